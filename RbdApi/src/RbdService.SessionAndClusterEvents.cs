/*
 * Exposes the service's completion events, each backed by its own delegate field, and routes every
 * add and remove accessor through two shared generic helpers. The helpers replace a field's
 * delegate with a new combined or reduced delegate in a compare-and-swap retry loop. As a result,
 * subscriptions made at the same time from several threads are not lost, and no lock is taken.
 * Each event touches only its own field, so one event's subscribers never affect another's. No
 * handler is invoked in this code.
 */
namespace RbdApi {
    
    public partial class RbdService {
        
        /// <summary>
        /// Adds value to the invocation list held in handlerField without a lock. The class
        /// constraint does not force T to be a delegate type, so a non-null, non-delegate T fails
        /// with InvalidCastException at the casts below.
        /// </summary>
        private static void AddEventHandler<T>(ref T handlerField, T value) where T : class {
            // Takes a snapshot of the field once. Each retry uses the value that CompareExchange
            // reports instead of reading the field again.
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Delegate.Combine builds a new delegate and leaves previous untouched. With a
                // null previous it returns value itself, and with a null value it returns
                // previous. The cast through object is needed because a class-constrained T cannot
                // be converted to Delegate directly.
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // Stores combined only if the field still holds previous, and returns whatever the
                // field held. Example: the field holds A and this thread builds A+B, but another
                // thread has meanwhile stored A+C. The swap fails and returns A+C, and the next
                // pass builds A+C+B. The loop compares references, so it ends only when this exact
                // snapshot was the one replaced.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Mirrors AddEventHandler but removes value. Delegate.Remove drops the last occurrence of
        /// value's invocation list. It returns previous unchanged when value is absent or null, and
        /// it returns null when nothing remains, so the field goes back to null after the last
        /// handler leaves.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T handlerField, T value) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                // Uses the same compare-and-swap step as the add path. A lost race retries against
                // the newer list, so a handler that another thread adds during the removal
                // survives it.
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, reduced, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Subscribing the same handler twice puts it in the list twice, and a single remove takes
        /// out only one copy.
        /// </summary>
        public event RbdSessionIsActiveCompletedEventHandler RbdSessionIsActiveCompleted {
            add { AddEventHandler(ref rbdSessionIsActiveCompletedHandler, value); }
            remove { RemoveEventHandler(ref rbdSessionIsActiveCompletedHandler, value); }
        }
        
        public event RbdUserLoginCompletedEventHandler RbdUserLoginCompleted {
            add { AddEventHandler(ref rbdUserLoginCompletedHandler, value); }
            remove { RemoveEventHandler(ref rbdUserLoginCompletedHandler, value); }
        }
        
        public event RbdUserLogoutCompletedEventHandler RbdUserLogoutCompleted {
            add { AddEventHandler(ref rbdUserLogoutCompletedHandler, value); }
            remove { RemoveEventHandler(ref rbdUserLogoutCompletedHandler, value); }
        }
        
        /// <summary>
        /// Each accessor passes its own backing field by ref, so the helpers swap that field in
        /// place rather than a local copy. Pairing an event with another event's field would send
        /// its subscriptions to that event.
        /// </summary>
        public event UpdateWorkingRuleSetCompletedEventHandler UpdateWorkingRuleSetCompleted {
            add { AddEventHandler(ref updateWorkingRuleSetCompletedHandler, value); }
            remove { RemoveEventHandler(ref updateWorkingRuleSetCompletedHandler, value); }
        }
        
        public event RevertToLiveCompletedEventHandler RevertToLiveCompleted {
            add { AddEventHandler(ref revertToLiveCompletedHandler, value); }
            remove { RemoveEventHandler(ref revertToLiveCompletedHandler, value); }
        }
        
        public event AddAuthorizationRoleCompletedEventHandler AddAuthorizationRoleCompleted {
            add { AddEventHandler(ref addAuthorizationRoleCompletedHandler, value); }
            remove { RemoveEventHandler(ref addAuthorizationRoleCompletedHandler, value); }
        }
        
        public event RemoveAuthorizationRoleCompletedEventHandler RemoveAuthorizationRoleCompleted {
            add { AddEventHandler(ref removeAuthorizationRoleCompletedHandler, value); }
            remove { RemoveEventHandler(ref removeAuthorizationRoleCompletedHandler, value); }
        }
        
        public event UpdateAuthorizationRoleCompletedEventHandler UpdateAuthorizationRoleCompleted {
            add { AddEventHandler(ref updateAuthorizationRoleCompletedHandler, value); }
            remove { RemoveEventHandler(ref updateAuthorizationRoleCompletedHandler, value); }
        }
        
        public event MergePermissionsCompletedEventHandler MergePermissionsCompleted {
            add { AddEventHandler(ref mergePermissionsCompletedHandler, value); }
            remove { RemoveEventHandler(ref mergePermissionsCompletedHandler, value); }
        }
        
        public event RetrieveRolePermissionsCompletedEventHandler RetrieveRolePermissionsCompleted {
            add { AddEventHandler(ref retrieveRolePermissionsCompletedHandler, value); }
            remove { RemoveEventHandler(ref retrieveRolePermissionsCompletedHandler, value); }
        }
        
        public event RetrieveEntityPermissionsCompletedEventHandler RetrieveEntityPermissionsCompleted {
            add { AddEventHandler(ref retrieveEntityPermissionsCompletedHandler, value); }
            remove { RemoveEventHandler(ref retrieveEntityPermissionsCompletedHandler, value); }
        }
        
        public event RetrieveAllPermissionsCompletedEventHandler RetrieveAllPermissionsCompleted {
            add { AddEventHandler(ref retrieveAllPermissionsCompletedHandler, value); }
            remove { RemoveEventHandler(ref retrieveAllPermissionsCompletedHandler, value); }
        }
        
        public event SetEntityPermissionsCompletedEventHandler SetEntityPermissionsCompleted {
            add { AddEventHandler(ref setEntityPermissionsCompletedHandler, value); }
            remove { RemoveEventHandler(ref setEntityPermissionsCompletedHandler, value); }
        }
        
        public event ResetEntityPermissionsCompletedEventHandler ResetEntityPermissionsCompleted {
            add { AddEventHandler(ref resetEntityPermissionsCompletedHandler, value); }
            remove { RemoveEventHandler(ref resetEntityPermissionsCompletedHandler, value); }
        }
        
        public event RemoveEntityPermissionCompletedEventHandler RemoveEntityPermissionCompleted {
            add { AddEventHandler(ref removeEntityPermissionCompletedHandler, value); }
            remove { RemoveEventHandler(ref removeEntityPermissionCompletedHandler, value); }
        }
        
        public event HasPrivilegeOnEntityCompletedEventHandler HasPrivilegeOnEntityCompleted {
            add { AddEventHandler(ref hasPrivilegeOnEntityCompletedHandler, value); }
            remove { RemoveEventHandler(ref hasPrivilegeOnEntityCompletedHandler, value); }
        }
        
        /// <summary>
        /// Unsubscribing a handler that was never added leaves the field as it was. Remove returns
        /// the same reference, and the swap writes it back unchanged.
        /// </summary>
        public event ReconfigureCluster_TaskCompletedEventHandler ReconfigureCluster_TaskCompleted {
            add { AddEventHandler(ref reconfigureCluster_TaskCompletedHandler, value); }
            remove { RemoveEventHandler(ref reconfigureCluster_TaskCompletedHandler, value); }
        }
        
        public event ApplyRecommendationCompletedEventHandler ApplyRecommendationCompleted {
            add { AddEventHandler(ref applyRecommendationCompletedHandler, value); }
            remove { RemoveEventHandler(ref applyRecommendationCompletedHandler, value); }
        }
        
        public event CancelRecommendationCompletedEventHandler CancelRecommendationCompleted {
            add { AddEventHandler(ref cancelRecommendationCompletedHandler, value); }
            remove { RemoveEventHandler(ref cancelRecommendationCompletedHandler, value); }
        }
        
        public event RecommendHostsForVmCompletedEventHandler RecommendHostsForVmCompleted {
            add { AddEventHandler(ref recommendHostsForVmCompletedHandler, value); }
            remove { RemoveEventHandler(ref recommendHostsForVmCompletedHandler, value); }
        }
        
        public event AddHost_TaskCompletedEventHandler AddHost_TaskCompleted {
            add { AddEventHandler(ref addHost_TaskCompletedHandler, value); }
            remove { RemoveEventHandler(ref addHost_TaskCompletedHandler, value); }
        }
        
        public event MoveInto_TaskCompletedEventHandler MoveInto_TaskCompleted {
            add { AddEventHandler(ref moveInto_TaskCompletedHandler, value); }
            remove { RemoveEventHandler(ref moveInto_TaskCompletedHandler, value); }
        }
        
        public event MoveHostInto_TaskCompletedEventHandler MoveHostInto_TaskCompleted {
            add { AddEventHandler(ref moveHostInto_TaskCompletedHandler, value); }
            remove { RemoveEventHandler(ref moveHostInto_TaskCompletedHandler, value); }
        }
        
        /// <summary>
        /// Uses field refreshRecommendationCompletedHandler.
        /// </summary>
        public event RefreshRecommendationCompletedEventHandler RefreshRecommendationCompleted {
            // The accessor may loop several times under contention and returns only once this
            // field reflects the change.
            add { AddEventHandler(ref refreshRecommendationCompletedHandler, value); }
            remove { RemoveEventHandler(ref refreshRecommendationCompletedHandler, value); }
        }
        
        public event RetrieveDasAdvancedRuntimeInfoCompletedEventHandler RetrieveDasAdvancedRuntimeInfoCompleted {
            add { AddEventHandler(ref retrieveDasAdvancedRuntimeInfoCompletedHandler, value); }
            remove { RemoveEventHandler(ref retrieveDasAdvancedRuntimeInfoCompletedHandler, value); }
        }
        
        public event ClusterEnterMaintenanceModeCompletedEventHandler ClusterEnterMaintenanceModeCompleted {
            add { AddEventHandler(ref clusterEnterMaintenanceModeCompletedHandler, value); }
            remove { RemoveEventHandler(ref clusterEnterMaintenanceModeCompletedHandler, value); }
        }
        
        /// <summary>
        /// A further event follows the same shape: a dedicated delegate field passed by ref to
        /// AddEventHandler in add and to RemoveEventHandler in remove.
        /// </summary>
        public event ReconfigureComputeResource_TaskCompletedEventHandler ReconfigureComputeResource_TaskCompleted {
            add { AddEventHandler(ref reconfigureComputeResource_TaskCompletedHandler, value); }
            remove { RemoveEventHandler(ref reconfigureComputeResource_TaskCompletedHandler, value); }
        }
    }
}
