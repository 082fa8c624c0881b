/*
 * Wraps the server's custom certificate store and forwards add and remove requests to the web
 * service proxy. Each method reads the proxy and the store reference from the client's
 * connectivity service on every call, so nothing is cached between calls and no call order is
 * needed.
 */
using System.Collections.Generic;


namespace EvteTo.DeployAutomation.Client50 {
   public class CustomCertificateStore: RbdBaseManager {

      ///////////////////////////////////////////////////////////////////////////

      public CustomCertificateStore(RbdClient client): base(client) {
      }

      ///////////////////////////////////////////////////////////////////////////

      public RbdApi.ManagedObjectReference CustomCertificateStoreRef {
         // Read from the service content on each access, so it reflects the current connection.
         get { return _rbdClient.RbdConnectivityService.ServiceContent.customCertificateStore; }
      }

      ///////////////////////////////////////////////////////////////////////////

      public void AddCustomCertificate(string hostId, string cert, string key, bool? force) {
         var webService = _rbdClient.RbdConnectivityService.WebService;
         var x509Mgr = CustomCertificateStoreRef;
         webService.AddCertificate(x509Mgr,
                                   hostId,
                                   cert,
                                   key,
                                   force.GetValueOrDefault(),
                                   force.HasValue);
      }

      ///////////////////////////////////////////////////////////////////////////

      public void RemoveCustomCertificatesById(int[] ids) {
         // The id array goes to the service as given, with no check here for null or empty.
         var webService = _rbdClient.RbdConnectivityService.WebService;
         var x509Mgr = CustomCertificateStoreRef;
         webService.RemoveCertificatesById(x509Mgr, ids);
      }

      ///////////////////////////////////////////////////////////////////////////

      public void RemoveCustomCertificatesByHostId(string[] hostIds) {
         // The host id array goes to the service as given, with no check here for null or empty.
         var webService = _rbdClient.RbdConnectivityService.WebService;
         var x509Mgr = CustomCertificateStoreRef;
         webService.RemoveCertificatesByHostId(x509Mgr, hostIds);
      }

      ///////////////////////////////////////////////////////////////////////////
   }
}
