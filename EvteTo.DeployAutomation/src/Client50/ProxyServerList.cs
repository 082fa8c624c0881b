/*
 * Wraps the service's proxy-server list: each call reads the list's reference from the client's
 * service content and sends list, add or delete requests through the web service. Listed and added
 * entries come back as ProxyServerWrapper objects bound to the same client. The two lookup methods
 * keep no state of their own; each one retrieves the whole list again and scans it in order, so
 * its answer reflects the server at the moment of the call.
 */
using System.Collections.Generic;

using EvteTo.DeployAutomation.Types;

namespace EvteTo.DeployAutomation.Client50 {
    public class ProxyServerList: RbdBaseManager {

        public ProxyServerList(RbdClient client): base(client) {}
        
        /**
           Manager reference
        */
        public RbdApi.ManagedObjectReference ProxyServerListRef {
            // Read from the service content on every access rather than cached, so each request
            // uses the reference the connection holds at that moment.
            get { return _rbdClient.RbdConnectivityService.ServiceContent.proxyServerList; }
        }


        public ICollection<ProxyServerWrapper> ListProxyServers() {
            RbdApi.RbdService service                   = _rbdClient.RbdConnectivityService.WebService;
            RbdApi.ManagedObjectReference managerRef    = this.ProxyServerListRef;
            ICollection<ProxyServerWrapper> proxyServers = new List<ProxyServerWrapper>();
            
            // Each returned reference becomes one wrapper, in the order the service returned them;
            // no filtering or deduplication happens here.
            RbdApi.ManagedObjectReference [] proxyServerRefs = service.RetrieveProxyServerList(managerRef);
            foreach (var proxyServerRef in proxyServerRefs) {
                proxyServers.Add(new ProxyServerWrapper(this._rbdClient, proxyServerRef));
            }
            return proxyServers;
        }
        public ProxyServerWrapper AddProxyServer(string name) {
            RbdApi.RbdService service                   = _rbdClient.RbdConnectivityService.WebService;
            RbdApi.ManagedObjectReference managerRef    = this.ProxyServerListRef;
            // The wrapper is built from the reference the service returns for the newly created
            // entry.
            RbdApi.ManagedObjectReference proxyRef      = service.AddProxyServer(managerRef, name);
            return new ProxyServerWrapper(this._rbdClient, proxyRef);
        }
        public void RemoveProxyServerByID(uint? id) {
            RbdApi.RbdService service                   = _rbdClient.RbdConnectivityService.WebService;
            RbdApi.ManagedObjectReference managerRef    = this.ProxyServerListRef;
            // The nullable ID is cast to int before sending, so a null id throws
            // InvalidOperationException at the cast and no delete request is made.
            service.DeleteProxyServerByID(managerRef, (int)id);
        }
        public void RemoveProxyServerByAddress(string address) {
            RbdApi.RbdService service                   = _rbdClient.RbdConnectivityService.WebService;
            RbdApi.ManagedObjectReference managerRef    = this.ProxyServerListRef;
            service.DeleteProxyServerByAddress(managerRef, address);
        }
        public bool GetProxyServerByID(uint? id) {
            // Fetches the full list anew for each lookup, so repeated checks each cost a full
            // retrieval.
            ICollection<ProxyServerWrapper> proxyServers   = ListProxyServers(); 
            foreach (var proxyServer in proxyServers) {
                // Returns true at the first wrapper whose ID equals id and false if none does,
                // including when the list is empty.
                if (proxyServer.ID == id)
                return true;
            }
            return false;
        }
        public bool GetProxyServerByAddress(string address) {
            ICollection<ProxyServerWrapper> proxyServers   = ListProxyServers(); 
            foreach (var proxyServer in proxyServers) {
                // Stops at the first entry whose Address equals the given address; an empty list
                // gives false.
                if (proxyServer.Address.Equals(address))
                return true;
            }
            return false;
        }
    }
}
