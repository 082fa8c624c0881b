/*
 * Wraps the rule server's managed objects in manager classes that share one client. Each manager
 * reads the web service and the server's object references through the client's connectivity
 * service on every call, so these methods need that service to have connected first. RuleManager
 * fetches the working or live rule set, pushes a new working rule set and activates it with
 * retries, and filters rules by name patterns. It also turns "attribute=value" strings into rule
 * patterns.
 */
using System;
using System.Collections;
using System.Security.Cryptography.X509Certificates;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.Types;

namespace EvteTo.DeployAutomation.Client50
{
   /// <summary>
   /// Base of the client's managers: each keeps the client through which it reaches the server.
   /// </summary>
   public abstract class RbdBaseManager
   {
      protected readonly RbdClient _rbdClient;

      protected RbdBaseManager(RbdClient client)
      {
         _rbdClient = client;
      }
   }

   public class ConfigurationManager : RbdBaseManager
   {
      public ConfigurationManager(RbdClient client) : base (client)
      {
      }
   }

   public class RuleManager : RbdBaseManager 
   {
      public RuleManager(RbdClient client) : base (client)
      {
      }
      /// <summary>
      /// Read anew on every access, so it follows whatever service content the connectivity service
      /// holds at that moment.
      /// </summary>
      public RbdApi.ManagedObjectReference RuleManagerRef
      {
        get { return _rbdClient.RbdConnectivityService.ServiceContent.ruleManager; }
      }
      public DeployRuleSet GetWorkingRuleSet()
      {
         RbdApi.RbdService ws = _rbdClient.RbdConnectivityService.WebService;
         RbdApi.ManagedObjectReference ruleManagerRef = RuleManagerRef;
         RbdApi.ManagedObjectReference[] ruleSetList = ws.RetrieveRuleSetList(ruleManagerRef);
         // Only the first reference in the returned list is used, and an empty list makes this
         // index throw.
         return new DeployRuleSet(_rbdClient, ruleSetList[0]);
      }
      public DeployRuleSet GetLiveRuleSet()
      {
         RbdApi.RbdService ws = _rbdClient.RbdConnectivityService.WebService;
         RbdApi.ManagedObjectReference ruleManagerRef = RuleManagerRef;
         RbdApi.ManagedObjectReference[] ruleSetList = ws.RetrieveLiveRuleSetList(ruleManagerRef);
         return new DeployRuleSet(_rbdClient, ruleSetList[0]);
      }
      public DeployRuleSet UpdateWorkingRuleSet(RbdApi.RuleSetRuleSetSpec spec, Boolean noActivate)
      {
         RbdApi.RbdService ws = _rbdClient.RbdConnectivityService.WebService;
         RbdApi.ManagedObjectReference ruleManagerRef = RuleManagerRef;
         RbdApi.ManagedObjectReference[] ruleSetList = ws.RetrieveRuleSetList(ruleManagerRef);
         // The update is sent once; only the activation below is retried.
         ws.UpdateWorkingRuleSet(ruleSetList[0], spec);
         // n counts failed activations. Failures 1 to 4 each wait 3 seconds and retry, and the
         // fifth is rethrown, so activation runs at most five times with at most 12 seconds of
         // waiting. When noActivate is true the try body does nothing and the loop ends on its
         // first pass.
         int n = 0;
         while (true)
         {
           try
           {
             if (!noActivate)
             {
               ws.Activate(ruleManagerRef, ruleSetList[0]);
             }
           }
           catch (Exception e)
           {
             n += 1;
             if (n == 5)
             {
               throw e;
             }
             System.Threading.Thread.Sleep(3000);
             // try again
             continue;
           }
           break;
         }
         return new DeployRuleSet(_rbdClient, ruleSetList[0]);
      }
      public System.Collections.ICollection GetRulesByName(string[] nameList)
      {
         RbdApi.RbdService ws = _rbdClient.RbdConnectivityService.WebService;
         RbdApi.ManagedObjectReference ruleManagerRef = RuleManagerRef;
         ArrayList resultList = new ArrayList();
         var patternCollection = EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.CreateMatcher(nameList);
         RbdApi.ManagedObjectReference[] ruleList = ws.RetrieveRuleList(ruleManagerRef);
         System.Collections.Generic.ICollection<EvteTo.DeployAutomation.Types.DeployRule> resultCollection = 
            new System.Collections.Generic.List<EvteTo.DeployAutomation.Types.DeployRule>();
         foreach (RbdApi.ManagedObjectReference moRef in ruleList)
         {
            EvteTo.DeployAutomation.Types.DeployRule rule = new EvteTo.DeployAutomation.Types.DeployRule(
               _rbdClient, moRef);
            // With no names, every rule whose name does not start with "." is returned in server
            // order. With names, all rules are kept here for the matching below.
            if (nameList == null || nameList.Length == 0)
            {
               if (!rule.Name.StartsWith("."))
               {
                  resultList.Add(rule);
               }
            }
            else
            {
               resultCollection.Add(rule);
            }
         }

         // Results are grouped by pattern, in the order the patterns come, and a rule that matches
         // two patterns is added twice. An empty but non-null name list adds nothing here.
         if (nameList != null)
         {
            foreach (var pattern in patternCollection)
            {
               var array = new[] { pattern };
               foreach (var rule in resultCollection)
               {
                  if (EvteTo.VimAutomation.Sdk.Util10Ps.CommonUtil.MatchAny(array, rule.Name))
                  {
                     resultList.Add(rule);
                  }
               }
            }
         }

         return resultList;
      }
      public void CreatePattern(System.Collections.Generic.ICollection<RbdApi.RulePattern> dest, string patternStr)
      {
         // The split is made only at the first '=', so the value may hold more '=' signs. Example:
         // "vendor=A,B" gives two patterns, A and B, while "vendor==A,B" gives one pattern, "A,B",
         // with the leading '=' dropped. A string without '=', or with nothing after it, makes
         // kv[1] or kv[1][0] throw IndexOutOfRangeException.
         String[] kv = patternStr.Split(new char[] { '=' }, 2);
         if (kv[1][0] == '=')
         {
            RbdApi.RulePattern r = new RbdApi.RulePattern();
            r.attribute = kv[0];
            r.type = "none";
            r.pattern = kv[1].Substring(1);
            dest.Add(r);
         }
         else
         {
            // Empty segments are kept, so "A,,B" also yields a pattern with an empty string.
            String[] patterns = kv[1].Split(new char[] { ',' });
            foreach (String p in patterns)
            {
               RbdApi.RulePattern r = new RbdApi.RulePattern();
               r.attribute = kv[0];
               r.type = "none";
               r.pattern = p;
               dest.Add(r);
            }
         }
      }
   }

   public class SessionManager : RbdBaseManager 
   {
      public SessionManager(RbdClient client) : base (client)
      {
      }
      public RbdApi.ManagedObjectReference SessionManagerRef
      {
        get { return _rbdClient.RbdConnectivityService.ServiceContent.sessionManager; }
      }
   }
}
