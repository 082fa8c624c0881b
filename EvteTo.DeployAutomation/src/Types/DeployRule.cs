/*
 * Wraps one deploy rule, identified by its managed object reference, as a named object. Spec,
 * metadata, the converted item list, the pattern strings and the editable flag are fetched from
 * the rule service on first access and then cached. Every cache read and fill runs under a lock on
 * the instance. Invalidate clears every cache except the editable flag, so the next access
 * refetches them. Equality and hashing depend only on the reference.
 */
using System;
using RbdApi;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.DeployAutomation.Types
{
   public class DeployRule : RbdObjectCore, NamedObject, DeployRuleWrapper
   {
      internal readonly ManagedObjectReference moref;
      private RuleRuleMetadata _metadata;
      private RuleRuleSpec _spec;
      private VIObjectCore[] _itemList;
      private string[] _patternList;
      private bool? _editable = null;

      internal DeployRule(RbdClient client, ManagedObjectReference rule) : base(client)
      {
         // The relative name's value is Rule- plus the reference value (value 42 gives Rule-42),
         // placed under the client's connection name.
         _uid = DistinguishedName.AppendRdn(client.ConnectionId, "DeployRule", "Rule-" + rule.Value);
         moref = rule;
      }

      public DeployRule Resolve(RbdClient client) {
         // Throws if the rule belongs to another connection than the client's. Otherwise it
         // returns itself, so a DeployRule meets the DeployRuleWrapper contract directly.
         RbdHelper.CheckConnection(client, this);
         return this;
      }

      /// <summary>
      /// Invalidate cached information about the deploy rule, in case we need to refetch it.
      /// </summary>
      internal void Invalidate()
      {
         // The same instance lock guards every lazy getter. Because C# locks are reentrant,
         // ItemList and PatternList can read Spec while already holding it.
         lock (this)
         {
            _spec = null;
            _metadata = null;
            _itemList = null;
            _patternList = null;
         }
      }

      /// <summary>
      /// Get the cached RuleRuleSpec, retrieving it from the server if necessary
      /// </summary>
      internal RuleRuleSpec Spec
      {
         get
         {
            lock (this)
            {
               if (_spec == null)
               {
                  _spec = RuleService.RetrieveRuleSpec(moref);
               }
               return _spec;
            }
         }
      }

      /// <summary>
      /// Get the cached RuleRuleMetadata, retrieving it from the server if necessary
      /// </summary>
      internal RuleRuleMetadata Metadata
      {
         get
         {
            lock (this)
            {
               if (_metadata == null)
               {
                  _metadata = RuleService.RetrieveRuleMetadata(moref);
               }
               return _metadata;
            }
         }
      }

      public override bool Equals(object obj)
      {
         if (!(obj is DeployRule))
         {
            return false;
         }

         DeployRule dr = (DeployRule)obj;
         // Only the reference is compared. Two wrappers from different clients with the same type
         // and value count as equal.
         return moref.type == dr.moref.type && moref.Value == dr.moref.Value;
      }

      public override int GetHashCode()
      {
         // Hashing only Value stays consistent with Equals, because equal rules always share
         // Value.
         return moref.Value.GetHashCode();
      }

      public string Name
      {
         get { return Metadata.name; }
      }
      
      public bool Editable
      {
         get
         {
            lock(this)
            {
               if (!_editable.HasValue) {
                  bool readable;
                  bool writable;
                  // Readability is fetched but discarded. Only writability is cached, and the
                  // nullable field lets a cached false count as fetched.
                  RuleService.RetrieveRuleEditable(moref, out readable, out writable);
                  _editable = writable;
               }
               return _editable.Value;
            }
         }
      }

      public VIObjectCore[] ItemList
      {
         get
         {
            lock (this)
            {
               if (_itemList == null)
               {
                  _itemList = new VIObjectCore[Spec.itemList.Length];
                  for (int i = 0; i < _itemList.Length; i++)
                  {
                     try
                     {
                        // A failed conversion is logged and its slot left null, so the array keeps
                        // the spec's length.
                        _itemList[i] = RbdHelper.ConvertToVIObject(_rbdClient, Spec.itemList[i]);
                     }
                     catch (Exception e)
                     {
                        Console.Error.WriteLine("Failed to convert ItemList to VI Object: {0}", e);
                     }
                  }
               }
               return _itemList;
            }
         }
      }

      public string[] PatternList
      {
         get
         {
            lock (this)
            {
               if (_patternList == null)
               {
                  _patternList = new string[Spec.patternList.Length];
                  for (int i = 0; i < _patternList.Length; i++)
                  {
                     string quote = "";
                     // Patterns containing commas get an extra equals sign. For example, attribute
                     // vendor with pattern A,B becomes vendor==A,B, while pattern A becomes
                     // vendor=A.
                     if (Spec.patternList[i].pattern.Contains(","))
                     {
                        quote = "=";
                     }
                     _patternList[i] = String.Format("{0}={1}{2}", Spec.patternList[i].attribute, quote,
                         Spec.patternList[i].pattern);
                  }
               }
               return _patternList;
            }
         }
      }
   }
}
