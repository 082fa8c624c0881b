/*
 * Cmdlet that replaces the spec of an existing rule. The new spec holds optional parsed patterns
 * and the piped items, with the given cluster always last. The update is sent with the Force and
 * NoSignatureCheck switches. After a successful call, the resolved rule is invalidated and written
 * to the pipeline. As in the create cmdlet, a private flag set by the error hook skips the work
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
   [Cmdlet(VerbsCommon.Set, "LCMClusterRuleWithTransform")]
   public class UpdateLCMClusterRuleWithTransform : RbdBaseCmdlet
   {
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
      /// Not mandatory here, and not in a parameter set apart from AllHosts, so both may be given.
      /// AllHosts then wins.
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      [ValidatePattern(@"\w+==?.+")]
      public string[] Pattern
      {
         get { return _pattern; }
         set { _pattern = value; }
      }
      private string[] _pattern;

      [Parameter]
      public SwitchParameter AllHosts
      {
         get { return _allHosts; }
         set { _allHosts = value; }
      }
      private bool _allHosts;

      /// <summary>
      /// Stays null when nothing is piped or passed; DoWorkRbd treats null as zero items.
      /// </summary>
      [Parameter(ValueFromPipeline = true)]
      [RbdPowerShell.ScriptBundleTransformation()]
      public VIObjectCore[] Item
      {
         get { return _item; }
         set { _item = value; }
      }
      private VIObjectCore[] _item = null;

      [Parameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Cluster))]
      [ValidateNotNullOrEmpty]
      public VIObjectCore LcmCluster
      {
         get { return _lcmCluster; }
         set { _lcmCluster = value; }
      }
      private VIObjectCore _lcmCluster;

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
      /// Set by the error hook so that DoWorkRbd skips the update. An error from the call itself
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
         // An earlier error skips building the spec and the update call.
         if (this._obnError)
         {
            return null;
         }
         var spec = new RuleRuleSpec();
         // With AllHosts, or without Pattern, patternList stays unset, so the rule carries no
         // patterns.
         if (!_allHosts && _pattern != null)
         {
            var patterns = new List<RulePattern>();
            foreach (var pattern in _pattern)
            {
               client.RuleManager.CreatePattern(patterns, pattern);
            }

            spec.patternList = new RulePattern[patterns.Count];
            patterns.CopyTo(spec.patternList, 0);
         }

         // No items give an itemList of length one, holding only the cluster at index 0.
         var itemCount = _item == null ? 0 : _item.Length;
         spec.itemList = new ManagedObjectReference[itemCount + 1];
         for (var idx = 0; idx < itemCount; idx++)
         {
            spec.itemList[idx] = RbdHelper.ConvertToRbdMoRef(client, _item[idx]);
         }

         spec.itemList[itemCount] = RbdHelper.ConvertToRbdMoRef(client, _lcmCluster);

         var webService = client.RbdConnectivityService.WebService;
         // Declared outside the try so the resolved rule can be used after a successful update.
         DeployRule rule;
         try
         {
            // Resolution failures are reported the same way as a failed update.
            rule = _rule.Resolve(client);
            webService.comvmwarerbdUpdateSpecWithTransform_Task(rule.moref, spec, null, _force, true, _noSignatureCheck, true);
         }
         catch(Exception exception)
         {
            this._messageHelper.WriteNonTerminatingError(exception, client.ConnectionId);
            // The call's own error must not skip the calls for later input.
            this._obnError = false;
            // Returning here skips Invalidate and the pipeline output after a failure.
            return null;
         }

         // Reached only when the resolve and the update both returned without an exception.
         rule.Invalidate();
         WriteObject(rule);

         // Returns null, so the base has no tasks to track.
         return null;
      }
   }
}
