using System;
using EvteTo.DeployAutomation.Types;

namespace EvteTo.DeployAutomation.RbdPowerShell
{
   public partial class ScriptBundleTransformationAttribute
   {
      /// <summary>
      /// A string becomes the script bundle of that name on the connected deployment server.
      /// Anything else comes back unchanged.
      /// </summary>
      private object ConvertBundle(object input)
      {
         string name = input as string;
         if (name == null)
         {
            return input;
         }
         foreach (RbdServer server in RbdBaseCmdlet.GetDefaultRbdServers())
         {
            ScriptBundle bundle = RbdClientManager.GetConnectedRbdClient(server.Id).ScriptManager.FindScriptBundle(name);
            if (bundle != null)
            {
               return bundle;
            }
         }
         throw new ArgumentException("Unknown ScriptBundle: " + name);
      }
   }
}
