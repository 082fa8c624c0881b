namespace RbdApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RbdService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscribers to this event run when the asynchronous form of the matching service call
        /// completes. The accessor below keeps its handler list in the backing field without a
        /// lock, using a compare-and-swap retry loop.
        /// </summary>
        public event comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompleted {
            add {
                // Read the field once. Delegates are immutable, so this snapshot cannot change
                // under us even if another thread subscribes at the same moment.
                comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler i = this.comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedHandler;
                comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler z;
                do {
                    // Remember which list the new one is built from. The loop only ends when the
                    // field still held exactly this list at the time of the swap.
                    z = i;
                    // Combine returns a new list and leaves z untouched. If the field was null,
                    // the result is just value. If value is null, the result is z, so the swap
                    // stores the same list again.
                    comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler y = (comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // CompareExchange writes y only when the field still equals z, and it always
                    // returns the value it found. If another thread changed the field in between,
                    // i holds that newer list, and the next pass rebuilds y from it, so neither
                    // change is lost.
                    i = System.Threading.Interlocked.CompareExchange<comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler>(ref this.comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            // Unsubscribing uses the same retry loop as add. A concurrent add and remove on this
            // event can therefore interleave without dropping either change.
            remove {
                comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler i = this.comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedHandler;
                comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler z;
                do {
                    z = i;
                    // Remove takes away the last matching occurrence of value from the list. If
                    // value was never added, the result is z itself and the field keeps its
                    // current list. Removing the only handler yields null, which leaves the event
                    // with no subscribers.
                    comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler y = (comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    // Here i is the list the field actually held. When it differs from z, the
                    // removal is retried against that newer list instead of overwriting it.
                    i = System.Threading.Interlocked.CompareExchange<comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler>(ref this.comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Handlers on this event follow the same lock-free add and remove pattern as the events
        /// above, backed by field comvmwarerbdApplyImageProfile_TaskCompletedHandler.
        /// </summary>
        public event comvmwarerbdApplyImageProfile_TaskCompletedEventHandler comvmwarerbdApplyImageProfile_TaskCompleted {
            add {
                comvmwarerbdApplyImageProfile_TaskCompletedEventHandler i = this.comvmwarerbdApplyImageProfile_TaskCompletedHandler;
                comvmwarerbdApplyImageProfile_TaskCompletedEventHandler z;
                do {
                    z = i;
                    // Adding the same handler twice puts it in the list twice, so it runs twice on
                    // completion until it has been removed twice.
                    comvmwarerbdApplyImageProfile_TaskCompletedEventHandler y = (comvmwarerbdApplyImageProfile_TaskCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // The loop compares with (object) casts so the check is reference identity.
                    // Delegate == compares invocation lists by value, and a value-equal but
                    // different list would make the swap look successful when it was not.
                    i = System.Threading.Interlocked.CompareExchange<comvmwarerbdApplyImageProfile_TaskCompletedEventHandler>(ref this.comvmwarerbdApplyImageProfile_TaskCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                comvmwarerbdApplyImageProfile_TaskCompletedEventHandler i = this.comvmwarerbdApplyImageProfile_TaskCompletedHandler;
                comvmwarerbdApplyImageProfile_TaskCompletedEventHandler z;
                do {
                    z = i;
                    // When the list held only this handler, the field becomes null after the swap.
                    comvmwarerbdApplyImageProfile_TaskCompletedEventHandler y = (comvmwarerbdApplyImageProfile_TaskCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<comvmwarerbdApplyImageProfile_TaskCompletedEventHandler>(ref this.comvmwarerbdApplyImageProfile_TaskCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event backed by comvmwarerbdRepairDeployCache_TaskCompletedHandler. Any number of threads may subscribe or unsubscribe
        /// concurrently. Each call retries until its own compare-and-swap succeeds.
        /// </summary>
        public event comvmwarerbdRepairDeployCache_TaskCompletedEventHandler comvmwarerbdRepairDeployCache_TaskCompleted {
            add {
                comvmwarerbdRepairDeployCache_TaskCompletedEventHandler i = this.comvmwarerbdRepairDeployCache_TaskCompletedHandler;
                comvmwarerbdRepairDeployCache_TaskCompletedEventHandler z;
                do {
                    z = i;
                    // z is the list this attempt builds on. It is only published if no other
                    // thread replaced the field after it was read.
                    comvmwarerbdRepairDeployCache_TaskCompletedEventHandler y = (comvmwarerbdRepairDeployCache_TaskCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // A failed exchange costs only a fresh Combine on the next pass. Nothing is
                    // written until the field matches z.
                    i = System.Threading.Interlocked.CompareExchange<comvmwarerbdRepairDeployCache_TaskCompletedEventHandler>(ref this.comvmwarerbdRepairDeployCache_TaskCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                comvmwarerbdRepairDeployCache_TaskCompletedEventHandler i = this.comvmwarerbdRepairDeployCache_TaskCompletedHandler;
                comvmwarerbdRepairDeployCache_TaskCompletedEventHandler z;
                do {
                    z = i;
                    // A handler that is not subscribed leaves the list as it is; nothing is
                    // thrown.
                    comvmwarerbdRepairDeployCache_TaskCompletedEventHandler y = (comvmwarerbdRepairDeployCache_TaskCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<comvmwarerbdRepairDeployCache_TaskCompletedEventHandler>(ref this.comvmwarerbdRepairDeployCache_TaskCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Raised when the asynchronous retrieval of a rule set spec finishes. The backing field retrieveRuleSetSpecCompletedHandler
        /// is null while nobody is subscribed.
        /// </summary>
        public event RetrieveRuleSetSpecCompletedEventHandler RetrieveRuleSetSpecCompleted {
            add {
                RetrieveRuleSetSpecCompletedEventHandler i = this.retrieveRuleSetSpecCompletedHandler;
                RetrieveRuleSetSpecCompletedEventHandler z;
                do {
                    z = i;
                    // Combining onto a null snapshot yields value alone, which covers the first
                    // subscriber.
                    RetrieveRuleSetSpecCompletedEventHandler y = (RetrieveRuleSetSpecCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // The loop repeats only while another thread keeps changing bh between the
                    // read and the exchange.
                    i = System.Threading.Interlocked.CompareExchange<RetrieveRuleSetSpecCompletedEventHandler>(ref this.retrieveRuleSetSpecCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                RetrieveRuleSetSpecCompletedEventHandler i = this.retrieveRuleSetSpecCompletedHandler;
                RetrieveRuleSetSpecCompletedEventHandler z;
                do {
                    z = i;
                    // Removing from a null snapshot yields null, so unsubscribing from an empty
                    // event is harmless.
                    RetrieveRuleSetSpecCompletedEventHandler y = (RetrieveRuleSetSpecCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<RetrieveRuleSetSpecCompletedEventHandler>(ref this.retrieveRuleSetSpecCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for the asynchronous mapping compliance check, stored in bi with the
        /// same lock-free accessors.
        /// </summary>
        public event MappingComplianceCheckCompletedEventHandler MappingComplianceCheckCompleted {
            add {
                MappingComplianceCheckCompletedEventHandler i = this.mappingComplianceCheckCompletedHandler;
                MappingComplianceCheckCompletedEventHandler z;
                do {
                    z = i;
                    MappingComplianceCheckCompletedEventHandler y = (MappingComplianceCheckCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // The write succeeds only if bi still references z; otherwise i carries the
                    // list another thread installed, and the loop runs again.
                    i = System.Threading.Interlocked.CompareExchange<MappingComplianceCheckCompletedEventHandler>(ref this.mappingComplianceCheckCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                MappingComplianceCheckCompletedEventHandler i = this.mappingComplianceCheckCompletedHandler;
                MappingComplianceCheckCompletedEventHandler z;
                do {
                    z = i;
                    // Only one occurrence is removed per call, the last one added, even if value
                    // was subscribed more than once.
                    MappingComplianceCheckCompletedEventHandler y = (MappingComplianceCheckCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<MappingComplianceCheckCompletedEventHandler>(ref this.mappingComplianceCheckCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous remediation of a mapping, backed by remediateMappingCompletedHandler.
        /// </summary>
        public event RemediateMappingCompletedEventHandler RemediateMappingCompleted {
            add {
                RemediateMappingCompletedEventHandler i = this.remediateMappingCompletedHandler;
                RemediateMappingCompletedEventHandler z;
                do {
                    z = i;
                    RemediateMappingCompletedEventHandler y = (RemediateMappingCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Replacing the field through CompareExchange, rather than a plain assignment,
                    // keeps a concurrent add or remove on bj from being lost.
                    i = System.Threading.Interlocked.CompareExchange<RemediateMappingCompletedEventHandler>(ref this.remediateMappingCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                RemediateMappingCompletedEventHandler i = this.remediateMappingCompletedHandler;
                RemediateMappingCompletedEventHandler z;
                do {
                    z = i;
                    // Remove builds a new list, so a raise that already copied the old list still
                    // calls this handler once.
                    RemediateMappingCompletedEventHandler y = (RemediateMappingCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<RemediateMappingCompletedEventHandler>(ref this.remediateMappingCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for the asynchronous matching-rules lookup, backed by matchingRulesForEntityCompletedHandler.
        /// </summary>
        public event MatchingRulesForEntityCompletedEventHandler MatchingRulesForEntityCompleted {
            add {
                MatchingRulesForEntityCompletedEventHandler i = this.matchingRulesForEntityCompletedHandler;
                MatchingRulesForEntityCompletedEventHandler z;
                do {
                    z = i;
                    MatchingRulesForEntityCompletedEventHandler y = (MatchingRulesForEntityCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Retried until bk still holds the list the new one was built from.
                    i = System.Threading.Interlocked.CompareExchange<MatchingRulesForEntityCompletedEventHandler>(ref this.matchingRulesForEntityCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                MatchingRulesForEntityCompletedEventHandler i = this.matchingRulesForEntityCompletedHandler;
                MatchingRulesForEntityCompletedEventHandler z;
                do {
                    z = i;
                    // The same identity check applies on removal. A delegate equal by value but
                    // held in a different object still forces a retry.
                    MatchingRulesForEntityCompletedEventHandler y = (MatchingRulesForEntityCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<MatchingRulesForEntityCompletedEventHandler>(ref this.matchingRulesForEntityCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for the bulk remediation task, backed by bulkRemediateMapping_TaskCompletedHandler.
        /// </summary>
        public event BulkRemediateMapping_TaskCompletedEventHandler BulkRemediateMapping_TaskCompleted {
            add {
                BulkRemediateMapping_TaskCompletedEventHandler i = this.bulkRemediateMapping_TaskCompletedHandler;
                BulkRemediateMapping_TaskCompletedEventHandler z;
                do {
                    z = i;
                    BulkRemediateMapping_TaskCompletedEventHandler y = (BulkRemediateMapping_TaskCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Lock-free publish of the combined list. Concurrent subscribers each win on
                    // some pass.
                    i = System.Threading.Interlocked.CompareExchange<BulkRemediateMapping_TaskCompletedEventHandler>(ref this.bulkRemediateMapping_TaskCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                BulkRemediateMapping_TaskCompletedEventHandler i = this.bulkRemediateMapping_TaskCompletedHandler;
                BulkRemediateMapping_TaskCompletedEventHandler z;
                do {
                    z = i;
                    // If bl no longer equals z, the removal is recomputed against the current
                    // list.
                    BulkRemediateMapping_TaskCompletedEventHandler y = (BulkRemediateMapping_TaskCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<BulkRemediateMapping_TaskCompletedEventHandler>(ref this.bulkRemediateMapping_TaskCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for the bulk compliance check task, backed by bulkMappingComplianceCheck_TaskCompletedHandler.
        /// </summary>
        public event BulkMappingComplianceCheck_TaskCompletedEventHandler BulkMappingComplianceCheck_TaskCompleted {
            add {
                BulkMappingComplianceCheck_TaskCompletedEventHandler i = this.bulkMappingComplianceCheck_TaskCompletedHandler;
                BulkMappingComplianceCheck_TaskCompletedEventHandler z;
                do {
                    z = i;
                    BulkMappingComplianceCheck_TaskCompletedEventHandler y = (BulkMappingComplianceCheck_TaskCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Same compare-and-swap publish as above, applied to bm.
                    i = System.Threading.Interlocked.CompareExchange<BulkMappingComplianceCheck_TaskCompletedEventHandler>(ref this.bulkMappingComplianceCheck_TaskCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                BulkMappingComplianceCheck_TaskCompletedEventHandler i = this.bulkMappingComplianceCheck_TaskCompletedHandler;
                BulkMappingComplianceCheck_TaskCompletedEventHandler z;
                do {
                    z = i;
                    // Unsubscribing the last handler leaves bm null.
                    BulkMappingComplianceCheck_TaskCompletedEventHandler y = (BulkMappingComplianceCheck_TaskCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<BulkMappingComplianceCheck_TaskCompletedEventHandler>(ref this.bulkMappingComplianceCheck_TaskCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous retrieval of a compliance check result, backed by getComplianceCheckResultCompletedHandler.
        /// </summary>
        public event GetComplianceCheckResultCompletedEventHandler GetComplianceCheckResultCompleted {
            add {
                GetComplianceCheckResultCompletedEventHandler i = this.getComplianceCheckResultCompletedHandler;
                GetComplianceCheckResultCompletedEventHandler z;
                do {
                    z = i;
                    GetComplianceCheckResultCompletedEventHandler y = (GetComplianceCheckResultCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // The exchange succeeds only against the snapshot z.
                    i = System.Threading.Interlocked.CompareExchange<GetComplianceCheckResultCompletedEventHandler>(ref this.getComplianceCheckResultCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                GetComplianceCheckResultCompletedEventHandler i = this.getComplianceCheckResultCompletedHandler;
                GetComplianceCheckResultCompletedEventHandler z;
                do {
                    z = i;
                    // A handler that is not present leaves bn unchanged.
                    GetComplianceCheckResultCompletedEventHandler y = (GetComplianceCheckResultCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<GetComplianceCheckResultCompletedEventHandler>(ref this.getComplianceCheckResultCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous retrieval of a script bundle configuration, backed by
        /// bo.
        /// </summary>
        public event RetrieveScriptBundleConfigCompletedEventHandler RetrieveScriptBundleConfigCompleted {
            add {
                RetrieveScriptBundleConfigCompletedEventHandler i = this.retrieveScriptBundleConfigCompletedHandler;
                RetrieveScriptBundleConfigCompletedEventHandler z;
                do {
                    z = i;
                    RetrieveScriptBundleConfigCompletedEventHandler y = (RetrieveScriptBundleConfigCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Retry until bo matches the snapshot the combined list was built from.
                    i = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleConfigCompletedEventHandler>(ref this.retrieveScriptBundleConfigCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                RetrieveScriptBundleConfigCompletedEventHandler i = this.retrieveScriptBundleConfigCompletedHandler;
                RetrieveScriptBundleConfigCompletedEventHandler z;
                do {
                    z = i;
                    // Removal follows the same snapshot-and-swap rule.
                    RetrieveScriptBundleConfigCompletedEventHandler y = (RetrieveScriptBundleConfigCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleConfigCompletedEventHandler>(ref this.retrieveScriptBundleConfigCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous retrieval of script bundle metadata, backed by retrieveScriptBundleMetadataCompletedHandler.
        /// </summary>
        public event RetrieveScriptBundleMetadataCompletedEventHandler RetrieveScriptBundleMetadataCompleted {
            add {
                RetrieveScriptBundleMetadataCompletedEventHandler i = this.retrieveScriptBundleMetadataCompletedHandler;
                RetrieveScriptBundleMetadataCompletedEventHandler z;
                do {
                    z = i;
                    RetrieveScriptBundleMetadataCompletedEventHandler y = (RetrieveScriptBundleMetadataCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Same lock-free publish, applied to bp.
                    i = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleMetadataCompletedEventHandler>(ref this.retrieveScriptBundleMetadataCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                RetrieveScriptBundleMetadataCompletedEventHandler i = this.retrieveScriptBundleMetadataCompletedHandler;
                RetrieveScriptBundleMetadataCompletedEventHandler z;
                do {
                    z = i;
                    // Removing the sole handler stores null in bp.
                    RetrieveScriptBundleMetadataCompletedEventHandler y = (RetrieveScriptBundleMetadataCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleMetadataCompletedEventHandler>(ref this.retrieveScriptBundleMetadataCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous retrieval of a script bundle entity list, backed by
        /// bq.
        /// </summary>
        public event RetrieveScriptBundleEntityListCompletedEventHandler RetrieveScriptBundleEntityListCompleted {
            add {
                RetrieveScriptBundleEntityListCompletedEventHandler i = this.retrieveScriptBundleEntityListCompletedHandler;
                RetrieveScriptBundleEntityListCompletedEventHandler z;
                do {
                    z = i;
                    RetrieveScriptBundleEntityListCompletedEventHandler y = (RetrieveScriptBundleEntityListCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // The swap succeeds only if bq is still z.
                    i = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleEntityListCompletedEventHandler>(ref this.retrieveScriptBundleEntityListCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                RetrieveScriptBundleEntityListCompletedEventHandler i = this.retrieveScriptBundleEntityListCompletedHandler;
                RetrieveScriptBundleEntityListCompletedEventHandler z;
                do {
                    z = i;
                    // A concurrent change to bq forces a recompute from the newer list.
                    RetrieveScriptBundleEntityListCompletedEventHandler y = (RetrieveScriptBundleEntityListCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleEntityListCompletedEventHandler>(ref this.retrieveScriptBundleEntityListCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for the asynchronous association of entities with a script bundle,
        /// backed by associateScriptBundleEntitiesCompletedHandler.
        /// </summary>
        public event AssociateScriptBundleEntitiesCompletedEventHandler AssociateScriptBundleEntitiesCompleted {
            add {
                AssociateScriptBundleEntitiesCompletedEventHandler i = this.associateScriptBundleEntitiesCompletedHandler;
                AssociateScriptBundleEntitiesCompletedEventHandler z;
                do {
                    z = i;
                    AssociateScriptBundleEntitiesCompletedEventHandler y = (AssociateScriptBundleEntitiesCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Same compare-and-swap publish, applied to br.
                    i = System.Threading.Interlocked.CompareExchange<AssociateScriptBundleEntitiesCompletedEventHandler>(ref this.associateScriptBundleEntitiesCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                AssociateScriptBundleEntitiesCompletedEventHandler i = this.associateScriptBundleEntitiesCompletedHandler;
                AssociateScriptBundleEntitiesCompletedEventHandler z;
                do {
                    z = i;
                    // Only the last matching occurrence of value is removed.
                    AssociateScriptBundleEntitiesCompletedEventHandler y = (AssociateScriptBundleEntitiesCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<AssociateScriptBundleEntitiesCompletedEventHandler>(ref this.associateScriptBundleEntitiesCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for the asynchronous dissociation of entities, backed by dissociateScriptBundleEntitiesCompletedHandler.
        /// </summary>
        public event DissociateScriptBundleEntitiesCompletedEventHandler DissociateScriptBundleEntitiesCompleted {
            add {
                DissociateScriptBundleEntitiesCompletedEventHandler i = this.dissociateScriptBundleEntitiesCompletedHandler;
                DissociateScriptBundleEntitiesCompletedEventHandler z;
                do {
                    z = i;
                    DissociateScriptBundleEntitiesCompletedEventHandler y = (DissociateScriptBundleEntitiesCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Same compare-and-swap publish, applied to bs.
                    i = System.Threading.Interlocked.CompareExchange<DissociateScriptBundleEntitiesCompletedEventHandler>(ref this.dissociateScriptBundleEntitiesCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                DissociateScriptBundleEntitiesCompletedEventHandler i = this.dissociateScriptBundleEntitiesCompletedHandler;
                DissociateScriptBundleEntitiesCompletedEventHandler z;
                do {
                    z = i;
                    // A handler that is not present leaves bs unchanged.
                    DissociateScriptBundleEntitiesCompletedEventHandler y = (DissociateScriptBundleEntitiesCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<DissociateScriptBundleEntitiesCompletedEventHandler>(ref this.dissociateScriptBundleEntitiesCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for the asynchronous script bundle metadata update, backed by updateScriptBundleMetadataCompletedHandler.
        /// </summary>
        public event UpdateScriptBundleMetadataCompletedEventHandler UpdateScriptBundleMetadataCompleted {
            add {
                UpdateScriptBundleMetadataCompletedEventHandler i = this.updateScriptBundleMetadataCompletedHandler;
                UpdateScriptBundleMetadataCompletedEventHandler z;
                do {
                    z = i;
                    UpdateScriptBundleMetadataCompletedEventHandler y = (UpdateScriptBundleMetadataCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Same compare-and-swap publish, applied to bt.
                    i = System.Threading.Interlocked.CompareExchange<UpdateScriptBundleMetadataCompletedEventHandler>(ref this.updateScriptBundleMetadataCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                UpdateScriptBundleMetadataCompletedEventHandler i = this.updateScriptBundleMetadataCompletedHandler;
                UpdateScriptBundleMetadataCompletedEventHandler z;
                do {
                    z = i;
                    // Removing the last handler leaves bt null.
                    UpdateScriptBundleMetadataCompletedEventHandler y = (UpdateScriptBundleMetadataCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<UpdateScriptBundleMetadataCompletedEventHandler>(ref this.updateScriptBundleMetadataCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for the asynchronous script bundle configuration update, backed by updateScriptBundleConfigCompletedHandler.
        /// </summary>
        public event UpdateScriptBundleConfigCompletedEventHandler UpdateScriptBundleConfigCompleted {
            add {
                UpdateScriptBundleConfigCompletedEventHandler i = this.updateScriptBundleConfigCompletedHandler;
                UpdateScriptBundleConfigCompletedEventHandler z;
                do {
                    z = i;
                    UpdateScriptBundleConfigCompletedEventHandler y = (UpdateScriptBundleConfigCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Same compare-and-swap publish, applied to bu.
                    i = System.Threading.Interlocked.CompareExchange<UpdateScriptBundleConfigCompletedEventHandler>(ref this.updateScriptBundleConfigCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                UpdateScriptBundleConfigCompletedEventHandler i = this.updateScriptBundleConfigCompletedHandler;
                UpdateScriptBundleConfigCompletedEventHandler z;
                do {
                    z = i;
                    // Removal uses the same retry against the current bu.
                    UpdateScriptBundleConfigCompletedEventHandler y = (UpdateScriptBundleConfigCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<UpdateScriptBundleConfigCompletedEventHandler>(ref this.updateScriptBundleConfigCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous script bundle creation, backed by createScriptBundleCompletedHandler.
        /// </summary>
        public event CreateScriptBundleCompletedEventHandler CreateScriptBundleCompleted {
            add {
                CreateScriptBundleCompletedEventHandler i = this.createScriptBundleCompletedHandler;
                CreateScriptBundleCompletedEventHandler z;
                do {
                    z = i;
                    CreateScriptBundleCompletedEventHandler y = (CreateScriptBundleCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Same compare-and-swap publish, applied to bv.
                    i = System.Threading.Interlocked.CompareExchange<CreateScriptBundleCompletedEventHandler>(ref this.createScriptBundleCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                CreateScriptBundleCompletedEventHandler i = this.createScriptBundleCompletedHandler;
                CreateScriptBundleCompletedEventHandler z;
                do {
                    z = i;
                    CreateScriptBundleCompletedEventHandler y = (CreateScriptBundleCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<CreateScriptBundleCompletedEventHandler>(ref this.createScriptBundleCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous retrieval of the script bundle list, backed by retrieveScriptBundleListCompletedHandler.
        /// </summary>
        public event RetrieveScriptBundleListCompletedEventHandler RetrieveScriptBundleListCompleted {
            add {
                RetrieveScriptBundleListCompletedEventHandler i = this.retrieveScriptBundleListCompletedHandler;
                RetrieveScriptBundleListCompletedEventHandler z;
                do {
                    z = i;
                    RetrieveScriptBundleListCompletedEventHandler y = (RetrieveScriptBundleListCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Same compare-and-swap publish, applied to bw.
                    i = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleListCompletedEventHandler>(ref this.retrieveScriptBundleListCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                RetrieveScriptBundleListCompletedEventHandler i = this.retrieveScriptBundleListCompletedHandler;
                RetrieveScriptBundleListCompletedEventHandler z;
                do {
                    z = i;
                    RetrieveScriptBundleListCompletedEventHandler y = (RetrieveScriptBundleListCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleListCompletedEventHandler>(ref this.retrieveScriptBundleListCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous script bundle removal, backed by removeScriptBundleCompletedHandler.
        /// </summary>
        public event RemoveScriptBundleCompletedEventHandler RemoveScriptBundleCompleted {
            add {
                RemoveScriptBundleCompletedEventHandler i = this.removeScriptBundleCompletedHandler;
                RemoveScriptBundleCompletedEventHandler z;
                do {
                    z = i;
                    RemoveScriptBundleCompletedEventHandler y = (RemoveScriptBundleCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Same compare-and-swap publish, applied to bx.
                    i = System.Threading.Interlocked.CompareExchange<RemoveScriptBundleCompletedEventHandler>(ref this.removeScriptBundleCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                RemoveScriptBundleCompletedEventHandler i = this.removeScriptBundleCompletedHandler;
                RemoveScriptBundleCompletedEventHandler z;
                do {
                    z = i;
                    RemoveScriptBundleCompletedEventHandler y = (RemoveScriptBundleCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<RemoveScriptBundleCompletedEventHandler>(ref this.removeScriptBundleCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for the asynchronous script bundle search, backed by findScriptBundleCompletedHandler.
        /// </summary>
        public event FindScriptBundleCompletedEventHandler FindScriptBundleCompleted {
            add {
                FindScriptBundleCompletedEventHandler i = this.findScriptBundleCompletedHandler;
                FindScriptBundleCompletedEventHandler z;
                do {
                    z = i;
                    FindScriptBundleCompletedEventHandler y = (FindScriptBundleCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Same compare-and-swap publish, applied to bz.
                    i = System.Threading.Interlocked.CompareExchange<FindScriptBundleCompletedEventHandler>(ref this.findScriptBundleCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                FindScriptBundleCompletedEventHandler i = this.findScriptBundleCompletedHandler;
                FindScriptBundleCompletedEventHandler z;
                do {
                    z = i;
                    FindScriptBundleCompletedEventHandler y = (FindScriptBundleCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<FindScriptBundleCompletedEventHandler>(ref this.findScriptBundleCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for finding associated script bundles, backed by findAssociatedScriptBundleCompletedHandler.
        /// </summary>
        public event FindAssociatedScriptBundleCompletedEventHandler FindAssociatedScriptBundleCompleted {
            add {
                FindAssociatedScriptBundleCompletedEventHandler i = this.findAssociatedScriptBundleCompletedHandler;
                FindAssociatedScriptBundleCompletedEventHandler z;
                do {
                    z = i;
                    FindAssociatedScriptBundleCompletedEventHandler y = (FindAssociatedScriptBundleCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Same compare-and-swap publish, applied to ca.
                    i = System.Threading.Interlocked.CompareExchange<FindAssociatedScriptBundleCompletedEventHandler>(ref this.findAssociatedScriptBundleCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                FindAssociatedScriptBundleCompletedEventHandler i = this.findAssociatedScriptBundleCompletedHandler;
                FindAssociatedScriptBundleCompletedEventHandler z;
                do {
                    z = i;
                    FindAssociatedScriptBundleCompletedEventHandler y = (FindAssociatedScriptBundleCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<FindAssociatedScriptBundleCompletedEventHandler>(ref this.findAssociatedScriptBundleCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous script bundle validation, backed by validateScriptBundleCompletedHandler.
        /// </summary>
        public event ValidateScriptBundleCompletedEventHandler ValidateScriptBundleCompleted {
            add {
                ValidateScriptBundleCompletedEventHandler i = this.validateScriptBundleCompletedHandler;
                ValidateScriptBundleCompletedEventHandler z;
                do {
                    z = i;
                    ValidateScriptBundleCompletedEventHandler y = (ValidateScriptBundleCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Same compare-and-swap publish, applied to cb.
                    i = System.Threading.Interlocked.CompareExchange<ValidateScriptBundleCompletedEventHandler>(ref this.validateScriptBundleCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                ValidateScriptBundleCompletedEventHandler i = this.validateScriptBundleCompletedHandler;
                ValidateScriptBundleCompletedEventHandler z;
                do {
                    z = i;
                    ValidateScriptBundleCompletedEventHandler y = (ValidateScriptBundleCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<ValidateScriptBundleCompletedEventHandler>(ref this.validateScriptBundleCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous content retrieval, backed by retrieveContentCompletedHandler.
        /// </summary>
        public event RetrieveContentCompletedEventHandler RetrieveContentCompleted {
            add {
                RetrieveContentCompletedEventHandler i = this.retrieveContentCompletedHandler;
                RetrieveContentCompletedEventHandler z;
                do {
                    z = i;
                    RetrieveContentCompletedEventHandler y = (RetrieveContentCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Same compare-and-swap publish, applied to cc.
                    i = System.Threading.Interlocked.CompareExchange<RetrieveContentCompletedEventHandler>(ref this.retrieveContentCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                RetrieveContentCompletedEventHandler i = this.retrieveContentCompletedHandler;
                RetrieveContentCompletedEventHandler z;
                do {
                    z = i;
                    RetrieveContentCompletedEventHandler y = (RetrieveContentCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    i = System.Threading.Interlocked.CompareExchange<RetrieveContentCompletedEventHandler>(ref this.retrieveContentCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous extension info retrieval, backed by retrieveExtensionInfoCompletedHandler.
        /// </summary>
        public event RetrieveExtensionInfoCompletedEventHandler RetrieveExtensionInfoCompleted {
            add {
                RetrieveExtensionInfoCompletedEventHandler i = this.retrieveExtensionInfoCompletedHandler;
                RetrieveExtensionInfoCompletedEventHandler z;
                do {
                    z = i;
                    RetrieveExtensionInfoCompletedEventHandler y = (RetrieveExtensionInfoCompletedEventHandler)(object)System.Delegate.Combine((System.Delegate)z, (System.Delegate)value);
                    // Same compare-and-swap publish, applied to cd.
                    i = System.Threading.Interlocked.CompareExchange<RetrieveExtensionInfoCompletedEventHandler>(ref this.retrieveExtensionInfoCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
            remove {
                RetrieveExtensionInfoCompletedEventHandler i = this.retrieveExtensionInfoCompletedHandler;
                RetrieveExtensionInfoCompletedEventHandler z;
                do {
                    z = i;
                    RetrieveExtensionInfoCompletedEventHandler y = (RetrieveExtensionInfoCompletedEventHandler)(object)System.Delegate.Remove((System.Delegate)z, (System.Delegate)value);
                    // Removing the only handler leaves cd null.
                    i = System.Threading.Interlocked.CompareExchange<RetrieveExtensionInfoCompletedEventHandler>(ref this.retrieveExtensionInfoCompletedHandler, y, z);
                }
                while ((object)i != (object)z);
            }
        }
    }
}
