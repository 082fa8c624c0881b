// Part of the deployment server stand-in: its in-memory state and one method per SOAP operation,
// named and shaped like the client proxy's operation.
using System;
using System.Collections.Generic;
using System.Formats.Tar;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Xml.Linq;
using Microsoft.AspNetCore.Http;
using RbdApi;

namespace AutoDeployServer
{
   public class ServerState
   {
      private class Rule
      {
         public RuleRuleMetadata Metadata;
         public RuleRuleSpec Spec;
      }

      private class PxeProfile
      {
         public PxeProfilePxeProfileMetadata Metadata;
         public PxeProfilePxeProfileConfig Config;
         public string ImageProfileName;
      }

      private class Bundle
      {
         public string Name;
         public string[] Scripts;
         public HashSet<string> Entities = new HashSet<string>();
      }

      private readonly string _user;
      private readonly string _password;
      private readonly HashSet<string> _sessions = new HashSet<string>();
      private int _nextId = 1;
      private readonly Dictionary<string, RbdCustomCertificateStoreCustomCertificateEntry> _certificates =
         new Dictionary<string, RbdCustomCertificateStoreCustomCertificateEntry>();
      private readonly Dictionary<string, Bundle> _bundles = new Dictionary<string, Bundle>();
      private readonly Dictionary<string, Rule> _rules = new Dictionary<string, Rule>();
      private readonly Dictionary<string, RuleSetRuleSetSpec> _ruleSets = new Dictionary<string, RuleSetRuleSetSpec>();
      private readonly Dictionary<string, string> _proxies = new Dictionary<string, string>();
      private readonly Dictionary<string, PxeProfile> _pxeProfiles = new Dictionary<string, PxeProfile>();
      private readonly Dictionary<string, byte[]> _cache = new Dictionary<string, byte[]>();

      public ServerState(string user, string password, string managementSession, IEnumerable<string> bundleFiles)
      {
         _user = user;
         _password = password;
         if (managementSession != null)
         {
            _sessions.Add(managementSession);
         }
         foreach (string file in bundleFiles)
         {
            _bundles[NewId("bundle")] = new Bundle {
               Name = Path.GetFileName(file).Split('.')[0],
               Scripts = ReadArchive(File.ReadAllBytes(file)).ToArray()
            };
         }
         _ruleSets["live"] = new RuleSetRuleSetSpec { name = "live", ruleList = new ManagedObjectReference[0] };
         _ruleSets["working"] = new RuleSetRuleSetSpec { name = "working", parent = Ref("RuleSet", "live"), ruleList = new ManagedObjectReference[0] };
      }

      private string NewId(string prefix)
      {
         return prefix + "-" + _nextId++;
      }

      private static ManagedObjectReference Ref(string type, string value)
      {
         return new ManagedObjectReference { type = type, Value = value };
      }

      private static T Find<T>(Dictionary<string, T> items, ManagedObjectReference moRef, string what)
      {
         T item;
         if (moRef == null || !items.TryGetValue(moRef.Value, out item))
         {
            throw new ServerFault("The " + what + " " + moRef?.Value + " does not exist.");
         }
         return item;
      }

      private static ManagedObjectReference[] Refs<T>(Dictionary<string, T> items, string type)
      {
         return items.Keys.Select(k => Ref(type, k)).ToArray();
      }

      private static List<string> ReadArchive(byte[] data)
      {
         var files = new List<string>();
         using (var reader = new TarReader(new GZipStream(new MemoryStream(data), CompressionMode.Decompress)))
         {
            TarEntry entry;
            while ((entry = reader.GetNextEntry()) != null)
            {
               if (entry.EntryType == TarEntryType.RegularFile || entry.EntryType == TarEntryType.V7RegularFile)
               {
                  files.Add(entry.Name);
               }
            }
         }
         return files;
      }

      #region sessions

      public bool IsSession(string session)
      {
         lock (this)
         {
            return session != null && _sessions.Contains(session);
         }
      }

      public RbdServiceContent RetrieveContent(ManagedObjectReference _this)
      {
         return new RbdServiceContent {
            ruleManager = Ref("RbdRuleManager", "RuleManager"),
            pxeManager = Ref("RbdPxeProfileManager", "PxeProfileManager"),
            sessionManager = Ref("RbdSessionManager", "SessionManager"),
            configManager = Ref("RbdConfigurationManager", "ConfigurationManager"),
            scriptManager = Ref("RbdScriptManager", "ScriptManager"),
            proxyServerList = Ref("RbdProxyServerList", "ProxyServerList"),
            customCertificateStore = Ref("RbdCustomCertificateStore", "CustomCertificateStore")
         };
      }

      public string RbdUserLogin(ManagedObjectReference _this, string userName, string password)
      {
         if (userName != _user || password != _password)
         {
            throw new ServerFault("Cannot complete login due to an incorrect user name or password.");
         }
         string session = Guid.NewGuid().ToString();
         _sessions.Add(session);
         return session;
      }

      public void RbdUserLogout(ManagedObjectReference _this, string sessionId)
      {
         _sessions.Remove(sessionId);
      }

      #endregion

      #region custom certificates

      public void AddCertificate(ManagedObjectReference _this, string hostId, string certificate, string key, bool force, bool forceSpecified)
      {
         DateTime expiration = X509Certificate2.CreateFromPem(certificate, key).NotAfter.ToUniversalTime();
         RbdCustomCertificateStoreCustomCertificateEntry entry = _certificates.Values.FirstOrDefault(e => e.hostId == hostId);
         if (entry != null && !force)
         {
            throw new ServerFault("A custom certificate for host " + hostId + " already exists.");
         }
         DateTime now = DateTime.UtcNow;
         if (entry == null)
         {
            entry = new RbdCustomCertificateStoreCustomCertificateEntry {
               key = _certificates.Values.Select(e => e.key).DefaultIfEmpty(0).Max() + 1, hostId = hostId, timeCreated = now
            };
            _certificates[entry.key.ToString()] = entry;
         }
         entry.expirationTime = expiration;
         entry.lastModified = now;
      }

      public RbdCustomCertificateStoreCustomCertificateEntry[] GetCertificates(ManagedObjectReference _this)
      {
         return _certificates.Values.ToArray();
      }

      public void RemoveCertificatesById(ManagedObjectReference _this, int[] certificateIds)
      {
         foreach (int id in certificateIds)
         {
            _certificates.Remove(id.ToString());
         }
      }

      public void RemoveCertificatesByHostId(ManagedObjectReference _this, string[] hostIds)
      {
         foreach (var entry in _certificates.Where(e => hostIds.Contains(e.Value.hostId)).ToList())
         {
            _certificates.Remove(entry.Key);
         }
      }

      #endregion

      #region script bundles

      public ManagedObjectReference[] RetrieveScriptBundleList(ManagedObjectReference _this)
      {
         return Refs(_bundles, "ScriptBundle");
      }

      public ScriptBundleScriptBundleMetadata RetrieveScriptBundleMetadata(ManagedObjectReference _this)
      {
         return new ScriptBundleScriptBundleMetadata { name = Find(_bundles, _this, "script bundle").Name };
      }

      public ScriptBundleScriptBundleConfig RetrieveScriptBundleConfig(ManagedObjectReference _this)
      {
         return new ScriptBundleScriptBundleConfig { scripts = Find(_bundles, _this, "script bundle").Scripts };
      }

      public ManagedObjectReference FindScriptBundle(ManagedObjectReference _this, string name)
      {
         return Refs(_bundles, "ScriptBundle").FirstOrDefault(r => _bundles[r.Value].Name == name);
      }

      public void RemoveScriptBundle(ManagedObjectReference _this, string name)
      {
         ManagedObjectReference bundle = FindScriptBundle(_this, name);
         if (bundle == null)
         {
            throw new ServerFault("The script bundle " + name + " does not exist.");
         }
         _bundles.Remove(bundle.Value);
      }

      public string[] ValidateScriptBundle(ManagedObjectReference _this, string archiveData)
      {
         byte[] data;
         try
         {
            data = Convert.FromBase64String(archiveData ?? "");
         }
         catch (FormatException)
         {
            return new[] { "The archive data is not base64 encoded." };
         }
         try
         {
            return ReadArchive(data).Count > 0 ? new string[0] : new[] { "The archive holds no files." };
         }
         catch (Exception e) when (e is InvalidDataException || e is FormatException || e is EndOfStreamException)
         {
            return new[] { "The archive data is not a gzip compressed tar archive: " + e.Message };
         }
      }

      public ManagedObjectReference[] FindAssociatedScriptBundle(ManagedObjectReference _this, ManagedObjectReference entity)
      {
         return Refs(_bundles, "ScriptBundle").Where(r => _bundles[r.Value].Entities.Contains(entity.type + "-" + entity.Value)).ToArray();
      }

      public void AssociateEntities(ManagedObjectReference _this, ManagedObjectReference[] entities)
      {
         Find(_bundles, _this, "script bundle").Entities.UnionWith(entities.Select(e => e.type + "-" + e.Value));
      }

      public void DissociateEntities(ManagedObjectReference _this, ManagedObjectReference[] entities)
      {
         Find(_bundles, _this, "script bundle").Entities.ExceptWith(entities.Select(e => e.type + "-" + e.Value));
      }

      #endregion

      #region rules and rule sets

      /// <summary>
      /// The server's transform: each cluster item of the spec keeps a PXE profile cip-(cluster id).
      /// </summary>
      private void Transform(RuleRuleSpec spec, bool recreate)
      {
         foreach (ManagedObjectReference item in spec.itemList ?? new ManagedObjectReference[0])
         {
            if (item.type != "ClusterComputeResource")
            {
               continue;
            }
            string name = "cip-" + item.Value;
            ManagedObjectReference old = FindPxeProfile(null, name);
            if (old != null && !recreate)
            {
               continue;
            }
            if (old != null)
            {
               _pxeProfiles.Remove(old.Value);
            }
            _pxeProfiles[NewId("pxe")] = new PxeProfile {
               Metadata = new PxeProfilePxeProfileMetadata { name = name },
               Config = new PxeProfilePxeProfileConfig { packages = new string[0], userdata = "cluster=" + item.Value },
               ImageProfileName = "ClusterImage-" + item.Value
            };
         }
      }

      /// <summary>
      /// This stub only makes a reference with a fresh id, keeps no task object, and finishes the
      /// operation's work before returning. vSphere-style operations ending in _Task instead return
      /// a task that the client can follow while the work runs.
      /// </summary>
      private ManagedObjectReference NewTask()
      {
         return Ref("Task", NewId("task"));
      }

      public ManagedObjectReference[] RetrieveRuleList(ManagedObjectReference _this)
      {
         return Refs(_rules, "Rule");
      }

      public RuleRuleSpec RetrieveRuleSpec(ManagedObjectReference _this)
      {
         return Find(_rules, _this, "rule").Spec;
      }

      public RuleRuleMetadata RetrieveRuleMetadata(ManagedObjectReference _this)
      {
         return Find(_rules, _this, "rule").Metadata;
      }

      public void RetrieveRuleEditable(ManagedObjectReference _this, out bool readable, out bool writable)
      {
         Find(_rules, _this, "rule");
         readable = true;
         writable = true;
      }

      public ManagedObjectReference comvmwarerbdCreateRuleWithTransform_Task(ManagedObjectReference _this, RuleRuleMetadata metadata, RuleRuleSpec spec, string transform, bool noSignatureCheck, bool noSignatureCheckSpecified)
      {
         Transform(spec, false);
         _rules[NewId("rule")] = new Rule { Metadata = metadata, Spec = spec };
         return NewTask();
      }

      public ManagedObjectReference comvmwarerbdUpdateSpecWithTransform_Task(ManagedObjectReference _this, RuleRuleSpec spec, string transform, bool force, bool forceSpecified, bool noSignatureCheck, bool noSignatureCheckSpecified)
      {
         Rule rule = Find(_rules, _this, "rule");
         Transform(spec, false);
         rule.Spec = spec;
         return NewTask();
      }

      public ManagedObjectReference comvmwarerbdRecreateLcmClusterPxeProfile_Task(ManagedObjectReference _this, bool force, bool forceSpecified, bool noSignatureCheck, bool noSignatureCheckSpecified)
      {
         Rule rule = Find(_rules, _this, "rule");
         if (rule.Spec.itemList == null || !rule.Spec.itemList.Any(i => i.type == "ClusterComputeResource"))
         {
            throw new ServerFault("The rule " + rule.Metadata.name + " has no cluster.");
         }
         Transform(rule.Spec, true);
         return NewTask();
      }

      public ManagedObjectReference[] RetrieveRuleSetList(ManagedObjectReference _this)
      {
         return new[] { Ref("RuleSet", "working") };
      }

      public ManagedObjectReference[] RetrieveLiveRuleSetList(ManagedObjectReference _this)
      {
         return new[] { Ref("RuleSet", "live") };
      }

      public RuleSetRuleSetSpec RetrieveRuleSetSpec(ManagedObjectReference _this)
      {
         return Find(_ruleSets, _this, "rule set");
      }

      public void UpdateWorkingRuleSet(ManagedObjectReference _this, RuleSetRuleSetSpec spec)
      {
         RuleSetRuleSetSpec working = Find(_ruleSets, _this, "rule set");
         foreach (ManagedObjectReference rule in spec.ruleList ?? new ManagedObjectReference[0])
         {
            Find(_rules, rule, "rule");
         }
         working.ruleList = spec.ruleList ?? new ManagedObjectReference[0];
      }

      /// <summary>
      /// Makes the rule set live. Refused while two of its rules share a name.
      /// </summary>
      public void Activate(ManagedObjectReference _this, ManagedObjectReference ruleSet)
      {
         RuleSetRuleSetSpec spec = Find(_ruleSets, ruleSet, "rule set");
         var names = spec.ruleList.Select(r => _rules[r.Value].Metadata.name).ToList();
         if (names.Distinct().Count() != names.Count)
         {
            throw new ServerFault("The rule set " + spec.name + " cannot be activated: two of its rules share a name.");
         }
         _ruleSets["live"].ruleList = spec.ruleList.ToArray();
      }

      #endregion

      #region proxy servers

      public ManagedObjectReference[] RetrieveProxyServerList(ManagedObjectReference _this)
      {
         return Refs(_proxies, "ProxyServer");
      }

      public ManagedObjectReference AddProxyServer(ManagedObjectReference _this, string address)
      {
         string id = (_nextId++).ToString();
         _proxies[id] = address;
         return Ref("ProxyServer", id);
      }

      public void DeleteProxyServerByID(ManagedObjectReference _this, int id)
      {
         if (!_proxies.Remove(id.ToString()))
         {
            throw new ServerFault("There is no proxy server with ID " + id + ".");
         }
      }

      public void DeleteProxyServerByAddress(ManagedObjectReference _this, string address)
      {
         string id = _proxies.FirstOrDefault(p => p.Value == address).Key;
         if (id == null)
         {
            throw new ServerFault("There is no proxy server at " + address + ".");
         }
         _proxies.Remove(id);
      }

      public string RetrieveProxyServerAddress(ManagedObjectReference _this)
      {
         return Find(_proxies, _this, "proxy server");
      }

      public int RetrieveProxyServerID(ManagedObjectReference _this)
      {
         Find(_proxies, _this, "proxy server");
         return int.Parse(_this.Value);
      }

      #endregion

      #region PXE profiles and the content cache

      public ManagedObjectReference[] RetrievePxeProfileList(ManagedObjectReference _this)
      {
         return Refs(_pxeProfiles, "PxeProfile");
      }

      public PxeProfilePxeProfileMetadata RetrievePxeProfileMetadata(ManagedObjectReference _this)
      {
         return Find(_pxeProfiles, _this, "PXE profile").Metadata;
      }

      public PxeProfilePxeProfileConfig RetrievePxeProfileConfig(ManagedObjectReference _this)
      {
         return Find(_pxeProfiles, _this, "PXE profile").Config;
      }

      public string RetrieveImageProfileName(ManagedObjectReference _this)
      {
         return Find(_pxeProfiles, _this, "PXE profile").ImageProfileName;
      }

      public ManagedObjectReference FindPxeProfile(ManagedObjectReference _this, string name)
      {
         return Refs(_pxeProfiles, "PxeProfile").FirstOrDefault(r => _pxeProfiles[r.Value].Metadata.name == name);
      }

      /// <summary>
      /// Creates a PXE profile; userdata holding an image profile gives the profile its image
      /// profile name.
      /// </summary>
      public ManagedObjectReference CreatePxeProfile(ManagedObjectReference _this, PxeProfilePxeProfileMetadata metadata, PxeProfilePxeProfileConfig config)
      {
         if (FindPxeProfile(_this, metadata.name) != null)
         {
            throw new ServerFault("A PXE profile named " + metadata.name + " already exists.");
         }
         string imageProfileName = null;
         try
         {
            imageProfileName = (string)XDocument.Parse(config.userdata ?? "").Root.Element("name");
         }
         catch (System.Xml.XmlException)
         {
         }
         string id = NewId("pxe");
         _pxeProfiles[id] = new PxeProfile { Metadata = metadata, Config = config, ImageProfileName = imageProfileName };
         return Ref("PxeProfile", id);
      }

      public PxeProfilePxeProfileProblem[] CheckPxeProfileForProblems(ManagedObjectReference _this)
      {
         PxeProfile profile = Find(_pxeProfiles, _this, "PXE profile");
         return (profile.Config.packages ?? new string[0]).Where(p => !_cache.ContainsKey("vib/" + p))
            .Select(p => new PxeProfilePxeProfileProblem { message = "Package " + p + " is not in the cache." }).ToArray();
      }

      /// <summary>/vmw/cache/{type}/{id}: GET or HEAD reads the content, PUT stores it.</summary>
      public async Task HandleCache(HttpContext context)
      {
         if (!IsSession(context.Request.Cookies["vc-session-id"]))
         {
            context.Response.StatusCode = 401;
            return;
         }
         string key = context.Request.RouteValues["type"] + "/" + context.Request.RouteValues["id"];
         if (context.Request.Method == "PUT")
         {
            var data = new MemoryStream();
            await context.Request.Body.CopyToAsync(data);
            lock (this)
            {
               _cache[key] = data.ToArray();
            }
            return;
         }
         byte[] content;
         lock (this)
         {
            _cache.TryGetValue(key, out content);
         }
         if (content == null)
         {
            context.Response.StatusCode = 404;
            return;
         }
         context.Response.ContentLength = content.Length;
         if (context.Request.Method == "GET")
         {
            await context.Response.Body.WriteAsync(content);
         }
      }

      #endregion
   }
}
