using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.DeployAutomation.RbdPowerShell
{
   public partial class ScriptBundleTransformationAttribute
   {
      /// <summary>
      /// A string becomes the script bundle of that name on the connected deployment servers: the
      /// default ones or, when there is none, those of the registered management-server
      /// connections. Anything else comes back unchanged.
      /// </summary>
      private object ConvertBundle(object input)
      {
         string name = input as string;
         if (name == null)
         {
            return input;
         }
         List<RbdClient> clients = RbdBaseCmdlet.GetDefaultRbdServers().Select(s => RbdClientManager.GetConnectedRbdClient(s.Id)).ToList();
         if (clients.Count == 0)
         {
            foreach (VIAutomation connection in CoreServiceFactory.CoreService.ConnectionService.Connections.OfType<VIAutomation>())
            {
               RbdClient client = RbdClientManager.GetRbdClient(connection);
               client.RbdConnectivityService.Connect();
               clients.Add(client);
            }
         }
         foreach (RbdClient client in clients)
         {
            ScriptBundle bundle = client.ScriptManager.FindScriptBundle(name);
            if (bundle != null)
            {
               return bundle;
            }
         }
         throw new ArgumentException("Unknown ScriptBundle: " + name);
      }
   }
}
