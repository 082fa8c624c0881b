/*
 * Lets a deploy rule be given either as a DeployRule, which resolves to itself, or by name.
 * NamedDeployRule looks the name up through the client's rule manager only when Resolve is called.
 */
using System;
using System.Collections;
using EvteTo.DeployAutomation.Client50;

namespace EvteTo.DeployAutomation.Types
{
   public interface DeployRuleWrapper {
      DeployRule Resolve(RbdClient client);
   }

   public class NamedDeployRule : DeployRuleWrapper
   {
      internal readonly string Name;
      
      public NamedDeployRule(string name) {
         Name = name;
      }

      public DeployRule Resolve(RbdClient client) {
         RuleManager ruleManager = client.RuleManager;
         ICollection matchingRules = ruleManager.GetRulesByName(new string[] { Name });
         // More than one match throws. Exactly one match is returned by the loop, and zero matches
         // fall through to the unknown-rule exception.
         if (matchingRules.Count > 1) {
            throw new Exception("Wildcards that match more than one rule are not supported -- " + Name);
         }
         foreach (DeployRule rule in matchingRules) {
            return rule;
         }
         throw new Exception("Unknown DeployRule: " + Name);
      }
   }
}
