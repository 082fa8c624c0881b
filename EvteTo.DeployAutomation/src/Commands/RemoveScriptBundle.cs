   /*
    * Cmdlet that removes a script bundle. It passes the bundle's name to the client's script
    * manager.
    */
   using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;

using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.Commands;

using EvteTo.DeployAutomation.Types;


namespace EvteTo.DeployAutomation.Commands {
   [Cmdlet(VerbsCommon.Remove, "ScriptBundle")]
   public class RemoveScriptBundle: RbdBaseCmdlet {

      /// <summary>
      /// The transformation turns the argument into a ScriptBundle before the not-null check runs.
      /// </summary>
      [ValidateNotNullOrEmpty]
      [RbdPowerShell.ScriptBundleTransformation()]
      [Parameter(Mandatory = true, Position = 0)]
      public ScriptBundle Bundle {
         get { return _bundle; }
         set { _bundle = value; }
      }
      private ScriptBundle _bundle = null;

      protected override Type[] AffectedObjectTypes {
         get { return null; }
      }

      protected override List<TaskInterop> DoWorkRbd(RbdClient client,
                                                     List<VIObjectCoreInterop> moList) {
         ScriptManager Mgr = client.ScriptManager;
         // Only the bundle's name reaches the service. Exceptions from the removal are not caught
         // here and go back to the base cmdlet.
         Mgr.RemoveScriptBundle(_bundle.Name);

         // Returns null, so no tasks are tracked.
         return null;
      }
   }
}
