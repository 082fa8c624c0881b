/*
 * Cmdlet that asks the server to recreate the PXE profile of an existing cluster rule. It resolves
 * the wrapped rule and passes its reference with the Force and NoSignatureCheck switches. Nothing
 * is written to the pipeline. A private flag set by the error hook makes DoWorkRbd skip the call
 * after an earlier error.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;

using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;

using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.Commands;

using EvteTo.DeployAutomation.Types;

using RbdApi;

namespace EvteTo.DeployAutomation.Commands
{
   [Cmdlet(VerbsCommon.Reset, "LCMClusterRuleWithTransform")]
   public class ResetLCMClusterRuleWithTransform : RbdBaseCmdlet
   {
      /// <summary>
      /// The transformation turns the argument into a wrapper that is resolved against each client
      /// later.
      /// </summary>
      [RbdPowerShell.DeployRuleTransformation()]
      [Parameter(Mandatory = true, Position = 0)]
      [ValidateNotNullOrEmpty]
      public DeployRuleWrapper DeployRule
      {
         get { return _rule; }
         set { _rule = value; }
      }
      private DeployRuleWrapper _rule = null;

      /// <summary>
      /// Stays false when the switch is omitted.
      /// </summary>
      [Parameter]
      public SwitchParameter Force
      {
         get { return _force; }
         set { _force = value; }
      }
      private bool _force;

      [Parameter]
      public SwitchParameter NoSignatureCheck
      {
         get { return _noSignatureCheck; }
         set { _noSignatureCheck = value; }
      }
      private bool _noSignatureCheck;

      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      /// <summary>
      /// Set by the error hook so that DoWorkRbd skips the call. An error from the call itself
      /// clears it.
      /// </summary>
      private bool _obnError;

      protected override void WriteNonTerminatingEventToUi(VimException ex)
      {
         base.WriteNonTerminatingEventToUi(ex);
         this._obnError = true;
      }

      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         // An earlier error skips the recreate call.
         if (this._obnError)
         {
            return null;
         }
         var webService = client.RbdConnectivityService.WebService;
         try
         {
            // Resolving inside the try means a rule that cannot be resolved is reported like a
            // failed call.
            var rule = _rule.Resolve(client);
            // The task result is not kept, so nothing is written to the pipeline.
            webService.comvmwarerbdRecreateLcmClusterPxeProfile_Task(rule.moref, _force, true, _noSignatureCheck, true);
         }
         catch (Exception exception)
         {
            this._messageHelper.WriteNonTerminatingError(exception, client.ConnectionId);
            // The call's own error must not skip the call on the next server.
            this._obnError = false;
         }

         // Returns null, so the base has no tasks to track.
         return null;
      }
   }
}
