using System.Collections;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10;
using RbdApi;

namespace EvteTo.DeployAutomation.Types
{
   /// <summary>
   /// Enumerating a rule set yields its DeployRule objects. Spec and rule list are fetched lazily
   /// and cached without a lock.
   /// </summary>
   public class DeployRuleSet : RbdObjectCore, IEnumerable
   {
      internal readonly ManagedObjectReference moref;
      private RuleSetRuleSetSpec _spec;
      private DeployRule[] _ruleList;

      /// <summary>
      /// Constructs a PowerCLI deploy rule set from the MoRef. We
      /// do not get rule spec or rule list in the constructor because
      /// they have much higher cost than constructing a managed object
      /// reference.
      /// </summary>
      /// <param name="client">
      /// The <see cref="RbdClient"/> used to create this DeployRuleSet
      /// </param>
      /// <param name="ruleSet">
      /// The <see cref="ManagedObjectReference"/> associated with this DeployRuleSet
      /// </param>
      internal DeployRuleSet(RbdClient client, ManagedObjectReference ruleSet) : base(client)
      {
         _uid = DistinguishedName.AppendRdn(client.ConnectionId, "DeployRuleSet", "RuleSet-" + ruleSet.Value);
         moref = ruleSet;
      }

      /// <summary>
      /// Get the cached RuleRuleSetSpec, retrieving it from the server if necessary
      /// </summary>
      internal RuleSetRuleSetSpec Spec
      {
         get
         {
            if (_spec == null)
            {
               // Stays cached for the life of this instance. There is no invalidation, unlike
               // DeployRule.
               _spec = RuleService.RetrieveRuleSetSpec(moref);
            }
            return _spec;
         }
      }

      /// <summary>
      /// Gets the Name of the RuleSet
      /// </summary>
      public string Name
      {
        get { return Spec.name; }
      }

      /// <summary>
      /// Gets the parent of this DeployRuleSet
      /// </summary>
      public DeployRuleSet Parent
      {
        // Builds a new DeployRuleSet on every read, so each parent fetches its own spec again.
        get { return new DeployRuleSet(_rbdClient, Spec.parent); }
      }

      public DeployRule[] RuleList
      {
         get
         {
            if (_ruleList == null)
            {
               // A spec with no rule list gives an empty array rather than null, so enumeration
               // always works.
               if (Spec.ruleList != null)
               {
                  _ruleList = new DeployRule[Spec.ruleList.Length];
               }
               else
               {
                  _ruleList = new DeployRule[0];
               }

               for (int i = 0; i < _ruleList.Length; i++)
               {
                  // The rules are new instances, so each one fetches its own spec and metadata on
                  // first use.
                  _ruleList[i] = new DeployRule(_rbdClient, Spec.ruleList[i]);
               }
            }
            return _ruleList;
         }
      }

      public IEnumerator GetEnumerator()
      {
         // The first enumeration triggers the server fetch of the spec.
         return this.RuleList.GetEnumerator();
      }
   }
}
