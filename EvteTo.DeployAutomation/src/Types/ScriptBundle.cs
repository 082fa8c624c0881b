/*
 * Wraps a script bundle reference as a named object. Metadata and config are fetched separately
 * from the rule service on first access to Name and Scripts, then cached per instance, and
 * ToString shows the name.
 */
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.DeployAutomation.Client50;
using RbdApi;

namespace EvteTo.DeployAutomation.Types
{
   public class ScriptBundle : RbdObjectCore, NamedObject
   {
      internal readonly ManagedObjectReference moref;
      private ScriptBundleScriptBundleMetadata _metadata;
      private ScriptBundleScriptBundleConfig _config;

      internal ScriptBundle(RbdClient client, ManagedObjectReference scriptBundle) : base(client)
      {
         _uid = DistinguishedName.AppendRdn(client.ConnectionId, "ScriptBundle", "ScriptBundle-" + scriptBundle.Value);
         moref = scriptBundle;
      }

      public string Name
      {
         get {
            // Both caches refill only while null, and nothing in this class clears them, so later
            // server changes are not seen by this instance.
            if (_metadata == null) {
               _metadata = RuleService.RetrieveScriptBundleMetadata(moref);
            }
            return _metadata.name;
         }
      }

      public string[] Scripts {
         get {
            if (_config == null) {
               _config = RuleService.RetrieveScriptBundleConfig(moref);
            }

            // Returns the cached config's own array, so a caller's changes to it alter what later
            // reads return.
            return _config.scripts;
         }
      }

      public override string ToString()
      {
         return Name;
      }
   }
}
