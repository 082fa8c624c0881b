/*
 * Cmdlet that creates a rule on the rule manager from a name, either parsed patterns or all hosts,
 * and a list of piped items followed by the given cluster. The cluster reference is always the
 * last item. The result of the create call is written to the pipeline. A private flag is shared
 * between the error hook and DoWorkRbd. Errors raised while binding input set the flag, and
 * DoWorkRbd then skips the service call for that input.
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
   /// <summary>
   /// Pattern is mandatory only in the default set and AllHosts only in the other set, so a call
   /// gives exactly one of them.
   /// </summary>
   [Cmdlet(VerbsCommon.New, "LCMClusterRuleWithTransform", DefaultParameterSetName = "hasPatterns")]
   public class CreateLCMClusterRuleWithTransform : RbdBaseCmdlet
   {
      [Parameter(Position = 0, Mandatory = true)]
      [ValidateNotNullOrEmpty]
      public string Name
      {
         get { return _name; }
         set { _name = value; }
      }
      private string _name;

      /// <summary>
      /// Each entry needs word characters, one or two equals signs, then at least one character, so
      /// "vendor=Acme" and "vendor==Acme" pass.
      /// </summary>
      [Parameter(ParameterSetName = "hasPatterns", Mandatory = true)]
      [ValidatePattern(@"\w+==?.+")]
      [ValidateNotNullOrEmpty]
      public string[] Pattern
      {
         get { return _pattern; }
         set { _pattern = value; }
      }
      private string[] _pattern;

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

      [Parameter(ParameterSetName = "noPatterns", Mandatory = true)]
      public SwitchParameter AllHosts
      {
         get { return _allHosts; }
         set { _allHosts = value; }
      }
      private bool _allHosts;

      /// <summary>
      /// The argument is turned into a Cluster object before binding.
      /// </summary>
      [Parameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(Cluster))]
      [ValidateNotNullOrEmpty]
      public VIObjectCore LcmCluster
      {
         get { return _lcmCluster; }
         set { _lcmCluster = value; }
      }
      private VIObjectCore _lcmCluster;

      [Parameter(Mandatory = true)]
      public SwitchParameter NoSignatureCheck
      {
         get { return _noSignatureCheck; }
         set { _noSignatureCheck = value; }
      }
      private bool _noSignatureCheck;


      /// <summary>
      /// Returns null, so no affected object types are named.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get { return null; }
      }

      /// <summary>
      /// Set when an argument transformation or any other step reports a non-terminating error, so
      /// that DoWorkRbd skips the service call; an error of that call itself clears it again.
      /// </summary>
      private bool _obnError;

      /// <summary>
      /// Any non-terminating event, such as one from an argument transformation, sets the flag
      /// after the base has reported it.
      /// </summary>
      protected override void WriteNonTerminatingEventToUi(VimException ex)
      {
         base.WriteNonTerminatingEventToUi(ex);
         this._obnError = true;
      }

      protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         // An earlier error for this input skips the service call.
         if (this._obnError)
         {
            return null;
         }
         var proxy = client.RbdConnectivityService.WebService;
         var mgr = client.RuleManager.RuleManagerRef;

         // The metadata carries only the rule name.
         var ruleInfo = new RuleRuleMetadata();
         ruleInfo.name = _name;

         var spec = new RuleRuleSpec();
         // With AllHosts, patternList stays unset. Otherwise the parameter set guarantees Pattern
         // is present.
         if (!_allHosts)
         {
            var patterns = new List<RulePattern>();
            foreach (var pattern in _pattern)
            {
               // Each string is handed to the rule manager together with the list, which it fills.
               client.RuleManager.CreatePattern(patterns, pattern);
            }

            spec.patternList = new RulePattern[patterns.Count];
            patterns.CopyTo(spec.patternList, 0);
         }

         // Two items give an itemList of length three: indexes 0 and 1 hold the items, and index 2
         // holds the cluster.
         var itemCount = _item == null ? 0 : _item.Length;
         spec.itemList = new ManagedObjectReference[itemCount + 1];
         for (var idx = 0; idx < itemCount; idx++)
         {
            spec.itemList[idx] = RbdHelper.ConvertToRbdMoRef(client, _item[idx]);
         }

         spec.itemList[itemCount] = RbdHelper.ConvertToRbdMoRef(client, _lcmCluster);

         try
         {
            // The reference returned by the create call is written to the pipeline.
            var ruleRef = proxy.comvmwarerbdCreateRuleWithTransform_Task(mgr, ruleInfo, spec, null, _noSignatureCheck, true);
            WriteObject(ruleRef);
         }
         catch(Exception exception)
         {
            // Any exception from the call is reported as a non-terminating error for this
            // connection.
            this._messageHelper.WriteNonTerminatingError(exception, client.ConnectionId);
            // The call's own error must not skip the calls for later input.
            this._obnError = false;
         }

         // Returns null, so the base has no tasks to track.
         return null;
      }
   }
}
