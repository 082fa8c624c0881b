/*
 * Runs the module's certificate, script bundle and LCM cluster rule cmdlets in PowerShell scripts
 * through ServerFixture.Run and checks their effect by reading the server back, partly through the
 * client's web service rather than through the cmdlets. Helper fragments (Entries, Associated,
 * Spec) follow ServerFixture.Connect and use the $client variable the scripts rely on. Tests of
 * bad input compare the error messages in script order and check that lines after an error still
 * run.
 */
using System;
using System.IO;
using System.Linq;
using EvteTo.DeployAutomation.Types;
using RbdApi;
using Xunit;

namespace EvteTo.DeployAutomation.Tests
{
   /// <summary>
   /// xUnit runs the tests of the server collection one at a time and hands each of them the same
   /// ServerFixture.
   /// </summary>
   [Collection("server")]
   public class CmdletTests
   {
      private readonly ServerFixture _server;

      public CmdletTests(ServerFixture server)
      {
         _server = server;
      }

      /// <summary>
      /// Reads the custom certificate store's raw entries from the web service, so
      /// Add-CustomCertificate is checked against the server's record rather than against
      /// Get-CustomCertificates.
      /// </summary>
      private const string Entries = "$client.RbdConnectivityService.WebService.GetCertificates($client.CustomCertificateStore.CustomCertificateStoreRef)";

      /// <summary>
      /// The stored entry's expirationTime must match the certificate's NotAfter within one second,
      /// and the server must have given the entry a positive key.
      /// </summary>
      [Fact]
      public void AddCustomCertificateStoresTheEntry()
      {
         var certificate = _server.MakeCertificate(30);
         string host = ServerFixture.Unique("host");
         var (output, errors) = _server.Run(ServerFixture.Connect + @"
            Add-CustomCertificate -HostId $hostId -Certificate $cert -Key $key
            " + Entries + " | ? hostId -eq $hostId",
            ("hostId", host), ("cert", certificate.Cert), ("key", certificate.Key));
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         var entry = (RbdCustomCertificateStoreCustomCertificateEntry)Assert.Single(output).BaseObject;
         Assert.Equal(certificate.NotAfter, entry.expirationTime, TimeSpan.FromSeconds(1));
         Assert.True(entry.key > 0);
      }

      /// <summary>
      /// Assert.Equal on the host sequence also requires the entries to come back in the order they
      /// were added; each entry's Name is CustomHostCert- followed by its CertificateId.
      /// </summary>
      [Fact]
      public void GetCustomCertificatesWritesOneEntryPerCertificate()
      {
         var certificate = _server.MakeCertificate(30);
         string[] hosts = { ServerFixture.Unique("host"), ServerFixture.Unique("host") };
         var (output, errors) = _server.Run(ServerFixture.Connect + @"
            $hosts | % { Add-CustomCertificate -HostId $_ -Certificate $cert -Key $key }
            Get-CustomCertificates | ? HostId -in $hosts",
            ("hosts", hosts), ("cert", certificate.Cert), ("key", certificate.Key));
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         var entries = output.Select(o => (CustomCertificateEntry)o.BaseObject).ToList();
         Assert.Equal(hosts, entries.Select(e => e.HostId));
         Assert.All(entries, e => Assert.Equal("CustomHostCert-" + e.CertificateId, e.Name));
         Assert.All(entries, e => Assert.Equal(certificate.NotAfter, e.ExpirationTime, TimeSpan.FromSeconds(1)));
      }

      /// <summary>
      /// One certificate is removed by its CertificateId and one by host, so only the third host's
      /// entry may remain.
      /// </summary>
      [Fact]
      public void RemoveCustomCertificatesRemovesExactlyThose()
      {
         var certificate = _server.MakeCertificate(30);
         string[] hosts = { ServerFixture.Unique("host"), ServerFixture.Unique("host"), ServerFixture.Unique("host") };
         var (output, errors) = _server.Run(ServerFixture.Connect + @"
            $hosts | % { Add-CustomCertificate -HostId $_ -Certificate $cert -Key $key }
            $first = (Get-CustomCertificates | ? HostId -eq $hosts[0]).CertificateId
            Remove-CustomCertificates -CertIds $first
            Remove-CustomCertificates -HostIds $hosts[1]
            (Get-CustomCertificates | ? HostId -in $hosts).HostId",
            ("hosts", hosts), ("cert", certificate.Cert), ("key", certificate.Key));
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         Assert.Equal(hosts[2], Assert.Single(output).BaseObject);
      }

      /// <summary>
      /// Without -Force, a second certificate for the same host is refused; with -Force, it
      /// replaces the first. A missing certificate or key file, and a removal naming neither
      /// CertIds nor HostIds, each give an error. The script goes on after each error, so the final
      /// listing still runs.
      /// </summary>
      [Fact]
      public void CertificateCmdletsRefuseDuplicatesMissingFilesAndNoSelection()
      {
         var first = _server.MakeCertificate(30);
         var second = _server.MakeCertificate(60);
         string host = ServerFixture.Unique("host");
         var (output, errors) = _server.Run(ServerFixture.Connect + @"
            Add-CustomCertificate -HostId $hostId -Certificate $cert -Key $key
            Add-CustomCertificate -HostId $hostId -Certificate $cert2 -Key $key2
            Add-CustomCertificate -HostId $hostId -Certificate $cert2 -Key $key2 -Force
            Add-CustomCertificate -HostId other -Certificate ($cert + '.missing') -Key $key
            Add-CustomCertificate -HostId other -Certificate $cert -Key ($key + '.missing')
            Remove-CustomCertificates
            @(Get-CustomCertificates | ? HostId -in $hostId, 'other')",
            ("hostId", host), ("cert", first.Cert), ("key", first.Key), ("cert2", second.Cert), ("key2", second.Key));
         Assert.Equal(new[] {
            "A custom certificate for host " + host + " already exists.",
            "Unable to locate the certificate file. Make sure the file path is valid",
            "Unable to locate the key file. Make sure the file path is valid",
            "At least one of CertIds or HostIds must be specified" }, errors.Select(e => e.Exception.Message));
         // One entry remains for the host and none for other. Its expiration matching
         // second.NotAfter shows the forced replacement, as long as the two certificates' NotAfter
         // values differ.
         var entry = (CustomCertificateEntry)Assert.Single(output).BaseObject;
         Assert.Equal(second.NotAfter, entry.ExpirationTime, TimeSpan.FromSeconds(1));
      }

      /// <summary>
      /// Associated lists the names of the script bundles associated with a host id; the hashtable
      /// cast sets the properties of the reference it builds.
      /// </summary>
      private const string Associated = "$webService = $client.RbdConnectivityService.WebService\n" +
         "function Associated($id) { $webService.FindAssociatedScriptBundle($client.ScriptManager.ScriptManagerRef, " +
         "[RbdApi.ManagedObjectReference]@{ type = 'HostSystem'; Value = $id }) | % { $webService.RetrieveScriptBundleMetadata($_).name } }\n";

      /// <summary>
      /// Associating both hosts with alpha and then the first host with beta leaves one bundle per
      /// host, so the joined names are beta and alpha, not alpha+beta; the second call passes
      /// Bundle and Entities by position.
      /// </summary>
      [Fact]
      public void SetScriptBundleAssociationMovesHostsToTheBundle()
      {
         string[] hosts = { ServerFixture.Unique("host"), ServerFixture.Unique("host") };
         var (output, errors) = _server.Run(ServerFixture.Connect + Associated + @"
            Set-ScriptBundleAssociation -Bundle alpha -Entities $hosts
            Set-ScriptBundleAssociation beta $hosts[0]
            ($hosts | % { (Associated $_) -join '+' })",
            ("hosts", hosts));
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         Assert.Equal(new object[] { "beta", "alpha" }, output.Select(o => o.BaseObject));
      }

      [Fact]
      public void RemoveScriptBundleDropsItFromTheList()
      {
         var (output, errors) = _server.Run(ServerFixture.Connect + @"
            Remove-ScriptBundle gamma
            $client.ScriptManager.GetBundlesByName($null).Name -contains 'gamma'");
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         Assert.Equal(false, Assert.Single(output).BaseObject);
      }

      /// <summary>
      /// Both cmdlets report the unknown bundle, and the second one still runs after the first
      /// one's error.
      /// </summary>
      [Fact]
      public void UnknownScriptBundleIsAnErrorNamingIt()
      {
         var (output, errors) = _server.Run(ServerFixture.Connect + @"
            Set-ScriptBundleAssociation -Bundle nosuch -Entities host-1
            Remove-ScriptBundle nosuch");
         Assert.Equal(2, errors.Count);
         Assert.All(errors, e => Assert.Contains("Unknown ScriptBundle: nosuch", e.Exception.Message));
      }

      /// <summary>
      /// Spec gives a rule's patterns, a bar, then its spec items as type-value; Pxe joins with
      /// spaces the Uids of the profiles matching a name.
      /// </summary>
      private const string Spec = "function Spec($name) { $rule = @($client.RuleManager.GetRulesByName($name))[0]\n" +
         "$webService = $client.RbdConnectivityService.WebService\n" +
         "$ref = $webService.RetrieveRuleList($client.RuleManager.RuleManagerRef) | ? { $webService.RetrieveRuleMetadata($_).name -eq $name }\n" +
         "$spec = $webService.RetrieveRuleSpec($ref)\n" +
         "[string]::Join(' ', @($rule.PatternList)) + ' | ' + [string]::Join(' ', @($spec.itemList | % { $_.type + '-' + $_.Value })) }\n" +
         "function Pxe($name) { @($client.PxeProfileManager.GetProfilesByName($name) | % Uid) -join ' ' }\n";

      /// <summary>
      /// A pattern with one '=' and comma-separated values becomes one pattern per value, while a
      /// '==' pattern is kept whole. Item alpha becomes a ScriptBundle- item placed before the
      /// cluster item. A rule made with -AllHosts has no patterns, and two rules on one cluster
      /// share a single cip- profile.
      /// </summary>
      [Fact]
      public void NewLcmClusterRuleCreatesTheRuleAndItsClusterProfile()
      {
         string rule = ServerFixture.Unique("rule"), other = ServerFixture.Unique("rule"), cluster = ServerFixture.Unique("domain");
         var (output, errors) = _server.Run(ServerFixture.Connect + Spec + @"
            (New-LCMClusterRuleWithTransform -Name $rule -Pattern 'vendor=Acme,Zeta', 'asset==rack-1,row-2' -LcmCluster $cluster -NoSignatureCheck -Item alpha).type
            $null = New-LCMClusterRuleWithTransform -Name $other -AllHosts -LcmCluster $cluster -NoSignatureCheck
            Spec $rule
            Spec $other
            @($client.PxeProfileManager.GetProfilesByName('cip-' + $cluster)).Count",
            ("rule", rule), ("other", other), ("cluster", cluster));
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         // Splitting the first Spec line at spaces puts the bundle id fifth, after the three
         // patterns and the bar.
         string bundle = output[1].BaseObject.ToString().Split(' ')[4];
         Assert.StartsWith("ScriptBundle-", bundle);
         Assert.Equal(new object[] {
            "Task",
            "vendor=Acme vendor=Zeta asset==rack-1,row-2 | " + bundle + " ClusterComputeResource-" + cluster,
            " | ClusterComputeResource-" + cluster, 1 }, output.Select(o => o.BaseObject));
      }

      /// <summary>
      /// Set writes the rule with its new patterns. A later Set that omits -Pattern leaves none, so
      /// the spec is replaced rather than merged.
      /// </summary>
      [Fact]
      public void SetLcmClusterRuleReplacesTheSpec()
      {
         string rule = ServerFixture.Unique("rule"), cluster = ServerFixture.Unique("domain");
         var (output, errors) = _server.Run(ServerFixture.Connect + Spec + @"
            $null = New-LCMClusterRuleWithTransform -Name $rule -AllHosts -LcmCluster $cluster -NoSignatureCheck
            (Set-LCMClusterRuleWithTransform $rule -Pattern 'model=X1' -LcmCluster ($cluster + '-b')).PatternList
            Spec $rule
            $null = Set-LCMClusterRuleWithTransform $rule -LcmCluster ($cluster + '-c')
            Spec $rule",
            ("rule", rule), ("cluster", cluster));
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         Assert.Equal(new object[] { "model=X1", "model=X1 | ClusterComputeResource-" + cluster + "-b", " | ClusterComputeResource-" + cluster + "-c" },
            output.Select(o => o.BaseObject));
      }

      /// <summary>
      /// Reset writes nothing, so the two outputs are the profile Uids before and after, which must
      /// differ; no space in the second means at most one profile.
      /// </summary>
      [Fact]
      public void ResetLcmClusterRuleRebuildsTheClusterProfile()
      {
         string rule = ServerFixture.Unique("rule"), cluster = ServerFixture.Unique("domain");
         var (output, errors) = _server.Run(ServerFixture.Connect + Spec + @"
            $null = New-LCMClusterRuleWithTransform -Name $rule -AllHosts -LcmCluster $cluster -NoSignatureCheck
            Pxe ('cip-' + $cluster)
            Reset-LCMClusterRuleWithTransform $rule
            Pxe ('cip-' + $cluster)",
            ("rule", rule), ("cluster", cluster));
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         Assert.Equal(2, output.Count);
         Assert.NotEqual(output[0].BaseObject, output[1].BaseObject);
         Assert.DoesNotContain(" ", output[1].BaseObject.ToString());
      }

      /// <summary>
      /// Creating the rule twice makes its name ambiguous. The unknown and ambiguous names each
      /// give an error, and the final 'done' shows the script ran on past all three.
      /// </summary>
      [Fact]
      public void LcmRuleCmdletsReportUnknownAndAmbiguousRulesAndGoOn()
      {
         string rule = ServerFixture.Unique("rule"), cluster = ServerFixture.Unique("domain");
         var (output, errors) = _server.Run(ServerFixture.Connect + @"
            1..2 | % { $null = New-LCMClusterRuleWithTransform -Name $rule -AllHosts -LcmCluster $cluster -NoSignatureCheck }
            Set-LCMClusterRuleWithTransform nosuch-rule -AllHosts -LcmCluster $cluster
            Set-LCMClusterRuleWithTransform $rule -AllHosts -LcmCluster $cluster
            Reset-LCMClusterRuleWithTransform nosuch-rule
            'done'",
            ("rule", rule), ("cluster", cluster));
         Assert.Equal(new[] {
            "Unknown DeployRule: nosuch-rule",
            "Wildcards that match more than one rule are not supported -- " + rule,
            "Unknown DeployRule: nosuch-rule" }, errors.Select(e => e.Exception.Message));
         Assert.Equal("done", Assert.Single(output).BaseObject);
      }
   }
}
