/*
 * Wraps a proxy server reference as a named object whose name is its address. The address and
 * numeric ID are fetched from the rule service on first read and cached per instance, with no
 * locking.
 */
using RbdApi;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.DeployAutomation.Types
{
   public class ProxyServerWrapper : RbdObjectCore, NamedObject
   {
      internal readonly ManagedObjectReference moref;
      private string _address;
      private uint? _id;

      internal ProxyServerWrapper(RbdClient client, ManagedObjectReference proxyServer)
          : base(client)
      {
         _uid = DistinguishedName.AppendRdn(client.ConnectionId, "ProxyServerWrapper", "ProxyServer-" + proxyServer.Value);
         moref = proxyServer;
      }

      public string Address
      {
         get
         {
            // A null address from the service is not cached, so the next read asks the service
            // again.
            if (_address == null)
            {
               _address = RuleService.RetrieveProxyServerAddress(moref);
            }
            return _address;
         }
      }

      public uint? ID
      {
         get
         {
            if (_id == null)
            {
               // The service result is cast to uint before it is stored. The nullable field keeps
               // a fetched zero from being refetched.
               _id = (uint)RuleService.RetrieveProxyServerID(moref);
            }
            return _id;
         }
      }

      public string Name {
         get { return Address; }
      }
   }
}
