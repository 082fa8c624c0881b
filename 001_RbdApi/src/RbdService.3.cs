namespace RbdApi {
    
    public partial class RbdService {
        
        /// <summary>
        /// Lock-free add: keeps retrying until the field still holds the delegate it started from,
        /// so two threads subscribing at once cannot overwrite each other's handler.
        /// </summary>
        private static void AddEventHandler<T>(ref T handlerField, T value) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Delegates are immutable, so Combine builds a new invocation list and the one
                // already in the field is left untouched for any caller mid-invoke. A null
                // previous yields just value.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // Publishes the new list only if the field still equals previous. The return value
                // is whatever the field held, which becomes the base for the next attempt when
                // another thread got in first.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Lock-free removal with the same retry rule as AddEventHandler. Removing a handler that
        /// was never added leaves the list unchanged and still succeeds.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T handlerField, T value) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Remove drops only the last matching occurrence, so a handler subscribed twice
                // must be unsubscribed twice. Removing the only handler yields null, leaving the
                // field empty.
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, reduced, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Each completion event below stores its subscribers in its own field, so subscribing to
        /// one notification never affects another.
        /// </summary>
        public event RbdSessionIsActiveCompletedEventHandler RbdSessionIsActiveCompleted {
            add { AddEventHandler(ref ce, value); }
            remove { RemoveEventHandler(ref ce, value); }
        }
        
        public event RbdUserLoginCompletedEventHandler RbdUserLoginCompleted {
            add { AddEventHandler(ref cf, value); }
            remove { RemoveEventHandler(ref cf, value); }
        }
        
        public event RbdUserLogoutCompletedEventHandler RbdUserLogoutCompleted {
            add { AddEventHandler(ref cg, value); }
            remove { RemoveEventHandler(ref cg, value); }
        }
        
        /// <summary>
        /// Fires when a background rule-set update has finished.
        /// </summary>
        public event UpdateWorkingRuleSetCompletedEventHandler UpdateWorkingRuleSetCompleted {
            add { AddEventHandler(ref ch, value); }
            remove { RemoveEventHandler(ref ch, value); }
        }
        
        public event RevertToLiveCompletedEventHandler RevertToLiveCompleted {
            add { AddEventHandler(ref ci, value); }
            remove { RemoveEventHandler(ref ci, value); }
        }
        
        /// <summary>
        /// The role and permission events from here on each report the end of one background role
        /// or permission call.
        /// </summary>
        public event AddAuthorizationRoleCompletedEventHandler AddAuthorizationRoleCompleted {
            add { AddEventHandler(ref cj, value); }
            remove { RemoveEventHandler(ref cj, value); }
        }
        
        public event RemoveAuthorizationRoleCompletedEventHandler RemoveAuthorizationRoleCompleted {
            add { AddEventHandler(ref ck, value); }
            remove { RemoveEventHandler(ref ck, value); }
        }
        
        public event UpdateAuthorizationRoleCompletedEventHandler UpdateAuthorizationRoleCompleted {
            add { AddEventHandler(ref cl, value); }
            remove { RemoveEventHandler(ref cl, value); }
        }
        
        public event MergePermissionsCompletedEventHandler MergePermissionsCompleted {
            add { AddEventHandler(ref cm, value); }
            remove { RemoveEventHandler(ref cm, value); }
        }
        
        public event RetrieveRolePermissionsCompletedEventHandler RetrieveRolePermissionsCompleted {
            add { AddEventHandler(ref cn, value); }
            remove { RemoveEventHandler(ref cn, value); }
        }
        
        public event RetrieveEntityPermissionsCompletedEventHandler RetrieveEntityPermissionsCompleted {
            add { AddEventHandler(ref co, value); }
            remove { RemoveEventHandler(ref co, value); }
        }
        
        public event RetrieveAllPermissionsCompletedEventHandler RetrieveAllPermissionsCompleted {
            add { AddEventHandler(ref cp, value); }
            remove { RemoveEventHandler(ref cp, value); }
        }
        
        public event SetEntityPermissionsCompletedEventHandler SetEntityPermissionsCompleted {
            add { AddEventHandler(ref cq, value); }
            remove { RemoveEventHandler(ref cq, value); }
        }
        
        public event ResetEntityPermissionsCompletedEventHandler ResetEntityPermissionsCompleted {
            add { AddEventHandler(ref cr, value); }
            remove { RemoveEventHandler(ref cr, value); }
        }
        
        public event RemoveEntityPermissionCompletedEventHandler RemoveEntityPermissionCompleted {
            add { AddEventHandler(ref ct, value); }
            remove { RemoveEventHandler(ref ct, value); }
        }
        
        public event HasPrivilegeOnEntityCompletedEventHandler HasPrivilegeOnEntityCompleted {
            add { AddEventHandler(ref cu, value); }
            remove { RemoveEventHandler(ref cu, value); }
        }
        
        /// <summary>
        /// Cluster and host operation events start here. Each is raised once its background call
        /// has finished.
        /// </summary>
        public event ReconfigureCluster_TaskCompletedEventHandler ReconfigureCluster_TaskCompleted {
            add { AddEventHandler(ref cv, value); }
            remove { RemoveEventHandler(ref cv, value); }
        }
        
        public event ApplyRecommendationCompletedEventHandler ApplyRecommendationCompleted {
            add { AddEventHandler(ref cw, value); }
            remove { RemoveEventHandler(ref cw, value); }
        }
        
        public event CancelRecommendationCompletedEventHandler CancelRecommendationCompleted {
            add { AddEventHandler(ref cx, value); }
            remove { RemoveEventHandler(ref cx, value); }
        }
        
        public event RecommendHostsForVmCompletedEventHandler RecommendHostsForVmCompleted {
            add { AddEventHandler(ref cy, value); }
            remove { RemoveEventHandler(ref cy, value); }
        }
        
        public event AddHost_TaskCompletedEventHandler AddHost_TaskCompleted {
            add { AddEventHandler(ref cz, value); }
            remove { RemoveEventHandler(ref cz, value); }
        }
        
        public event MoveInto_TaskCompletedEventHandler MoveInto_TaskCompleted {
            add { AddEventHandler(ref da, value); }
            remove { RemoveEventHandler(ref da, value); }
        }
        
        public event MoveHostInto_TaskCompletedEventHandler MoveHostInto_TaskCompleted {
            add { AddEventHandler(ref db, value); }
            remove { RemoveEventHandler(ref db, value); }
        }
        
        /// <summary>
        /// Uses field dd; cc and dc are not among the fields used in this part.
        /// </summary>
        public event RefreshRecommendationCompletedEventHandler RefreshRecommendationCompleted {
            add { AddEventHandler(ref dd, value); }
            remove { RemoveEventHandler(ref dd, value); }
        }
        
        public event RetrieveDasAdvancedRuntimeInfoCompletedEventHandler RetrieveDasAdvancedRuntimeInfoCompleted {
            add { AddEventHandler(ref de, value); }
            remove { RemoveEventHandler(ref de, value); }
        }
        
        public event ClusterEnterMaintenanceModeCompletedEventHandler ClusterEnterMaintenanceModeCompleted {
            add { AddEventHandler(ref df, value); }
            remove { RemoveEventHandler(ref df, value); }
        }
        
        public event ReconfigureComputeResource_TaskCompletedEventHandler ReconfigureComputeResource_TaskCompleted {
            add { AddEventHandler(ref dg, value); }
            remove { RemoveEventHandler(ref dg, value); }
        }
    }
}
