/*
 * Client side of the rule-based deployment SOAP service: each method sends one named operation
 * through SoapHttpClientProtocol.Invoke and casts the deserialized answer back to its declared
 * type. Every call is synchronous and goes to the service Url set on the instance, as a
 * document/literal wrapped request in the urn:rbd1 namespace with SOAPAction urn:rbd1/2.0. The
 * first argument, _this, is the managed object reference that the server runs the operation on;
 * references returned by one call, such as the lists of rules, rule sets, proxy servers, PXE
 * profiles and script bundles, are meant to be passed as _this to the per-object calls. The
 * methods share no state apart from what the protocol base class holds (Url, cookies, credentials,
 * timeout).
 */
namespace RbdApi {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class RbdService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public RbdServiceContent RetrieveContent(ManagedObjectReference _this) {
            // Invoke finds the operation's SOAP metadata by this string, so it must match the C#
            // method name exactly; renaming the method without this string makes every call fail.
            // The array carries the parameters in declaration order.
            object[] results = this.Invoke("RetrieveContent", new object[] {
                        _this});
            // results holds one entry per returned element. Index 0 is the returnval element,
            // already deserialized to RbdServiceContent. A SOAP fault from the server is raised by
            // Invoke as an exception, so this line only runs on a normal reply.
            return ((RbdServiceContent)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string RbdUserLogin(ManagedObjectReference _this, string userName, string password) {
            // The user name and password travel as ordinary elements in the request body, so
            // whether they are encrypted on the wire depends only on the scheme of the service
            // Url.
            object[] results = this.Invoke("RbdUserLogin", new object[] {
                        _this,
                        userName,
                        password});
            // A reference-type cast, so an absent returnval yields null here rather than throwing.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RbdUserLogout(ManagedObjectReference _this, string sessionId) {
            // No result is read. Returning without an exception only means that the server replied
            // without a fault.
            this.Invoke("RbdUserLogout", new object[] {
                        _this,
                        sessionId});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] RetrieveRuleList(ManagedObjectReference _this) {
            // The target is passed as _this and the operation takes no other argument.
            object[] results = this.Invoke("RetrieveRuleList", new object[] {
                        _this});
            // The returned references are meant to be passed one by one as _this to
            // RetrieveRuleSpec, RetrieveRuleMetadata and RetrieveRuleEditable. A missing array
            // deserializes to null, not to an empty array, so callers should check for both.
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public RuleRuleSpec RetrieveRuleSpec(ManagedObjectReference _this) {
            // Run on a rule reference obtained from RetrieveRuleList.
            object[] results = this.Invoke("RetrieveRuleSpec", new object[] {
                        _this});
            return ((RuleRuleSpec)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public RuleRuleMetadata RetrieveRuleMetadata(ManagedObjectReference _this) {
            // Also run on a rule reference. The metadata and the spec of a rule are fetched with
            // separate round trips.
            object[] results = this.Invoke("RetrieveRuleMetadata", new object[] {
                        _this});
            return ((RuleRuleMetadata)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RetrieveRuleEditable(ManagedObjectReference _this, out bool readable, out bool writable) {
            // This operation answers with two elements instead of a single returnval, so the call
            // has out parameters in place of a return value.
            object[] results = this.Invoke("RetrieveRuleEditable", new object[] {
                        _this});
            // The response elements come back in declaration order: index 0 is readable. Unboxing
            // throws a NullReferenceException if the element is null.
            readable = ((bool)(results[0]));
            // Index 1 is writable. Swapping the two indexes would silently swap the flags seen by
            // callers.
            writable = ((bool)(results[1]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] RetrieveRuleSetList(ManagedObjectReference _this) {
            // Lists every rule set, whereas RetrieveLiveRuleSetList below asks the server for its
            // live list only.
            object[] results = this.Invoke("RetrieveRuleSetList", new object[] {
                        _this});
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] RetrieveLiveRuleSetList(ManagedObjectReference _this) {
            // Same request shape as RetrieveRuleSetList; only the operation name differs.
            object[] results = this.Invoke("RetrieveLiveRuleSetList", new object[] {
                        _this});
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public RuleSetRuleSetSpec RetrieveRuleSetSpec(ManagedObjectReference _this) {
            // Run on one rule-set reference. The resulting spec has the type that
            // UpdateWorkingRuleSet takes.
            object[] results = this.Invoke("RetrieveRuleSetSpec", new object[] {
                        _this});
            return ((RuleSetRuleSetSpec)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UpdateWorkingRuleSet(ManagedObjectReference _this, RuleSetRuleSetSpec spec) {
            // Sends the whole spec object as one element. Nothing is returned, so changes must be
            // read back with RetrieveRuleSetSpec to be seen.
            this.Invoke("UpdateWorkingRuleSet", new object[] {
                        _this,
                        spec});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Activate(ManagedObjectReference _this, ManagedObjectReference ruleSet) {
            // Here _this and ruleSet are both references. The rule set goes as a second element,
            // not as the target.
            this.Invoke("Activate", new object[] {
                        _this,
                        ruleSet});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference comvmwarerbdCreateRuleWithTransform_Task(ManagedObjectReference _this, RuleRuleMetadata metadata, RuleRuleSpec spec, string transform, bool noSignatureCheck, [System.Xml.Serialization.XmlIgnoreAttribute()] bool noSignatureCheckSpecified) {
            // The array includes noSignatureCheckSpecified because Invoke maps entries to every
            // parameter by position, XmlIgnore ones included. Under the XmlSerializer Specified
            // convention, a false flag leaves noSignatureCheck out of the request, so its value is
            // not sent.
            object[] results = this.Invoke("comvmwarerbdCreateRuleWithTransform_Task", new object[] {
                        _this,
                        metadata,
                        spec,
                        transform,
                        noSignatureCheck,
                        noSignatureCheckSpecified});
            // The returned reference names the object the server hands back; the call does not
            // wait for any further result.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference comvmwarerbdUpdateSpecWithTransform_Task(ManagedObjectReference _this, RuleRuleSpec spec, string transform, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified, bool noSignatureCheck, [System.Xml.Serialization.XmlIgnoreAttribute()] bool noSignatureCheckSpecified) {
            // Two optional flags, each followed by its Specified partner. For example force=true
            // with forceSpecified=false sends no force element at all. The order of the seven
            // entries must match the parameter list.
            object[] results = this.Invoke("comvmwarerbdUpdateSpecWithTransform_Task", new object[] {
                        _this,
                        spec,
                        transform,
                        force,
                        forceSpecified,
                        noSignatureCheck,
                        noSignatureCheckSpecified});
            // As with the rule creation above, only a single reference comes back from this call.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference comvmwarerbdRecreateLcmClusterPxeProfile_Task(ManagedObjectReference _this, bool force, [System.Xml.Serialization.XmlIgnoreAttribute()] bool forceSpecified, bool noSignatureCheck, [System.Xml.Serialization.XmlIgnoreAttribute()] bool noSignatureCheckSpecified) {
            // The only arguments are the target and the two optional flag pairs.
            object[] results = this.Invoke("comvmwarerbdRecreateLcmClusterPxeProfile_Task", new object[] {
                        _this,
                        force,
                        forceSpecified,
                        noSignatureCheck,
                        noSignatureCheckSpecified});
            // Cast of index 0 to the declared reference type; null if the element is absent.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] RetrieveProxyServerList(ManagedObjectReference _this) {
            // The returned references are the targets for RetrieveProxyServerAddress and
            // RetrieveProxyServerID.
            object[] results = this.Invoke("RetrieveProxyServerList", new object[] {
                        _this});
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference AddProxyServer(ManagedObjectReference _this, string address) {
            // The address is sent as given; any checking of its form is left to the server.
            object[] results = this.Invoke("AddProxyServer", new object[] {
                        _this,
                        address});
            // Returns the reference of the new proxy server entry, which can be passed directly as
            // _this to the retrieval calls.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProxyServerByID(ManagedObjectReference _this, int id) {
            // Deletes by the integer id that RetrieveProxyServerID returns;
            // DeleteProxyServerByAddress below does the same by address.
            this.Invoke("DeleteProxyServerByID", new object[] {
                        _this,
                        id});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteProxyServerByAddress(ManagedObjectReference _this, string address) {
            // The address string is matched by the server; nothing is returned that tells whether
            // an entry was removed.
            this.Invoke("DeleteProxyServerByAddress", new object[] {
                        _this,
                        address});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string RetrieveProxyServerAddress(ManagedObjectReference _this) {
            // Run on one proxy-server reference from RetrieveProxyServerList or AddProxyServer.
            object[] results = this.Invoke("RetrieveProxyServerAddress", new object[] {
                        _this});
            // Reference-type cast, so a missing address gives null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public int RetrieveProxyServerID(ManagedObjectReference _this) {
            // Run on one proxy-server reference; the id it returns is the one
            // DeleteProxyServerByID expects.
            object[] results = this.Invoke("RetrieveProxyServerID", new object[] {
                        _this});
            // Unboxing to int throws a NullReferenceException if the server sends no value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] RetrievePxeProfileList(ManagedObjectReference _this) {
            // The returned references are the targets for the PXE profile retrieval calls that
            // follow.
            object[] results = this.Invoke("RetrievePxeProfileList", new object[] {
                        _this});
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PxeProfilePxeProfileMetadata RetrievePxeProfileMetadata(ManagedObjectReference _this) {
            // Metadata and config of a profile are separate calls, the same split that
            // CreatePxeProfile takes as two arguments.
            object[] results = this.Invoke("RetrievePxeProfileMetadata", new object[] {
                        _this});
            return ((PxeProfilePxeProfileMetadata)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PxeProfilePxeProfileConfig RetrievePxeProfileConfig(ManagedObjectReference _this) {
            // Run on one PXE profile reference.
            object[] results = this.Invoke("RetrievePxeProfileConfig", new object[] {
                        _this});
            return ((PxeProfilePxeProfileConfig)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string RetrieveImageProfileName(ManagedObjectReference _this) {
            // Also run on a PXE profile reference and returns a single string.
            object[] results = this.Invoke("RetrieveImageProfileName", new object[] {
                        _this});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindPxeProfile(ManagedObjectReference _this, string name) {
            // Looks a profile up by name on the target. The caller gets a reference, not the
            // profile data, and must fetch those with the retrieval calls.
            object[] results = this.Invoke("FindPxeProfile", new object[] {
                        _this,
                        name});
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference CreatePxeProfile(ManagedObjectReference _this, PxeProfilePxeProfileMetadata metadata, PxeProfilePxeProfileConfig config) {
            // The metadata and config objects are sent in that order; swapping them in the array
            // breaks the positional mapping to the parameters.
            object[] results = this.Invoke("CreatePxeProfile", new object[] {
                        _this,
                        metadata,
                        config});
            // Returns the reference of the new profile.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public PxeProfilePxeProfileProblem[] CheckPxeProfileForProblems(ManagedObjectReference _this) {
            // Each array entry describes one problem the server reports for the target profile.
            object[] results = this.Invoke("CheckPxeProfileForProblems", new object[] {
                        _this});
            // A missing array deserializes to null, so callers should treat null and an empty
            // array alike.
            return ((PxeProfilePxeProfileProblem[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] RetrieveScriptBundleList(ManagedObjectReference _this) {
            // The returned references are the targets for the script bundle metadata and config
            // calls.
            object[] results = this.Invoke("RetrieveScriptBundleList", new object[] {
                        _this});
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ScriptBundleScriptBundleMetadata RetrieveScriptBundleMetadata(ManagedObjectReference _this) {
            // Run on one script bundle reference.
            object[] results = this.Invoke("RetrieveScriptBundleMetadata", new object[] {
                        _this});
            return ((ScriptBundleScriptBundleMetadata)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ScriptBundleScriptBundleConfig RetrieveScriptBundleConfig(ManagedObjectReference _this) {
            // Config is fetched apart from metadata, one round trip each.
            object[] results = this.Invoke("RetrieveScriptBundleConfig", new object[] {
                        _this});
            return ((ScriptBundleScriptBundleConfig)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference FindScriptBundle(ManagedObjectReference _this, string name) {
            // Lookup by name on the target, returning a reference rather than bundle data.
            object[] results = this.Invoke("FindScriptBundle", new object[] {
                        _this,
                        name});
            // Reference-type cast of index 0; a missing element yields null.
            return ((ManagedObjectReference)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void RemoveScriptBundle(ManagedObjectReference _this, string name) {
            // Removes by name; nothing comes back to show whether a bundle of that name existed.
            this.Invoke("RemoveScriptBundle", new object[] {
                        _this,
                        name});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public string[] ValidateScriptBundle(ManagedObjectReference _this, string archiveData) {
            // The archive goes as one string element, so the caller must already have it in that
            // string form.
            object[] results = this.Invoke("ValidateScriptBundle", new object[] {
                        _this,
                        archiveData});
            // Each string in the returned array is one message from the server about the archive.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("returnval")]
        public ManagedObjectReference[] FindAssociatedScriptBundle(ManagedObjectReference _this, ManagedObjectReference entity) {
            // The entity reference is sent as a second element. The result lists the bundles the
            // server links to it.
            object[] results = this.Invoke("FindAssociatedScriptBundle", new object[] {
                        _this,
                        entity});
            return ((ManagedObjectReference[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void AssociateEntities(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entities")] ManagedObjectReference[] entities) {
            // The XmlElementAttribute names each array item entities, so the array goes as a
            // series of repeated entities elements instead of a single wrapped one.
            this.Invoke("AssociateEntities", new object[] {
                        _this,
                        entities});
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:rbd1/2.0", RequestNamespace="urn:rbd1", ResponseNamespace="urn:rbd1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DissociateEntities(ManagedObjectReference _this, [System.Xml.Serialization.XmlElementAttribute("entities")] ManagedObjectReference[] entities) {
            // Mirror of AssociateEntities with the same repeated-element encoding of the entities
            // array.
            this.Invoke("DissociateEntities", new object[] {
                        _this,
                        entities});
        }
    }
}
