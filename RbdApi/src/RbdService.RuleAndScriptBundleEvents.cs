/*
 * Declares a set of public events on the partial RbdService class, which derives from
 * SoapHttpClientProtocol, and gives each one hand-written add and remove accessors over its own
 * backing delegate field. Every accessor runs the same loop: read the field, build a new
 * invocation list with Delegate.Combine or Delegate.Remove, then publish it with
 * Interlocked.CompareExchange, repeating until no other thread changed the field in between.
 * Subscribing and unsubscribing take no lock, so any number of threads may call them at once and
 * none of them blocks. Each pair of accessors touches only its own field, so the events share no
 * state with each other. Nothing here raises an event; these accessors only maintain the handler
 * lists.
 */
namespace RbdApi {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class RbdService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Invocation order follows subscription order, because Combine appends value after the
        /// existing entries. Subscribing A and then B means a raise calls A first and then B.
        /// Nothing in these accessors checks for duplicates.
        /// </summary>
        public event comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompleted {
            // With no competing thread the first exchange succeeds, the loop test is false, and
            // the accessor returns after one Combine and one exchange.
            add {
                // This first read needs no lock or memory barrier. If it is stale, the exchange
                // below fails against it and hands back the field's real value for the next pass.
                comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler current = this.comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedHandler;
                // Holds the snapshot each attempt builds on. The loop's exit test compares it with
                // the value the exchange actually found in the field.
                comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler previous;
                // A do-while loop attempts the exchange at least once, even when no other thread
                // ever touches the field.
                do {
                    // Rebinding previous at the top of every pass makes a retry start from the
                    // list the last exchange reported, not from the first read.
                    previous = current;
                    // Combine returns a new list and leaves previous untouched. If the field was null,
                    // the result is just value. If value is null, the result is previous, so the swap
                    // stores the same list again.
                    comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler combined = (comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange writes combined only when the field still equals previous, and it always
                    // returns the value it found. If another thread changed the field in between,
                    // current holds that newer list, and the next pass rebuilds combined from it, so neither
                    // change is lost.
                    current = System.Threading.Interlocked.CompareExchange<comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler>(ref this.comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing mirrors the add path. The field is only ever replaced as a whole, so a
            // thread that already copied the old list and is invoking it keeps that list, and this
            // removal does not affect it.
            remove {
                // A null field is valid here. Remove with a null source returns null, so
                // unsubscribing from an event with no handlers stores null again and the loop
                // ends.
                comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler current = this.comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedHandler;
                // After each exchange this is compared by reference with current to decide whether
                // the removal took effect.
                comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler previous;
                // The body repeats until one exchange succeeds. Each failed pass throws away its
                // reduced list, which no other thread has seen.
                do {
                    // A fresh snapshot on each pass keeps handlers that other threads added in the
                    // meantime, because the next Remove is applied to their newer list.
                    previous = current;
                    // Remove takes away the last matching occurrence of value from the list. If
                    // value was never added, the result is previous itself and the field keeps its
                    // current list. Removing the only handler yields null, which leaves the event
                    // with no subscribers.
                    comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler reduced = (comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Here current is the list the field actually held. When it differs from previous, the
                    // removal is retried against that newer list instead of overwriting it.
                    current = System.Threading.Interlocked.CompareExchange<comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedEventHandler>(ref this.comvmwarerbdCreateLcmClusterRuleWithTransform_TaskCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Handlers on this event follow the same lock-free add and remove pattern as the events
        /// above, backed by field comvmwarerbdApplyImageProfile_TaskCompletedHandler.
        /// </summary>
        public event comvmwarerbdApplyImageProfile_TaskCompletedEventHandler comvmwarerbdApplyImageProfile_TaskCompleted {
            // Each call adds one entry even if the same handler is already subscribed. Adding A
            // twice gives the list A, A, and A then runs twice per raise.
            add {
                // Read without locking. Correctness rests on the exchange below, not on this read
                // being current.
                comvmwarerbdApplyImageProfile_TaskCompletedEventHandler current = this.comvmwarerbdApplyImageProfile_TaskCompletedHandler;
                comvmwarerbdApplyImageProfile_TaskCompletedEventHandler previous;
                // Each pass builds a complete new list before trying to publish it, so no thread
                // can observe a half-built invocation list in the field.
                do {
                    // previous fixes the list this pass starts from. The field must still equal it
                    // for the write to happen.
                    previous = current;
                    // Combine with a null previous returns value itself, so the first subscriber
                    // becomes the whole list. The cast cannot fail, because both operands have
                    // this handler type.
                    comvmwarerbdApplyImageProfile_TaskCompletedEventHandler combined = (comvmwarerbdApplyImageProfile_TaskCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The loop test casts both sides to object, so it compares references, as
                    // CompareExchange does. Delegate equality compares contents, so a different
                    // but equal list installed by another thread would end the loop even though
                    // this swap failed.
                    current = System.Threading.Interlocked.CompareExchange<comvmwarerbdApplyImageProfile_TaskCompletedEventHandler>(ref this.comvmwarerbdApplyImageProfile_TaskCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Remove pairs with the duplicate behaviour of add. With the list A, B, A, removing A
            // drops the last A and leaves A, B.
            remove {
                // Starting point for the first removal attempt. Later attempts use whatever the
                // exchange returns.
                comvmwarerbdApplyImageProfile_TaskCompletedEventHandler current = this.comvmwarerbdApplyImageProfile_TaskCompletedHandler;
                comvmwarerbdApplyImageProfile_TaskCompletedEventHandler previous;
                // The loop has no retry limit. It ends as soon as one exchange meets no concurrent
                // change.
                do {
                    // Snapshot for this pass. If the exchange finds another value in the field,
                    // this pass's reduced list is dropped.
                    previous = current;
                    // Removing a null value returns previous unchanged, so the exchange writes
                    // back the same reference and the loop ends after one pass.
                    comvmwarerbdApplyImageProfile_TaskCompletedEventHandler reduced = (comvmwarerbdApplyImageProfile_TaskCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Returns the field's old value whether or not it wrote reduced. That return
                    // value is what lets the loop test tell success from a lost race.
                    current = System.Threading.Interlocked.CompareExchange<comvmwarerbdApplyImageProfile_TaskCompletedEventHandler>(ref this.comvmwarerbdApplyImageProfile_TaskCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event backed by comvmwarerbdRepairDeployCache_TaskCompletedHandler. Any number of threads may subscribe or unsubscribe
        /// concurrently. Each call retries until its own compare-and-swap succeeds.
        /// </summary>
        public event comvmwarerbdRepairDeployCache_TaskCompletedEventHandler comvmwarerbdRepairDeployCache_TaskCompleted {
            // Because neither accessor takes a lock, a handler can subscribe or unsubscribe from
            // inside another callback without blocking on this event.
            add {
                // The loop writes only this one field. The other events' fields are never read or
                // changed by it.
                comvmwarerbdRepairDeployCache_TaskCompletedEventHandler current = this.comvmwarerbdRepairDeployCache_TaskCompletedHandler;
                comvmwarerbdRepairDeployCache_TaskCompletedEventHandler previous;
                // Retries cost little. A failed pass only allocates one combined list, which is
                // then discarded.
                do {
                    previous = current;
                    // previous is the list this attempt builds on. It is only published if no other
                    // thread replaced the field after it was read.
                    comvmwarerbdRepairDeployCache_TaskCompletedEventHandler combined = (comvmwarerbdRepairDeployCache_TaskCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // A failed exchange costs only a fresh Combine on the next pass. Nothing is
                    // written until the field matches previous.
                    current = System.Threading.Interlocked.CompareExchange<comvmwarerbdRepairDeployCache_TaskCompletedEventHandler>(ref this.comvmwarerbdRepairDeployCache_TaskCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // A handler that was added several times loses one copy per call. The other copies
            // stay subscribed until they are removed in turn.
            remove {
                // The same unlocked starting read as in the add accessor.
                comvmwarerbdRepairDeployCache_TaskCompletedEventHandler current = this.comvmwarerbdRepairDeployCache_TaskCompletedHandler;
                comvmwarerbdRepairDeployCache_TaskCompletedEventHandler previous;
                do {
                    // Reassigned from the last exchange result on every retry.
                    previous = current;
                    // Remove matches delegates by target and method. A new delegate wrapping the
                    // same instance method on the same object removes the earlier subscription.
                    comvmwarerbdRepairDeployCache_TaskCompletedEventHandler reduced = (comvmwarerbdRepairDeployCache_TaskCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // A successful swap publishes reduced. A failed one leaves the field as
                    // another thread set it and triggers another pass.
                    current = System.Threading.Interlocked.CompareExchange<comvmwarerbdRepairDeployCache_TaskCompletedEventHandler>(ref this.comvmwarerbdRepairDeployCache_TaskCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Raised when the asynchronous retrieval of a rule set spec finishes. The backing field retrieveRuleSetSpecCompletedHandler
        /// is null while nobody is subscribed.
        /// </summary>
        public event RetrieveRuleSetSpecCompletedEventHandler RetrieveRuleSetSpecCompleted {
            // Subscribing only stores the handler. Nothing in this accessor starts the retrieval
            // or raises the event.
            add {
                // Combine treats a null list as empty, so the first subscription needs no special
                // case.
                RetrieveRuleSetSpecCompletedEventHandler current = this.retrieveRuleSetSpecCompletedHandler;
                RetrieveRuleSetSpecCompletedEventHandler previous;
                do {
                    // The snapshot this pass combines against.
                    previous = current;
                    // If value is null, combined is previous, so the exchange writes back the same
                    // reference and the loop ends at once.
                    RetrieveRuleSetSpecCompletedEventHandler combined = (RetrieveRuleSetSpecCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The loop repeats only while another thread keeps changing retrieveRuleSetSpecCompletedHandler between the
                    // read and the exchange.
                    current = System.Threading.Interlocked.CompareExchange<RetrieveRuleSetSpecCompletedEventHandler>(ref this.retrieveRuleSetSpecCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Mirrors add: the same snapshot, compute and compare-and-swap loop, with Remove in
            // place of Combine.
            remove {
                // Unlocked read of the list to remove from.
                RetrieveRuleSetSpecCompletedEventHandler current = this.retrieveRuleSetSpecCompletedHandler;
                RetrieveRuleSetSpecCompletedEventHandler previous;
                do {
                    // Refreshed on every pass, so a removal never undoes a subscription that
                    // another thread made in the meantime.
                    previous = current;
                    // Removing the only handler returns null, which puts the field back in its
                    // unsubscribed state.
                    RetrieveRuleSetSpecCompletedEventHandler reduced = (RetrieveRuleSetSpecCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Add and remove on this event both go through this field, so the exchange
                    // puts concurrent calls in order without a lock.
                    current = System.Threading.Interlocked.CompareExchange<RetrieveRuleSetSpecCompletedEventHandler>(ref this.retrieveRuleSetSpecCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for the asynchronous mapping compliance check, stored in mappingComplianceCheckCompletedHandler with the
        /// same lock-free accessors.
        /// </summary>
        public event MappingComplianceCheckCompletedEventHandler MappingComplianceCheckCompleted {
            // Two threads adding at once both succeed. One exchange wins, and the other finds the
            // winner's list in current and combines onto it on its next pass.
            add {
                // Starting snapshot for this subscription.
                MappingComplianceCheckCompletedEventHandler current = this.mappingComplianceCheckCompletedHandler;
                MappingComplianceCheckCompletedEventHandler previous;
                do {
                    previous = current;
                    // Example: A is subscribed, one thread adds B and another adds C. The final
                    // list is A, B, C or A, C, B, depending on which exchange wins first.
                    MappingComplianceCheckCompletedEventHandler combined = (MappingComplianceCheckCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The write succeeds only if mappingComplianceCheckCompletedHandler still references previous; otherwise current carries the
                    // list another thread installed, and the loop runs again.
                    current = System.Threading.Interlocked.CompareExchange<MappingComplianceCheckCompletedEventHandler>(ref this.mappingComplianceCheckCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // A handler being added and removed at the same moment ends up by order. If the add
            // wins first, the removal then finds it and takes it out. If the removal runs first,
            // it finds nothing, and the add then subscribes it.
            remove {
                // Read of the current list for the removal.
                MappingComplianceCheckCompletedEventHandler current = this.mappingComplianceCheckCompletedHandler;
                MappingComplianceCheckCompletedEventHandler previous;
                do {
                    // Snapshot for this removal attempt.
                    previous = current;
                    // The field takes reduced only if no other thread changed it after previous
                    // was taken.
                    MappingComplianceCheckCompletedEventHandler reduced = (MappingComplianceCheckCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<MappingComplianceCheckCompletedEventHandler>(ref this.mappingComplianceCheckCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous remediation of a mapping, backed by remediateMappingCompletedHandler.
        /// </summary>
        public event RemediateMappingCompletedEventHandler RemediateMappingCompleted {
            // The loop's exit test relies on reference identity, so two lists that hold the same
            // handlers never confuse it.
            add {
                // An unlocked read. A stale value costs one extra pass.
                RemediateMappingCompletedEventHandler current = this.remediateMappingCompletedHandler;
                RemediateMappingCompletedEventHandler previous;
                do {
                    // Reset to the list the last exchange saw.
                    previous = current;
                    // Combine never modifies previous. A thread holding that list keeps seeing the
                    // old handlers.
                    RemediateMappingCompletedEventHandler combined = (RemediateMappingCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Replacing the field through CompareExchange, rather than a plain assignment,
                    // keeps a concurrent add or remove on remediateMappingCompletedHandler from being lost.
                    current = System.Threading.Interlocked.CompareExchange<RemediateMappingCompletedEventHandler>(ref this.remediateMappingCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Each call removes at most one subscription of value.
            remove {
                // Snapshot of the handler list before removal.
                RemediateMappingCompletedEventHandler current = this.remediateMappingCompletedHandler;
                RemediateMappingCompletedEventHandler previous;
                do {
                    previous = current;
                    // Remove looks for value's invocation list as a contiguous run at the end of
                    // previous. A combined delegate passed as value is removed only where its
                    // entries appear together and in the same order.
                    RemediateMappingCompletedEventHandler reduced = (RemediateMappingCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Writes reduced only if the field still holds previous.
                    current = System.Threading.Interlocked.CompareExchange<RemediateMappingCompletedEventHandler>(ref this.remediateMappingCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for the asynchronous matching-rules lookup, backed by matchingRulesForEntityCompletedHandler.
        /// </summary>
        public event MatchingRulesForEntityCompletedEventHandler MatchingRulesForEntityCompleted {
            // Each event in this class owns one field and one pair of accessors shaped like this
            // one.
            add {
                // Snapshot read for the subscription.
                MatchingRulesForEntityCompletedEventHandler current = this.matchingRulesForEntityCompletedHandler;
                MatchingRulesForEntityCompletedEventHandler previous;
                do {
                    // Updated from the exchange result when a retry is needed.
                    previous = current;
                    // Combining onto a multicast list copies its entries into a new list with
                    // value added at the end. The old list is left as it was.
                    MatchingRulesForEntityCompletedEventHandler combined = (MatchingRulesForEntityCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Retried until matchingRulesForEntityCompletedHandler still holds the list the new one was built from.
                    current = System.Threading.Interlocked.CompareExchange<MatchingRulesForEntityCompletedEventHandler>(ref this.matchingRulesForEntityCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing runs the same loop with Remove.
            remove {
                // Unlocked starting read.
                MatchingRulesForEntityCompletedEventHandler current = this.matchingRulesForEntityCompletedHandler;
                MatchingRulesForEntityCompletedEventHandler previous;
                do {
                    previous = current;
                    // Example: with A and B subscribed, removing B leaves only A to run on the
                    // next raise.
                    MatchingRulesForEntityCompletedEventHandler reduced = (MatchingRulesForEntityCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Publishes reduced if the field has not changed since previous was read.
                    current = System.Threading.Interlocked.CompareExchange<MatchingRulesForEntityCompletedEventHandler>(ref this.matchingRulesForEntityCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for the bulk remediation task, backed by bulkRemediateMapping_TaskCompletedHandler.
        /// </summary>
        public event BulkRemediateMapping_TaskCompletedEventHandler BulkRemediateMapping_TaskCompleted {
            // The loop keeps every concurrent subscription to this event.
            add {
                // Snapshot read for the subscription.
                BulkRemediateMapping_TaskCompletedEventHandler current = this.bulkRemediateMapping_TaskCompletedHandler;
                BulkRemediateMapping_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    // When value is non-null, Combine returns a new delegate that cannot be the
                    // same reference as previous, so a successful swap always changes the field.
                    BulkRemediateMapping_TaskCompletedEventHandler combined = (BulkRemediateMapping_TaskCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Succeeds when the field still references previous, and returns the field's
                    // value either way.
                    current = System.Threading.Interlocked.CompareExchange<BulkRemediateMapping_TaskCompletedEventHandler>(ref this.bulkRemediateMapping_TaskCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing follows the same retry as adding.
            remove {
                // Unlocked read of the list to remove from.
                BulkRemediateMapping_TaskCompletedEventHandler current = this.bulkRemediateMapping_TaskCompletedHandler;
                BulkRemediateMapping_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    // If bulkRemediateMapping_TaskCompletedHandler no longer equals previous, the removal is recomputed against the current
                    // list.
                    BulkRemediateMapping_TaskCompletedEventHandler reduced = (BulkRemediateMapping_TaskCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Once this exchange returns previous, reduced is published and the loop
                    // exits.
                    current = System.Threading.Interlocked.CompareExchange<BulkRemediateMapping_TaskCompletedEventHandler>(ref this.bulkRemediateMapping_TaskCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for the bulk compliance check task, backed by bulkMappingComplianceCheck_TaskCompletedHandler.
        /// </summary>
        public event BulkMappingComplianceCheck_TaskCompletedEventHandler BulkMappingComplianceCheck_TaskCompleted {
            // Same lock-free accessors as the other events.
            add {
                // Snapshot read for the subscription.
                BulkMappingComplianceCheck_TaskCompletedEventHandler current = this.bulkMappingComplianceCheck_TaskCompletedHandler;
                BulkMappingComplianceCheck_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    // combined holds previous's entries followed by value.
                    BulkMappingComplianceCheck_TaskCompletedEventHandler combined = (BulkMappingComplianceCheck_TaskCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-swap publish as above, applied to bulkMappingComplianceCheck_TaskCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<BulkMappingComplianceCheck_TaskCompletedEventHandler>(ref this.bulkMappingComplianceCheck_TaskCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removes one occurrence of value from this event's list.
            remove {
                BulkMappingComplianceCheck_TaskCompletedEventHandler current = this.bulkMappingComplianceCheck_TaskCompletedHandler;
                BulkMappingComplianceCheck_TaskCompletedEventHandler previous;
                do {
                    previous = current;
                    // Unsubscribing the last handler leaves bulkMappingComplianceCheck_TaskCompletedHandler null.
                    BulkMappingComplianceCheck_TaskCompletedEventHandler reduced = (BulkMappingComplianceCheck_TaskCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // A lost race returns the newer list, and the next pass removes value from
                    // that list.
                    current = System.Threading.Interlocked.CompareExchange<BulkMappingComplianceCheck_TaskCompletedEventHandler>(ref this.bulkMappingComplianceCheck_TaskCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous retrieval of a compliance check result, backed by getComplianceCheckResultCompletedHandler.
        /// </summary>
        public event GetComplianceCheckResultCompletedEventHandler GetComplianceCheckResultCompleted {
            // Adding the same delegate again gives it a second entry, so it runs once per entry on
            // each raise.
            add {
                GetComplianceCheckResultCompletedEventHandler current = this.getComplianceCheckResultCompletedHandler;
                GetComplianceCheckResultCompletedEventHandler previous;
                do {
                    previous = current;
                    // A null previous makes combined equal to value.
                    GetComplianceCheckResultCompletedEventHandler combined = (GetComplianceCheckResultCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The exchange succeeds only against the snapshot previous.
                    current = System.Threading.Interlocked.CompareExchange<GetComplianceCheckResultCompletedEventHandler>(ref this.getComplianceCheckResultCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing from an event with no handlers leaves the field null.
            remove {
                GetComplianceCheckResultCompletedEventHandler current = this.getComplianceCheckResultCompletedHandler;
                GetComplianceCheckResultCompletedEventHandler previous;
                do {
                    previous = current;
                    // A handler that is not present leaves getComplianceCheckResultCompletedHandler unchanged.
                    GetComplianceCheckResultCompletedEventHandler reduced = (GetComplianceCheckResultCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Returns previous when the write happened, and another thread's list when it
                    // did not.
                    current = System.Threading.Interlocked.CompareExchange<GetComplianceCheckResultCompletedEventHandler>(ref this.getComplianceCheckResultCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous retrieval of a script bundle configuration, backed by
        /// retrieveScriptBundleConfigCompletedHandler.
        /// </summary>
        public event RetrieveScriptBundleConfigCompletedEventHandler RetrieveScriptBundleConfigCompleted {
            // A subscription published here is visible to any thread that reads the field
            // afterwards.
            add {
                RetrieveScriptBundleConfigCompletedEventHandler current = this.retrieveScriptBundleConfigCompletedHandler;
                RetrieveScriptBundleConfigCompletedEventHandler previous;
                do {
                    previous = current;
                    // Builds the candidate list from the snapshot without touching the field.
                    RetrieveScriptBundleConfigCompletedEventHandler combined = (RetrieveScriptBundleConfigCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Retry until retrieveScriptBundleConfigCompletedHandler matches the snapshot the combined list was built from.
                    current = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleConfigCompletedEventHandler>(ref this.retrieveScriptBundleConfigCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal retries in the same way as the add accessor.
            remove {
                RetrieveScriptBundleConfigCompletedEventHandler current = this.retrieveScriptBundleConfigCompletedHandler;
                RetrieveScriptBundleConfigCompletedEventHandler previous;
                do {
                    previous = current;
                    // The result is previous itself when value is null.
                    RetrieveScriptBundleConfigCompletedEventHandler reduced = (RetrieveScriptBundleConfigCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleConfigCompletedEventHandler>(ref this.retrieveScriptBundleConfigCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous retrieval of script bundle metadata, backed by retrieveScriptBundleMetadataCompletedHandler.
        /// </summary>
        public event RetrieveScriptBundleMetadataCompletedEventHandler RetrieveScriptBundleMetadataCompleted {
            // Same add loop. It takes no lock, so it never blocks.
            add {
                RetrieveScriptBundleMetadataCompletedEventHandler current = this.retrieveScriptBundleMetadataCompletedHandler;
                RetrieveScriptBundleMetadataCompletedEventHandler previous;
                do {
                    previous = current;
                    // Builds the new list from the snapshot.
                    RetrieveScriptBundleMetadataCompletedEventHandler combined = (RetrieveScriptBundleMetadataCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same lock-free publish, applied to retrieveScriptBundleMetadataCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleMetadataCompletedEventHandler>(ref this.retrieveScriptBundleMetadataCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Takes out the last matching occurrence of value.
            remove {
                RetrieveScriptBundleMetadataCompletedEventHandler current = this.retrieveScriptBundleMetadataCompletedHandler;
                RetrieveScriptBundleMetadataCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing the sole handler stores null in retrieveScriptBundleMetadataCompletedHandler.
                    RetrieveScriptBundleMetadataCompletedEventHandler reduced = (RetrieveScriptBundleMetadataCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Writes reduced only against an unchanged field.
                    current = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleMetadataCompletedEventHandler>(ref this.retrieveScriptBundleMetadataCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous retrieval of a script bundle entity list, backed by
        /// retrieveScriptBundleEntityListCompletedHandler.
        /// </summary>
        public event RetrieveScriptBundleEntityListCompletedEventHandler RetrieveScriptBundleEntityListCompleted {
            // Subscriptions made concurrently from any thread all land in the final list.
            add {
                RetrieveScriptBundleEntityListCompletedEventHandler current = this.retrieveScriptBundleEntityListCompletedHandler;
                RetrieveScriptBundleEntityListCompletedEventHandler previous;
                do {
                    previous = current;
                    // combined is the list this pass hopes to publish.
                    RetrieveScriptBundleEntityListCompletedEventHandler combined = (RetrieveScriptBundleEntityListCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // The swap succeeds only if retrieveScriptBundleEntityListCompletedHandler is still previous.
                    current = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleEntityListCompletedEventHandler>(ref this.retrieveScriptBundleEntityListCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removing a handler here has no effect on a raise already running on a copied list.
            remove {
                RetrieveScriptBundleEntityListCompletedEventHandler current = this.retrieveScriptBundleEntityListCompletedHandler;
                RetrieveScriptBundleEntityListCompletedEventHandler previous;
                do {
                    previous = current;
                    // A concurrent change to retrieveScriptBundleEntityListCompletedHandler forces a recompute from the newer list.
                    RetrieveScriptBundleEntityListCompletedEventHandler reduced = (RetrieveScriptBundleEntityListCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // A successful exchange returns previous and ends the loop.
                    current = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleEntityListCompletedEventHandler>(ref this.retrieveScriptBundleEntityListCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for the asynchronous association of entities with a script bundle,
        /// backed by associateScriptBundleEntitiesCompletedHandler.
        /// </summary>
        public event AssociateScriptBundleEntitiesCompletedEventHandler AssociateScriptBundleEntitiesCompleted {
            // Same lock-free add path.
            add {
                AssociateScriptBundleEntitiesCompletedEventHandler current = this.associateScriptBundleEntitiesCompletedHandler;
                AssociateScriptBundleEntitiesCompletedEventHandler previous;
                do {
                    previous = current;
                    // Combine leaves previous intact for any thread still holding it.
                    AssociateScriptBundleEntitiesCompletedEventHandler combined = (AssociateScriptBundleEntitiesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-swap publish, applied to associateScriptBundleEntitiesCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<AssociateScriptBundleEntitiesCompletedEventHandler>(ref this.associateScriptBundleEntitiesCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Same lock-free remove path.
            remove {
                AssociateScriptBundleEntitiesCompletedEventHandler current = this.associateScriptBundleEntitiesCompletedHandler;
                AssociateScriptBundleEntitiesCompletedEventHandler previous;
                do {
                    previous = current;
                    // With A, B, C subscribed, removing B leaves A, C.
                    AssociateScriptBundleEntitiesCompletedEventHandler reduced = (AssociateScriptBundleEntitiesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange<AssociateScriptBundleEntitiesCompletedEventHandler>(ref this.associateScriptBundleEntitiesCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for the asynchronous dissociation of entities, backed by dissociateScriptBundleEntitiesCompletedHandler.
        /// </summary>
        public event DissociateScriptBundleEntitiesCompletedEventHandler DissociateScriptBundleEntitiesCompleted {
            // Subscribing here never blocks the calling thread.
            add {
                DissociateScriptBundleEntitiesCompletedEventHandler current = this.dissociateScriptBundleEntitiesCompletedHandler;
                DissociateScriptBundleEntitiesCompletedEventHandler previous;
                do {
                    previous = current;
                    // The candidate list is previous followed by value.
                    DissociateScriptBundleEntitiesCompletedEventHandler combined = (DissociateScriptBundleEntitiesCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-swap publish, applied to dissociateScriptBundleEntitiesCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<DissociateScriptBundleEntitiesCompletedEventHandler>(ref this.dissociateScriptBundleEntitiesCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Each call drops at most one entry.
            remove {
                DissociateScriptBundleEntitiesCompletedEventHandler current = this.dissociateScriptBundleEntitiesCompletedHandler;
                DissociateScriptBundleEntitiesCompletedEventHandler previous;
                do {
                    previous = current;
                    // A handler that is not present leaves dissociateScriptBundleEntitiesCompletedHandler unchanged.
                    DissociateScriptBundleEntitiesCompletedEventHandler reduced = (DissociateScriptBundleEntitiesCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // If another thread changed the field, that newer list comes back and the loop
                    // runs again.
                    current = System.Threading.Interlocked.CompareExchange<DissociateScriptBundleEntitiesCompletedEventHandler>(ref this.dissociateScriptBundleEntitiesCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for the asynchronous script bundle metadata update, backed by updateScriptBundleMetadataCompletedHandler.
        /// </summary>
        public event UpdateScriptBundleMetadataCompletedEventHandler UpdateScriptBundleMetadataCompleted {
            // Same compare-and-swap add accessor.
            add {
                UpdateScriptBundleMetadataCompletedEventHandler current = this.updateScriptBundleMetadataCompletedHandler;
                UpdateScriptBundleMetadataCompletedEventHandler previous;
                do {
                    previous = current;
                    // Builds the new list from the snapshot.
                    UpdateScriptBundleMetadataCompletedEventHandler combined = (UpdateScriptBundleMetadataCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-swap publish, applied to updateScriptBundleMetadataCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<UpdateScriptBundleMetadataCompletedEventHandler>(ref this.updateScriptBundleMetadataCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Same compare-and-swap remove accessor.
            remove {
                UpdateScriptBundleMetadataCompletedEventHandler current = this.updateScriptBundleMetadataCompletedHandler;
                UpdateScriptBundleMetadataCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing the last handler leaves updateScriptBundleMetadataCompletedHandler null.
                    UpdateScriptBundleMetadataCompletedEventHandler reduced = (UpdateScriptBundleMetadataCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Publishes reduced only when the field still equals previous.
                    current = System.Threading.Interlocked.CompareExchange<UpdateScriptBundleMetadataCompletedEventHandler>(ref this.updateScriptBundleMetadataCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for the asynchronous script bundle configuration update, backed by updateScriptBundleConfigCompletedHandler.
        /// </summary>
        public event UpdateScriptBundleConfigCompletedEventHandler UpdateScriptBundleConfigCompleted {
            // Adding twice subscribes twice.
            add {
                UpdateScriptBundleConfigCompletedEventHandler current = this.updateScriptBundleConfigCompletedHandler;
                UpdateScriptBundleConfigCompletedEventHandler previous;
                do {
                    previous = current;
                    // combined is built from the snapshot, never from the live field.
                    UpdateScriptBundleConfigCompletedEventHandler combined = (UpdateScriptBundleConfigCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-swap publish, applied to updateScriptBundleConfigCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<UpdateScriptBundleConfigCompletedEventHandler>(ref this.updateScriptBundleConfigCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removal takes out the most recently added matching entry.
            remove {
                UpdateScriptBundleConfigCompletedEventHandler current = this.updateScriptBundleConfigCompletedHandler;
                UpdateScriptBundleConfigCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removal uses the same retry against the current updateScriptBundleConfigCompletedHandler.
                    UpdateScriptBundleConfigCompletedEventHandler reduced = (UpdateScriptBundleConfigCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Returns the value the field held, and that value drives the loop test.
                    current = System.Threading.Interlocked.CompareExchange<UpdateScriptBundleConfigCompletedEventHandler>(ref this.updateScriptBundleConfigCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous script bundle creation, backed by createScriptBundleCompletedHandler.
        /// </summary>
        public event CreateScriptBundleCompletedEventHandler CreateScriptBundleCompleted {
            // Subscription takes no lock and retries on contention.
            add {
                CreateScriptBundleCompletedEventHandler current = this.createScriptBundleCompletedHandler;
                CreateScriptBundleCompletedEventHandler previous;
                do {
                    previous = current;
                    // With previous null, combined is just value.
                    CreateScriptBundleCompletedEventHandler combined = (CreateScriptBundleCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-swap publish, applied to createScriptBundleCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<CreateScriptBundleCompletedEventHandler>(ref this.createScriptBundleCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribe path for this event.
            remove {
                CreateScriptBundleCompletedEventHandler current = this.createScriptBundleCompletedHandler;
                CreateScriptBundleCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing the sole entry returns null.
                    CreateScriptBundleCompletedEventHandler reduced = (CreateScriptBundleCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Stores reduced only against an unchanged field.
                    current = System.Threading.Interlocked.CompareExchange<CreateScriptBundleCompletedEventHandler>(ref this.createScriptBundleCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous retrieval of the script bundle list, backed by retrieveScriptBundleListCompletedHandler.
        /// </summary>
        public event RetrieveScriptBundleListCompletedEventHandler RetrieveScriptBundleListCompleted {
            // Same add pattern, on this event's own field.
            add {
                RetrieveScriptBundleListCompletedEventHandler current = this.retrieveScriptBundleListCompletedHandler;
                RetrieveScriptBundleListCompletedEventHandler previous;
                do {
                    previous = current;
                    // Appends value after the snapshot's entries.
                    RetrieveScriptBundleListCompletedEventHandler combined = (RetrieveScriptBundleListCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-swap publish, applied to retrieveScriptBundleListCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleListCompletedEventHandler>(ref this.retrieveScriptBundleListCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Same remove pattern, on this event's own field.
            remove {
                RetrieveScriptBundleListCompletedEventHandler current = this.retrieveScriptBundleListCompletedHandler;
                RetrieveScriptBundleListCompletedEventHandler previous;
                do {
                    previous = current;
                    // Unchanged from previous if value is absent or null.
                    RetrieveScriptBundleListCompletedEventHandler reduced = (RetrieveScriptBundleListCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // A failed swap sends the loop round again with the newer list.
                    current = System.Threading.Interlocked.CompareExchange<RetrieveScriptBundleListCompletedEventHandler>(ref this.retrieveScriptBundleListCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous script bundle removal, backed by removeScriptBundleCompletedHandler.
        /// </summary>
        public event RemoveScriptBundleCompletedEventHandler RemoveScriptBundleCompleted {
            // Subscriptions from several threads are all kept.
            add {
                RemoveScriptBundleCompletedEventHandler current = this.removeScriptBundleCompletedHandler;
                RemoveScriptBundleCompletedEventHandler previous;
                do {
                    previous = current;
                    // Candidate list for this pass.
                    RemoveScriptBundleCompletedEventHandler combined = (RemoveScriptBundleCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-swap publish, applied to removeScriptBundleCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<RemoveScriptBundleCompletedEventHandler>(ref this.removeScriptBundleCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Removes one occurrence per call.
            remove {
                RemoveScriptBundleCompletedEventHandler current = this.removeScriptBundleCompletedHandler;
                RemoveScriptBundleCompletedEventHandler previous;
                do {
                    previous = current;
                    // With A, A subscribed, one removal leaves A.
                    RemoveScriptBundleCompletedEventHandler reduced = (RemoveScriptBundleCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Publishes reduced if the field has not moved since the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<RemoveScriptBundleCompletedEventHandler>(ref this.removeScriptBundleCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for the asynchronous script bundle search, backed by findScriptBundleCompletedHandler.
        /// </summary>
        public event FindScriptBundleCompletedEventHandler FindScriptBundleCompleted {
            // Lock-free subscription for this event.
            add {
                FindScriptBundleCompletedEventHandler current = this.findScriptBundleCompletedHandler;
                FindScriptBundleCompletedEventHandler previous;
                do {
                    previous = current;
                    // combined is previous plus value at the end.
                    FindScriptBundleCompletedEventHandler combined = (FindScriptBundleCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-swap publish, applied to findScriptBundleCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<FindScriptBundleCompletedEventHandler>(ref this.findScriptBundleCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Lock-free unsubscription for this event.
            remove {
                FindScriptBundleCompletedEventHandler current = this.findScriptBundleCompletedHandler;
                FindScriptBundleCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing the only handler gives null.
                    FindScriptBundleCompletedEventHandler reduced = (FindScriptBundleCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Loops again if another thread got its write in first.
                    current = System.Threading.Interlocked.CompareExchange<FindScriptBundleCompletedEventHandler>(ref this.findScriptBundleCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for finding associated script bundles, backed by findAssociatedScriptBundleCompletedHandler.
        /// </summary>
        public event FindAssociatedScriptBundleCompletedEventHandler FindAssociatedScriptBundleCompleted {
            // Same add accessor shape as the rest of the class.
            add {
                FindAssociatedScriptBundleCompletedEventHandler current = this.findAssociatedScriptBundleCompletedHandler;
                FindAssociatedScriptBundleCompletedEventHandler previous;
                do {
                    previous = current;
                    // The first subscriber becomes the list on its own.
                    FindAssociatedScriptBundleCompletedEventHandler combined = (FindAssociatedScriptBundleCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-swap publish, applied to findAssociatedScriptBundleCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<FindAssociatedScriptBundleCompletedEventHandler>(ref this.findAssociatedScriptBundleCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Same remove accessor shape as the rest of the class.
            remove {
                FindAssociatedScriptBundleCompletedEventHandler current = this.findAssociatedScriptBundleCompletedHandler;
                FindAssociatedScriptBundleCompletedEventHandler previous;
                do {
                    previous = current;
                    // Matches value by target and method.
                    FindAssociatedScriptBundleCompletedEventHandler reduced = (FindAssociatedScriptBundleCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Writes reduced only if the field still holds previous.
                    current = System.Threading.Interlocked.CompareExchange<FindAssociatedScriptBundleCompletedEventHandler>(ref this.findAssociatedScriptBundleCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous script bundle validation, backed by validateScriptBundleCompletedHandler.
        /// </summary>
        public event ValidateScriptBundleCompletedEventHandler ValidateScriptBundleCompleted {
            // Subscribing adds value to the end of the list.
            add {
                ValidateScriptBundleCompletedEventHandler current = this.validateScriptBundleCompletedHandler;
                ValidateScriptBundleCompletedEventHandler previous;
                do {
                    previous = current;
                    // Built from the snapshot, so a concurrent change is caught by the exchange.
                    ValidateScriptBundleCompletedEventHandler combined = (ValidateScriptBundleCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-swap publish, applied to validateScriptBundleCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<ValidateScriptBundleCompletedEventHandler>(ref this.validateScriptBundleCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Unsubscribing removes the last matching entry.
            remove {
                ValidateScriptBundleCompletedEventHandler current = this.validateScriptBundleCompletedHandler;
                ValidateScriptBundleCompletedEventHandler previous;
                do {
                    previous = current;
                    // Returns previous unchanged when value is not in the list.
                    ValidateScriptBundleCompletedEventHandler reduced = (ValidateScriptBundleCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Retries against the newer list after a lost race.
                    current = System.Threading.Interlocked.CompareExchange<ValidateScriptBundleCompletedEventHandler>(ref this.validateScriptBundleCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous content retrieval, backed by retrieveContentCompletedHandler.
        /// </summary>
        public event RetrieveContentCompletedEventHandler RetrieveContentCompleted {
            // Lock-free add for this event.
            add {
                RetrieveContentCompletedEventHandler current = this.retrieveContentCompletedHandler;
                RetrieveContentCompletedEventHandler previous;
                do {
                    previous = current;
                    // combined lists previous's handlers, then value.
                    RetrieveContentCompletedEventHandler combined = (RetrieveContentCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-swap publish, applied to retrieveContentCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<RetrieveContentCompletedEventHandler>(ref this.retrieveContentCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Lock-free remove for this event.
            remove {
                RetrieveContentCompletedEventHandler current = this.retrieveContentCompletedHandler;
                RetrieveContentCompletedEventHandler previous;
                do {
                    previous = current;
                    // A null field stays null after Remove.
                    RetrieveContentCompletedEventHandler reduced = (RetrieveContentCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Publishes reduced only against the snapshot.
                    current = System.Threading.Interlocked.CompareExchange<RetrieveContentCompletedEventHandler>(ref this.retrieveContentCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
        
        /// <summary>
        /// Completion event for asynchronous extension info retrieval, backed by retrieveExtensionInfoCompletedHandler.
        /// </summary>
        public event RetrieveExtensionInfoCompletedEventHandler RetrieveExtensionInfoCompleted {
            // Same add loop as every other event in this class.
            add {
                RetrieveExtensionInfoCompletedEventHandler current = this.retrieveExtensionInfoCompletedHandler;
                RetrieveExtensionInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // Candidate list with value appended.
                    RetrieveExtensionInfoCompletedEventHandler combined = (RetrieveExtensionInfoCompletedEventHandler)System.Delegate.Combine(previous, value);
                    // Same compare-and-swap publish, applied to retrieveExtensionInfoCompletedHandler.
                    current = System.Threading.Interlocked.CompareExchange<RetrieveExtensionInfoCompletedEventHandler>(ref this.retrieveExtensionInfoCompletedHandler, combined, previous);
                }
                while ((object)current != (object)previous);
            }
            // Same remove loop as every other event in this class.
            remove {
                RetrieveExtensionInfoCompletedEventHandler current = this.retrieveExtensionInfoCompletedHandler;
                RetrieveExtensionInfoCompletedEventHandler previous;
                do {
                    previous = current;
                    // With A and B subscribed, removing A leaves only B.
                    RetrieveExtensionInfoCompletedEventHandler reduced = (RetrieveExtensionInfoCompletedEventHandler)System.Delegate.Remove(previous, value);
                    // Removing the only handler leaves retrieveExtensionInfoCompletedHandler null.
                    current = System.Threading.Interlocked.CompareExchange<RetrieveExtensionInfoCompletedEventHandler>(ref this.retrieveExtensionInfoCompletedHandler, reduced, previous);
                }
                while ((object)current != (object)previous);
            }
        }
    }
}
