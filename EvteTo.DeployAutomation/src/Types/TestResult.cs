using RbdApi;

using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.DeployAutomation.Types
{
   public class ItemPair {
      public readonly VIObjectCore CurrentItem;
      public readonly VIObjectCore ExpectedItem;

      public ItemPair(VIObjectCore current, VIObjectCore expected) {
         CurrentItem = current;
         ExpectedItem = expected;
      }

      public override string ToString()
      {
         return "Non-compliant: " + CurrentItem + " != " + ExpectedItem;
      }
   }

   public class TestResult
   {
      public readonly VMHost VMHost;
      public readonly ItemPair[] ItemList;

      /// <summary>
      /// The results of calling DeployRuleSetManager.TestComplianceForCluster() or TestComplianceForHost()
      /// </summary>
      /// <param name="client">
      /// The RbdClient object.
      /// </param>
      /// <param name="host">
      /// The tested VMHost.
      /// </param>
      /// <param name="results">
      /// Results associated with a VMHost. The "Name" attribute of the RuleSetCheckResult is the MoRef of
      /// the tested rule or rule set.
      /// </param>
      internal TestResult(RbdClient client, VMHost host, RuleSetCheckResult[] results)
      {
         VMHost = host;
         ItemList = new ItemPair[results.Length];
         for (int i = 0; i < results.Length; i++)
         {
            ItemList[i] = new ItemPair(RbdHelper.ConvertToVIObject(client, results[i].currentItem),
                                       RbdHelper.ConvertToVIObject(client, results[i].expectedItem));
         }
     }
   }
}
