/*
 * Exposes remote SOAP operations as methods of a client proxy built on SoapHttpClientProtocol.
 * Each operation comes in three call styles that all send the same positional argument array under
 * the same operation name. The synchronous method blocks on Invoke, the Begin/End pair splits that
 * into BeginInvoke and EndInvoke joined by an IAsyncResult, and the XxxAsync overloads call
 * InvokeAsync with a lazily created callback that later raises a matching completion event. Each
 * completion event is backed by a private handler field, which the event's accessors write and the
 * On...Completed method reads. Replies arrive as an object array whose first slot holds any return
 * value.
 */
namespace RbdApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    public partial class RbdService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Subscription is lock-free: another thread may change the handler field between the read
        /// and the write, so each accessor retries until it swaps in a delegate built from the
        /// exact value it last read.
        /// </summary>
        public event CancelRetrievePropertiesExCompletedEventHandler CancelRetrievePropertiesExCompleted {
            add {
                // This is a snapshot of the field. Delegates are immutable, so this copy stays
                // fixed while a new combined delegate is built from it.
                CancelRetrievePropertiesExCompletedEventHandler current = this.cancelRetrievePropertiesExCompletedHandler;
                CancelRetrievePropertiesExCompletedEventHandler previous;
                do {
                    previous = current;
                    // CompareExchange stores the combined delegate only if the field still holds
                    // previous, and it returns whatever the field held. Example: thread A reads
                    // null, then thread B stores h1 first. A's exchange finds h1, returns h1, and
                    // A loops to combine h1 with its own value instead of overwriting h1.
                    // Combining with a null previous yields just value.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cancelRetrievePropertiesExCompletedHandler, (CancelRetrievePropertiesExCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            // Removal uses the same retry loop, so a removal racing with an addition cannot drop
            // the other thread's change.
            remove {
                CancelRetrievePropertiesExCompletedEventHandler current = this.cancelRetrievePropertiesExCompletedHandler;
                CancelRetrievePropertiesExCompletedEventHandler previous;
                do {
                    previous = current;
                    // Delegate.Remove takes out the last occurrence of value's invocation list. If
                    // value is not subscribed it returns previous unchanged, the exchange writes
                    // the same reference back, and the loop ends after one pass. Removing the only
                    // handler leaves the field null.
                    current = System.Threading.Interlocked.CompareExchange(ref this.cancelRetrievePropertiesExCompletedHandler, (CancelRetrievePropertiesExCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap accessor pattern as CancelRetrievePropertiesExCompleted, over the
        /// field createPropertyCollectorCompletedHandler.
        /// </summary>
        public event CreatePropertyCollectorCompletedEventHandler CreatePropertyCollectorCompleted {
            // Delegate.Combine(previous, null) returns previous, so subscribing null leaves the
            // field holding the same delegate it had.
            add {
                CreatePropertyCollectorCompletedEventHandler current = this.createPropertyCollectorCompletedHandler;
                CreatePropertyCollectorCompletedEventHandler previous;
                do {
                    previous = current;
                    // The loop condition compares references, not delegate equality, so an equal
                    // but distinct delegate instance written by another thread still forces
                    // another pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.createPropertyCollectorCompletedHandler, (CreatePropertyCollectorCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                CreatePropertyCollectorCompletedEventHandler current = this.createPropertyCollectorCompletedHandler;
                CreatePropertyCollectorCompletedEventHandler previous;
                // Each pass restarts from the value CompareExchange last returned, never from a
                // fresh read of the field, so no update from another thread is skipped between
                // passes.
                do {
                    previous = current;
                    current = System.Threading.Interlocked.CompareExchange(ref this.createPropertyCollectorCompletedHandler, (CreatePropertyCollectorCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap accessor pattern, over the field destroyPropertyCollectorCompletedHandler.
        /// </summary>
        public event DestroyPropertyCollectorCompletedEventHandler DestroyPropertyCollectorCompleted {
            add {
                DestroyPropertyCollectorCompletedEventHandler current = this.destroyPropertyCollectorCompletedHandler;
                DestroyPropertyCollectorCompletedEventHandler previous;
                do {
                    previous = current;
                    // The cast is needed because Delegate.Combine returns the base Delegate type.
                    // It holds here because both operands are of this one handler type.
                    current = System.Threading.Interlocked.CompareExchange(ref this.destroyPropertyCollectorCompletedHandler, (DestroyPropertyCollectorCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                DestroyPropertyCollectorCompletedEventHandler current = this.destroyPropertyCollectorCompletedHandler;
                DestroyPropertyCollectorCompletedEventHandler previous;
                do {
                    previous = current;
                    // If the swap fails only because another thread added or removed a handler,
                    // the next pass applies Remove to that newer list, so the caller's handler
                    // still comes out when it is present.
                    current = System.Threading.Interlocked.CompareExchange(ref this.destroyPropertyCollectorCompletedHandler, (DestroyPropertyCollectorCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }
        
        /// <summary>
        /// Same compare-and-swap accessor pattern, over the field destroyPropertyFilterCompletedHandler.
        /// </summary>
        public event DestroyPropertyFilterCompletedEventHandler DestroyPropertyFilterCompleted {
            add {
                DestroyPropertyFilterCompletedEventHandler current = this.destroyPropertyFilterCompletedHandler;
                DestroyPropertyFilterCompletedEventHandler previous;
                do {
                    previous = current;
                    // When previous is null and value is non-null, the combined result is value
                    // itself, so the first subscriber is stored without wrapping.
                    current = System.Threading.Interlocked.CompareExchange(ref this.destroyPropertyFilterCompletedHandler, (DestroyPropertyFilterCompletedEventHandler)System.Delegate.Combine(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
            remove {
                DestroyPropertyFilterCompletedEventHandler current = this.destroyPropertyFilterCompletedHandler;
                DestroyPropertyFilterCompletedEventHandler previous;
                do {
                    previous = current;
                    // Removing a handler that was added twice takes out only one copy, so the
                    // field still holds the other copy afterwards.
                    current = System.Threading.Interlocked.CompareExchange(ref this.destroyPropertyFilterCompletedHandler, (DestroyPropertyFilterCompletedEventHandler)System.Delegate.Remove(previous, value), previous);
                } while (!object.ReferenceEquals(current, previous));
            }
        }

        /// <summary>
        /// The attribute supplies the SOAPAction value sent with the request, places the request
        /// and response wrapper elements in the urn:rbd1 namespace, and marks the body as literal
        /// XML wrapped in an element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetRbdConfigurationOption(ManagedObjectReference _this, string key, string value) {
            // The name passed to Invoke must equal this method's name, because the base class
            // looks up the method's SOAP metadata by it. The array order must match the parameter
            // order. The reply has no return value, so the result array is discarded, and a SOAP
            // fault surfaces as an exception thrown from Invoke.
            this.Invoke("SetRbdConfigurationOption", new object[] {
                        _this,
                        key,
                        value});
        }
        
        /// <summary>
        /// Starts the same request without blocking. callback runs when the reply arrives, and
        /// asyncState is carried back on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginSetRbdConfigurationOption(ManagedObjectReference _this, string key, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetRbdConfigurationOption", new object[] {
                        _this,
                        key,
                        value}, callback, asyncState);
        }
        
        /// <summary>
        /// This needs the IAsyncResult returned by BeginSetRbdConfigurationOption. It waits if the
        /// call has not finished, then rethrows any fault the request produced.
        /// </summary>
        public void EndSetRbdConfigurationOption(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event cannot tell such calls apart by their
        /// state.
        /// </summary>
        public void SetRbdConfigurationOptionAsync(ManagedObjectReference _this, string key, string value) {
            this.SetRbdConfigurationOptionAsync(_this, key, value, null);
        }
        
        public void SetRbdConfigurationOptionAsync(ManagedObjectReference _this, string key, string value, object userState) {
            // The callback delegate is built on first use and kept in a field, so later calls
            // reuse that instance instead of allocating a new one.
            if ((this.SetRbdConfigurationOptionOperationCompleted == null)) {
                this.SetRbdConfigurationOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRbdConfigurationOptionOperationCompleted);
            }
            // InvokeAsync returns at once. When the call ends, the base class hands the callback
            // an InvokeCompletedEventArgs holding results, error, cancel flag and userState,
            // posted through the synchronization context captured for the operation.
            this.InvokeAsync("SetRbdConfigurationOption", new object[] {
                        _this,
                        key,
                        value}, this.SetRbdConfigurationOptionOperationCompleted, userState);
        }
        
        private void OnSetRbdConfigurationOptionOperationCompleted(object arg) {
            if ((this.setRbdConfigurationOptionCompletedHandler != null)) {
                // The argument is the InvokeCompletedEventArgs the base class passes to the
                // callback registered in SetRbdConfigurationOptionAsync, which is why this cast is
                // expected to hold.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation is void, so only error, cancel flag and userState are forwarded,
                // and the result array is dropped.
                this.setRbdConfigurationOptionCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raised when SetRbdConfigurationOptionAsync completes.
        /// </summary>
        public event SetRbdConfigurationOptionCompletedEventHandler SetRbdConfigurationOptionCompleted {
            // Unlike the events at the top of this class, subscription goes through the
            // AddEventHandler and RemoveEventHandler helpers, which receive the backing field by
            // reference so they can replace it.
            add { AddEventHandler(ref setRbdConfigurationOptionCompletedHandler, value); }
            remove { RemoveEventHandler(ref setRbdConfigurationOptionCompletedHandler, value); }
        }
        
        /// <summary>
        /// returnval names the response element whose content becomes results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public RbdConfigOption GetRbdConfigurationOption(ManagedObjectReference _this, string key) {
            // The two-element array maps positionally to _this and key.
            object[] results = this.Invoke("GetRbdConfigurationOption", new object[] {
                        _this,
                        key});
            // results[0] holds the deserialized returnval element. A null slot casts to null
            // without error, so callers get null rather than an exception if nothing was
            // deserialized there.
            return ((RbdConfigOption)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRbdConfigurationOption(ManagedObjectReference _this, string key, System.AsyncCallback callback, object asyncState) {
            // Sends the same two arguments in the same order as the synchronous call, so both
            // styles build an identical request.
            return this.BeginInvoke("GetRbdConfigurationOption", new object[] {
                        _this,
                        key}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same results[0] value as the synchronous form, once EndInvoke has finished
        /// the call started by BeginGetRbdConfigurationOption.
        /// </summary>
        public RbdConfigOption EndGetRbdConfigurationOption(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RbdConfigOption)(results[0]));
        }
        
        public void GetRbdConfigurationOptionAsync(ManagedObjectReference _this, string key) {
            this.GetRbdConfigurationOptionAsync(_this, key, null);
        }
        
        public void GetRbdConfigurationOptionAsync(ManagedObjectReference _this, string key, object userState) {
            // A handler subscribed after a call completes misses that completion, because the
            // handler field is read only when this callback runs.
            if ((this.GetRbdConfigurationOptionOperationCompleted == null)) {
                this.GetRbdConfigurationOptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRbdConfigurationOptionOperationCompleted);
            }
            // Uses the same operation name and argument order as the synchronous method, so all
            // three call styles send an identical request.
            this.InvokeAsync("GetRbdConfigurationOption", new object[] {
                        _this,
                        key}, this.GetRbdConfigurationOptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Results, not just the error state, are handed to the event args so subscribers can read
        /// the returned option. The event is raised only when getRbdConfigurationOptionCompletedHandler is non-null.
        /// </summary>
        private void OnGetRbdConfigurationOptionOperationCompleted(object arg) {
            if ((this.getRbdConfigurationOptionCompletedHandler != null)) {
                // This is the same cast as in the other completion methods. The argument comes
                // from the completion of InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRbdConfigurationOptionCompletedHandler(this, new GetRbdConfigurationOptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raised when GetRbdConfigurationOptionAsync completes.
        /// </summary>
        public event GetRbdConfigurationOptionCompletedEventHandler GetRbdConfigurationOptionCompleted {
            add { AddEventHandler(ref getRbdConfigurationOptionCompletedHandler, value); }
            remove { RemoveEventHandler(ref getRbdConfigurationOptionCompletedHandler, value); }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public RbdConfigOption[] GetRbdConfigurationOptionList(ManagedObjectReference _this) {
            object[] results = this.Invoke("GetRbdConfigurationOptionList", new object[] {
                        _this});
            // The cast yields RbdConfigOption[]. A null slot gives a null array, not an empty one,
            // so code that iterates the result must handle null.
            return ((RbdConfigOption[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetRbdConfigurationOptionList(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            // A single-element array, matching the one parameter of the synchronous method.
            return this.BeginInvoke("GetRbdConfigurationOptionList", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Each End method expects the IAsyncResult returned by its own Begin method. The result
        /// array is then read at slot 0 exactly as in the synchronous form.
        /// </summary>
        public RbdConfigOption[] EndGetRbdConfigurationOptionList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RbdConfigOption[])(results[0]));
        }
        
        public void GetRbdConfigurationOptionListAsync(ManagedObjectReference _this) {
            this.GetRbdConfigurationOptionListAsync(_this, null);
        }
        
        public void GetRbdConfigurationOptionListAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetRbdConfigurationOptionListOperationCompleted == null)) {
                this.GetRbdConfigurationOptionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRbdConfigurationOptionListOperationCompleted);
            }
            // The lazily built callback from the check above is passed here, so each completion of
            // this operation runs OnGetRbdConfigurationOptionListOperationCompleted.
            this.InvokeAsync("GetRbdConfigurationOptionList", new object[] {
                        _this}, this.GetRbdConfigurationOptionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when getRbdConfigurationOptionListCompletedHandler is non-null, carrying the returned array in the event args.
        /// </summary>
        private void OnGetRbdConfigurationOptionListOperationCompleted(object arg) {
            if ((this.getRbdConfigurationOptionListCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getRbdConfigurationOptionListCompletedHandler(this, new GetRbdConfigurationOptionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raised when GetRbdConfigurationOptionListAsync completes.
        /// </summary>
        public event GetRbdConfigurationOptionListCompletedEventHandler GetRbdConfigurationOptionListCompleted {
            add { AddEventHandler(ref getRbdConfigurationOptionListCompletedHandler, value); }
            remove { RemoveEventHandler(ref getRbdConfigurationOptionListCompletedHandler, value); }
        }
        
        /// <summary>
        /// This group of certificate operations uses a different SOAPAction string from the
        /// configuration calls above. The value is sent exactly as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/u0E2224F6", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AddCertificate(ManagedObjectReference _this, string hostId, string certificate, string key, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified) {
            // forceSpecified travels in the argument array but, being marked XmlIgnore, is not
            // written as an element of its own. It decides whether force appears at all:
            // force=false with forceSpecified=true sends false, while forceSpecified=false omits
            // force whatever its value.
            this.Invoke("AddCertificate", new object[] {
                        _this,
                        hostId,
                        certificate,
                        key,
                        force,
                        forceSpecified});
        }
        
        /// <summary>
        /// The Begin form also takes forceSpecified in the same position, because the base class
        /// serializes this array against the synchronous method's parameter list.
        /// </summary>
        public System.IAsyncResult BeginAddCertificate(ManagedObjectReference _this, string hostId, string certificate, string key, bool force, bool forceSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddCertificate", new object[] {
                        _this,
                        hostId,
                        certificate,
                        key,
                        force,
                        forceSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// The return value of EndInvoke is ignored because AddCertificate has no result. Calling
        /// this is still what surfaces a fault from the request.
        /// </summary>
        public void EndAddCertificate(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void AddCertificateAsync(ManagedObjectReference _this, string hostId, string certificate, string key, bool force, bool forceSpecified) {
            // Passes a null userState; the completion then carries null as its UserState.
            this.AddCertificateAsync(_this, hostId, certificate, key, force, forceSpecified, null);
        }
        
        public void AddCertificateAsync(ManagedObjectReference _this, string hostId, string certificate, string key, bool force, bool forceSpecified, object userState) {
            if ((this.AddCertificateOperationCompleted == null)) {
                this.AddCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCertificateOperationCompleted);
            }
            // Six arguments follow the synchronous signature order: _this, hostId, certificate,
            // key, force, forceSpecified. Swapping any two would send values under the wrong
            // element names.
            this.InvokeAsync("AddCertificate", new object[] {
                        _this,
                        hostId,
                        certificate,
                        key,
                        force,
                        forceSpecified}, this.AddCertificateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes. The completion is raised only if the field addCertificateCompletedHandler is
        /// non-null, so with no subscriber the outcome, including any error, is not reported
        /// anywhere.
        /// </summary>
        private void OnAddCertificateOperationCompleted(object arg) {
            if ((this.addCertificateCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards only error, cancel flag and userState, since AddCertificate returns
                // nothing.
                this.addCertificateCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raised when AddCertificateAsync completes.
        /// </summary>
        public event AddCertificateCompletedEventHandler AddCertificateCompleted {
            // The event's backing field is the same one OnAddCertificateOperationCompleted checks,
            // so a subscription must exist before the call completes to be notified.
            add { AddEventHandler(ref addCertificateCompletedHandler, value); }
            remove { RemoveEventHandler(ref addCertificateCompletedHandler, value); }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/u0E2224F6", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public RbdCustomCertificateStoreCustomCertificateEntry[] GetCertificates(ManagedObjectReference _this) {
            // Only _this is sent; the reply's returnval elements become the entry array in
            // results[0].
            object[] results = this.Invoke("GetCertificates", new object[] {
                        _this});
            // A null slot gives a null array, so an empty reply is not guaranteed to arrive as a
            // zero-length array.
            return ((RbdCustomCertificateStoreCustomCertificateEntry[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetCertificates(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetCertificates", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// This must be paired with BeginGetCertificates. It returns the same typed array as the
        /// synchronous form.
        /// </summary>
        public RbdCustomCertificateStoreCustomCertificateEntry[] EndGetCertificates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RbdCustomCertificateStoreCustomCertificateEntry[])(results[0]));
        }
        
        public void GetCertificatesAsync(ManagedObjectReference _this) {
            this.GetCertificatesAsync(_this, null);
        }
        
        public void GetCertificatesAsync(ManagedObjectReference _this, object userState) {
            if ((this.GetCertificatesOperationCompleted == null)) {
                // Built once and reused, like the callbacks of the other operations.
                this.GetCertificatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCertificatesOperationCompleted);
            }
            this.InvokeAsync("GetCertificates", new object[] {
                        _this}, this.GetCertificatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when getCertificatesCompletedHandler is non-null, carrying the certificate entries in the event args.
        /// </summary>
        private void OnGetCertificatesOperationCompleted(object arg) {
            if ((this.getCertificatesCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array is passed on, so the event args hold the certificate
                // entries in addition to the error and cancel state.
                this.getCertificatesCompletedHandler(this, new GetCertificatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raised when GetCertificatesAsync completes.
        /// </summary>
        public event GetCertificatesCompletedEventHandler GetCertificatesCompleted {
            add { AddEventHandler(ref getCertificatesCompletedHandler, value); }
            remove { RemoveEventHandler(ref getCertificatesCompletedHandler, value); }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/u0E2224F6", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveCertificatesById(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("certificateIds")] int[] certificateIds) {
            // The XmlElement attribute on certificateIds writes each int as its own repeated
            // certificateIds element instead of nesting them in a wrapper element. An empty or
            // null array therefore sends no certificateIds elements at all.
            this.Invoke("RemoveCertificatesById", new object[] {
                        _this,
                        certificateIds});
        }
        
        public System.IAsyncResult BeginRemoveCertificatesById(ManagedObjectReference _this, int[] certificateIds, System.AsyncCallback callback, object asyncState) {
            // The id array is passed on as the same object, in second position, matching the
            // synchronous signature.
            return this.BeginInvoke("RemoveCertificatesById", new object[] {
                        _this,
                        certificateIds}, callback, asyncState);
        }
        
        public void EndRemoveCertificatesById(System.IAsyncResult asyncResult) {
            // There is no result to return. Calling this still rethrows a fault from the request.
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveCertificatesByIdAsync(ManagedObjectReference _this, int[] certificateIds) {
            this.RemoveCertificatesByIdAsync(_this, certificateIds, null);
        }
        
        public void RemoveCertificatesByIdAsync(ManagedObjectReference _this, int[] certificateIds, object userState) {
            if ((this.RemoveCertificatesByIdOperationCompleted == null)) {
                this.RemoveCertificatesByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCertificatesByIdOperationCompleted);
            }
            // InvokeAsync receives the id array and the shared callback, so completion is reported
            // through OnRemoveCertificatesByIdOperationCompleted.
            this.InvokeAsync("RemoveCertificatesById", new object[] {
                        _this,
                        certificateIds}, this.RemoveCertificatesByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when removeCertificatesByIdCompletedHandler is non-null. There is no return value, only the error and cancel
        /// state.
        /// </summary>
        private void OnRemoveCertificatesByIdOperationCompleted(object arg) {
            if ((this.removeCertificatesByIdCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeCertificatesByIdCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raised when RemoveCertificatesByIdAsync completes.
        /// </summary>
        public event RemoveCertificatesByIdCompletedEventHandler RemoveCertificatesByIdCompleted {
            add { AddEventHandler(ref removeCertificatesByIdCompletedHandler, value); }
            remove { RemoveEventHandler(ref removeCertificatesByIdCompletedHandler, value); }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/u0E2224F6", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveCertificatesByHostId(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("hostIds")] string[] hostIds) {
            // hostIds is flattened the same way as certificateIds: each string becomes its own
            // hostIds element, and a null or empty array sends none.
            this.Invoke("RemoveCertificatesByHostId", new object[] {
                        _this,
                        hostIds});
        }
        
        public System.IAsyncResult BeginRemoveCertificatesByHostId(ManagedObjectReference _this, string[] hostIds, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the synchronous call: _this first, then the host id array.
            return this.BeginInvoke("RemoveCertificatesByHostId", new object[] {
                        _this,
                        hostIds}, callback, asyncState);
        }
        
        public void EndRemoveCertificatesByHostId(System.IAsyncResult asyncResult) {
            // Pairs with BeginRemoveCertificatesByHostId; no value is returned.
            this.EndInvoke(asyncResult);
        }
        
        public void RemoveCertificatesByHostIdAsync(ManagedObjectReference _this, string[] hostIds) {
            this.RemoveCertificatesByHostIdAsync(_this, hostIds, null);
        }
        
        public void RemoveCertificatesByHostIdAsync(ManagedObjectReference _this, string[] hostIds, object userState) {
            if ((this.RemoveCertificatesByHostIdOperationCompleted == null)) {
                this.RemoveCertificatesByHostIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRemoveCertificatesByHostIdOperationCompleted);
            }
            // The userState given here comes back unchanged on the completion event, which is how
            // a caller matches completions to requests.
            this.InvokeAsync("RemoveCertificatesByHostId", new object[] {
                        _this,
                        hostIds}, this.RemoveCertificatesByHostIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when removeCertificatesByHostIdCompletedHandler is non-null.
        /// </summary>
        private void OnRemoveCertificatesByHostIdOperationCompleted(object arg) {
            if ((this.removeCertificatesByHostIdCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operation, so a plain AsyncCompletedEventArgs carries only error, cancel
                // flag and userState.
                this.removeCertificatesByHostIdCompletedHandler(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raised when RemoveCertificatesByHostIdAsync completes.
        /// </summary>
        public event RemoveCertificatesByHostIdCompletedEventHandler RemoveCertificatesByHostIdCompleted {
            add { AddEventHandler(ref removeCertificatesByHostIdCompletedHandler, value); }
            remove { RemoveEventHandler(ref removeCertificatesByHostIdCompletedHandler, value); }
        }
        
        /// <summary>
        /// This host operation group uses another SOAPAction value, shared by the calls below it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/1.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostOpsDiscoveredHost[] RetrieveDiscoveredHosts(ManagedObjectReference _this) {
            // Only _this is sent; the returned host entries come back in results[0].
            object[] results = this.Invoke("RetrieveDiscoveredHosts", new object[] {
                        _this});
            // The cast yields HostOpsDiscoveredHost[], or null if the slot is null.
            return ((HostOpsDiscoveredHost[])(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveDiscoveredHosts(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveDiscoveredHosts", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginRetrieveDiscoveredHosts.
        /// </summary>
        public HostOpsDiscoveredHost[] EndRetrieveDiscoveredHosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostOpsDiscoveredHost[])(results[0]));
        }
        
        public void RetrieveDiscoveredHostsAsync(ManagedObjectReference _this) {
            this.RetrieveDiscoveredHostsAsync(_this, null);
        }
        
        public void RetrieveDiscoveredHostsAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveDiscoveredHostsOperationCompleted == null)) {
                this.RetrieveDiscoveredHostsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveDiscoveredHostsOperationCompleted);
            }
            // The shared callback is passed with userState, so completion reaches
            // OnRetrieveDiscoveredHostsOperationCompleted.
            this.InvokeAsync("RetrieveDiscoveredHosts", new object[] {
                        _this}, this.RetrieveDiscoveredHostsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when retrieveDiscoveredHostsCompletedHandler is non-null, carrying the host array in the event args.
        /// </summary>
        private void OnRetrieveDiscoveredHostsOperationCompleted(object arg) {
            if ((this.retrieveDiscoveredHostsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveDiscoveredHostsCompletedHandler(this, new RetrieveDiscoveredHostsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raised when RetrieveDiscoveredHostsAsync completes.
        /// </summary>
        public event RetrieveDiscoveredHostsCompletedEventHandler RetrieveDiscoveredHostsCompleted {
            add { AddEventHandler(ref retrieveDiscoveredHostsCompletedHandler, value); }
            remove { RemoveEventHandler(ref retrieveDiscoveredHostsCompletedHandler, value); }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/1.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostOpsDiscoveredHost[] DeleteDiscoveredHosts(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("hostIds")] string[] hostIds) {
            // This operation both takes an array of host ids, flattened into repeated hostIds
            // elements, and returns an array. The reply is read like RetrieveDiscoveredHosts, from
            // results[0].
            object[] results = this.Invoke("DeleteDiscoveredHosts", new object[] {
                        _this,
                        hostIds});
            // The returned array has the same element type as RetrieveDiscoveredHosts; a null slot
            // gives null.
            return ((HostOpsDiscoveredHost[])(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteDiscoveredHosts(ManagedObjectReference _this, string[] hostIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteDiscoveredHosts", new object[] {
                        _this,
                        hostIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the typed array from EndInvoke, matching the synchronous form.
        /// </summary>
        public HostOpsDiscoveredHost[] EndDeleteDiscoveredHosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostOpsDiscoveredHost[])(results[0]));
        }

        public void DeleteDiscoveredHostsAsync(ManagedObjectReference _this, string[] hostIds) {
            this.DeleteDiscoveredHostsAsync(_this, hostIds, null);
        }
        
        public void DeleteDiscoveredHostsAsync(ManagedObjectReference _this, string[] hostIds, object userState) {
            if ((this.DeleteDiscoveredHostsOperationCompleted == null)) {
                this.DeleteDiscoveredHostsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscoveredHostsOperationCompleted);
            }
            // The host id array and userState are forwarded unchanged; only the callback is
            // supplied here.
            this.InvokeAsync("DeleteDiscoveredHosts", new object[] {
                        _this,
                        hostIds}, this.DeleteDiscoveredHostsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when deleteDiscoveredHostsCompletedHandler is non-null, carrying the returned host array.
        /// </summary>
        private void OnDeleteDiscoveredHostsOperationCompleted(object arg) {
            if ((this.deleteDiscoveredHostsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full Results array on, so the handler can read the returned hosts
                // from the event args.
                this.deleteDiscoveredHostsCompletedHandler(this, new DeleteDiscoveredHostsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raised when DeleteDiscoveredHostsAsync completes.
        /// </summary>
        public event DeleteDiscoveredHostsCompletedEventHandler DeleteDiscoveredHostsCompleted {
            add { AddEventHandler(ref deleteDiscoveredHostsCompletedHandler, value); }
            remove { RemoveEventHandler(ref deleteDiscoveredHostsCompletedHandler, value); }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/1.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostOpsUnprovisionedHost[] RetrieveUnprovisionedHosts(ManagedObjectReference _this) {
            // Single-argument request; results[0] holds the reply's returnval elements.
            object[] results = this.Invoke("RetrieveUnprovisionedHosts", new object[] {
                        _this});
            return ((HostOpsUnprovisionedHost[])(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveUnprovisionedHosts(ManagedObjectReference _this, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RetrieveUnprovisionedHosts", new object[] {
                        _this}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginRetrieveUnprovisionedHosts; a null slot casts to a null array.
        /// </summary>
        public HostOpsUnprovisionedHost[] EndRetrieveUnprovisionedHosts(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostOpsUnprovisionedHost[])(results[0]));
        }
        
        public void RetrieveUnprovisionedHostsAsync(ManagedObjectReference _this) {
            this.RetrieveUnprovisionedHostsAsync(_this, null);
        }
        
        public void RetrieveUnprovisionedHostsAsync(ManagedObjectReference _this, object userState) {
            if ((this.RetrieveUnprovisionedHostsOperationCompleted == null)) {
                this.RetrieveUnprovisionedHostsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveUnprovisionedHostsOperationCompleted);
            }
            // Like the other Async overloads, this returns before the reply arrives; the outcome
            // is available only through the completion event.
            this.InvokeAsync("RetrieveUnprovisionedHosts", new object[] {
                        _this}, this.RetrieveUnprovisionedHostsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when retrieveUnprovisionedHostsCompletedHandler is non-null.
        /// </summary>
        private void OnRetrieveUnprovisionedHostsOperationCompleted(object arg) {
            if ((this.retrieveUnprovisionedHostsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results along with error, cancel flag and userState, so the handler
                // sees the returned host array.
                this.retrieveUnprovisionedHostsCompletedHandler(this, new RetrieveUnprovisionedHostsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raised when RetrieveUnprovisionedHostsAsync completes.
        /// </summary>
        public event RetrieveUnprovisionedHostsCompletedEventHandler RetrieveUnprovisionedHostsCompleted {
            add { AddEventHandler(ref retrieveUnprovisionedHostsCompletedHandler, value); }
            remove { RemoveEventHandler(ref retrieveUnprovisionedHostsCompletedHandler, value); }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/1.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public HostOpsHostAssociation[] RetrieveHostAssociations(ManagedObjectReference _this, ManagedObjectReference host) {
            // A second ManagedObjectReference, host, is sent after _this as its own element, in
            // the order of the parameters.
            object[] results = this.Invoke("RetrieveHostAssociations", new object[] {
                        _this,
                        host});
            // results[0] casts to HostOpsHostAssociation[]; a null slot gives null.
            return ((HostOpsHostAssociation[])(results[0]));
        }
        
        public System.IAsyncResult BeginRetrieveHostAssociations(ManagedObjectReference _this, ManagedObjectReference host, System.AsyncCallback callback, object asyncState) {
            // Same two arguments in the same order as the synchronous call.
            return this.BeginInvoke("RetrieveHostAssociations", new object[] {
                        _this,
                        host}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginRetrieveHostAssociations; a fault from the
        /// request is rethrown here.
        /// </summary>
        public HostOpsHostAssociation[] EndRetrieveHostAssociations(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((HostOpsHostAssociation[])(results[0]));
        }
        
        public void RetrieveHostAssociationsAsync(ManagedObjectReference _this, ManagedObjectReference host) {
            this.RetrieveHostAssociationsAsync(_this, host, null);
        }
        
        public void RetrieveHostAssociationsAsync(ManagedObjectReference _this, ManagedObjectReference host, object userState) {
            if ((this.RetrieveHostAssociationsOperationCompleted == null)) {
                this.RetrieveHostAssociationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRetrieveHostAssociationsOperationCompleted);
            }
            // The callback built above is reused for every call of this operation; userState tells
            // overlapping calls apart.
            this.InvokeAsync("RetrieveHostAssociations", new object[] {
                        _this,
                        host}, this.RetrieveHostAssociationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised only when retrieveHostAssociationsCompletedHandler is non-null, carrying the association array in the event args.
        /// </summary>
        private void OnRetrieveHostAssociationsOperationCompleted(object arg) {
            if ((this.retrieveHostAssociationsCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the full Results array, so the association array reaches the handler
                // through the event args.
                this.retrieveHostAssociationsCompletedHandler(this, new RetrieveHostAssociationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Raised when RetrieveHostAssociationsAsync completes.
        /// </summary>
        public event RetrieveHostAssociationsCompletedEventHandler RetrieveHostAssociationsCompleted {
            // Same backing field that OnRetrieveHostAssociationsOperationCompleted reads, so this
            // subscription decides whether that completion is reported.
            add { AddEventHandler(ref retrieveHostAssociationsCompletedHandler, value); }
            remove { RemoveEventHandler(ref retrieveHostAssociationsCompletedHandler, value); }
        }
    }
}
