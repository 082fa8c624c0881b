/*
 * Manages script bundles held by the service's script manager: listing filtered by name patterns,
 * lookup by exact name, removal and validation of archive data. Every method reads the manager
 * reference from the client's service content and forwards the call to the web service; only list
 * and find results are wrapped into ScriptBundle objects.
 */
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.DeployAutomation.Client50 {
    public class ScriptManager: RbdBaseManager {
        public ScriptManager(RbdClient client): base(client) {}
        
        /**
           Manager reference
        */
        public RbdApi.ManagedObjectReference ScriptManagerRef {
            get { return _rbdClient.RbdConnectivityService.ServiceContent.scriptManager; }
        }

        public ICollection<ScriptBundle> GetBundlesByName(string[] name) {
	    RbdApi.RbdService service                = _rbdClient.RbdConnectivityService.WebService;
            RbdApi.ManagedObjectReference managerRef = ScriptManagerRef;
            ICollection<ScriptBundle> bundles = new List<ScriptBundle>();
            var matchers = CommonUtil.CreateMatcher(name);
            RbdApi.ManagedObjectReference[] bundleList = service.RetrieveScriptBundleList(managerRef);
            foreach (var bundleMOR in bundleList) {         
                var bundle = new ScriptBundle(this._rbdClient, bundleMOR);
                // With no name array every bundle is kept; with one, bundles lacking a Name are
                // dropped and the rest must match at least one pattern.
                if (name == null || (bundle.Name != null && CommonUtil.MatchAny(matchers, bundle.Name)))
                    bundles.Add(bundle);    
            }
            return bundles;
        }

        public ScriptBundle FindScriptBundle(string name) {
            RbdApi.RbdService service                = _rbdClient.RbdConnectivityService.WebService;
            RbdApi.ManagedObjectReference managerRef = ScriptManagerRef;
	    RbdApi.ManagedObjectReference bundleRef = service.FindScriptBundle(managerRef, name);
            // A null reference from the service yields null instead of a wrapper, so callers must
            // check the result.
            if(bundleRef != null)
                return new ScriptBundle(this._rbdClient, bundleRef);
            else
                return null;
        }

        public void RemoveScriptBundle(string name) {
            RbdApi.RbdService service                = _rbdClient.RbdConnectivityService.WebService;
            RbdApi.ManagedObjectReference managerRef = ScriptManagerRef;
	    // Removal is by name and the method returns nothing, so no outcome is reported back to the
	    // caller.
	    service.RemoveScriptBundle(managerRef, name);
        }

        public string[] ValidateScriptBundle(string archiveData) {
            RbdApi.RbdService service                = _rbdClient.RbdConnectivityService.WebService;
            RbdApi.ManagedObjectReference managerRef = ScriptManagerRef;
	    // The archive data goes to the service unchanged and its error strings are returned as
	    // they are; no checks are made locally.
	    string[] errors = service.ValidateScriptBundle(managerRef, archiveData);
            return errors;
        }
    }
}
