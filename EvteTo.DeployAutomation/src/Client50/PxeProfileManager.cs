/*
 * Finds PXE profiles through the service's pxe manager by retrieving every profile reference,
 * wrapping each one in a PxeProfile and keeping those whose name matches any of the given
 * patterns.
 */
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.DeployAutomation.Client50 {
    public class PxeProfileManager: RbdBaseManager {
        public PxeProfileManager(RbdClient client): base(client) {}
        
        public RbdApi.ManagedObjectReference PxeProfileManagerRef {
            get { return _rbdClient.RbdConnectivityService.ServiceContent.pxeManager; }
        }

        public ICollection<PxeProfile> GetProfilesByName(string[] name) {
	    RbdApi.RbdService service                = _rbdClient.RbdConnectivityService.WebService;
            RbdApi.ManagedObjectReference managerRef = PxeProfileManagerRef;
            ICollection<PxeProfile> profiles = new List<PxeProfile>();
            var matchers = CommonUtil.CreateMatcher(name);
            RbdApi.ManagedObjectReference[] profileList = service.RetrievePxeProfileList(managerRef);
            // Every reference is wrapped before the name test, because the name is read from the
            // wrapper.
            foreach (var profileMOR in profileList) {         
                var profile = new PxeProfile(this._rbdClient, profileMOR);
                // A null name array turns filtering off, so every profile is returned, even one
                // with a null Name; otherwise unnamed profiles are skipped before matching.
                if (name == null || (profile.Name != null && CommonUtil.MatchAny(matchers, profile.Name)))
                    profiles.Add(profile);    
            }
            return profiles;
        }
    }
}
