/*
 * Calls the client's rule, proxy server, PXE profile and script bundle managers and its web
 * service as plain methods from PowerShell scripts run through ServerFixture.Run. It checks the
 * output objects by BaseObject and, in most tests, requires that no error records came back. Each
 * script is ServerFixture.Connect, then optional helpers such as Rules, then the test's own lines,
 * with .NET values passed in as named script variables. Names from ServerFixture.Unique, filtered
 * for inside each script, keep objects made by other tests out of the results.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using EvteTo.DeployAutomation.Types;
using RbdApi;
using Xunit;

namespace EvteTo.DeployAutomation.Tests
{
   /// <summary>The client's public calls, made from pwsh as a caller makes them.</summary>
   [Collection("server")]
   public class ClientTests
   {
      private readonly ServerFixture _server;

      /// <summary>
      /// xUnit passes in the fixture of the collection named server, which every test in that
      /// collection shares, so each test filters by its own names.
      /// </summary>
      public ClientTests(ServerFixture server)
      {
         _server = server;
      }

      /// <summary>Creates rules by name and builds a rule set spec of them.</summary>
      private const string Rules = "$webService = $client.RbdConnectivityService.WebService\n" +
         "function NewRule($name) { $null = New-LCMClusterRuleWithTransform -Name $name -AllHosts -LcmCluster c1 -NoSignatureCheck }\n" +
         "function RuleSpec($names) { $spec = [RbdApi.RuleSetRuleSetSpec]::new()\n" +
         "$spec.ruleList = @($names | % { $n = $_; $webService.RetrieveRuleList($client.RuleManager.RuleManagerRef) | ? { $webService.RetrieveRuleMetadata($_).name -eq $n } })\n" +
         "$spec }\n";

      /// <summary>
      /// With $false, the returned working set (whose parent is named live) holds the first two
      /// rules, and the live set then holds them too, both editable. With $true, the working set
      /// becomes the third rule alone while the live set keeps the first two.
      /// </summary>
      [Fact]
      public void UpdateWorkingRuleSetActivatesUnlessTold()
      {
         string[] names = { ServerFixture.Unique("rule"), ServerFixture.Unique("rule"), ServerFixture.Unique("rule") };
         var (output, errors) = _server.Run(ServerFixture.Connect + Rules + @"
            $names | % { NewRule $_ }
            $rules = $client.RuleManager
            $updated = $rules.UpdateWorkingRuleSet((RuleSpec $names[0..1]), $false)
            $updated.Name + ' ' + $updated.Parent.Name + ' ' + ($updated.RuleList.Name -join ',')
            ($rules.GetLiveRuleSet().RuleList | % { $_.Name + ':' + $_.Editable }) -join ','
            $null = $rules.UpdateWorkingRuleSet((RuleSpec $names[2]), $true)
            ($rules.GetWorkingRuleSet().RuleList.Name) -join ','
            $rules.GetLiveRuleSet().Name + ' ' + ($rules.GetLiveRuleSet().RuleList.Name -join ',')",
            ("names", names));
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         Assert.Equal(new object[] {
            "working live " + names[0] + "," + names[1],
            names[0] + ":True," + names[1] + ":True",
            names[2],
            "live " + names[0] + "," + names[1] }, output.Select(o => o.BaseObject));
      }

      /// <summary>
      /// Two rules with one name make RuleSpec pick both, and the server refuses to activate that
      /// set; passing $false asks for activation.
      /// </summary>
      [Fact]
      public void ActivationThatTheServerRefusesIsTriedFiveTimes()
      {
         string name = ServerFixture.Unique("rule");
         var watch = Stopwatch.StartNew();
         // PowerShell wraps an exception thrown by a .NET method call, so the client's own message
         // is read from InnerException.
         var (output, errors) = _server.Run(ServerFixture.Connect + Rules + @"
            NewRule $name; NewRule $name
            try { $client.RuleManager.UpdateWorkingRuleSet((RuleSpec $name), $false) } catch { $_.Exception.InnerException.Message }",
            ("name", name));
         Assert.Equal("The rule set working cannot be activated: two of its rules share a name.", Assert.Single(output).BaseObject);
         // The window spans the whole script, connecting and rule creation included, and is the
         // only sign of the repeated attempts; no attempt count is read.
         Assert.InRange(watch.Elapsed.TotalSeconds, 12, 30);
      }

      /// <summary>
      /// A null name list leaves out the rule whose name starts with a dot. Patterns match
      /// case-insensitively, do return dot rules, and yield a rule once per matching pattern, so
      /// prefix-a, matched by both prefix-A and *prefix-*, comes back twice.
      /// </summary>
      [Fact]
      public void RulesByNameHideDotRulesAndRepeatPerMatchingPattern()
      {
         string prefix = ServerFixture.Unique("rule");
         var (output, errors) = _server.Run(ServerFixture.Connect + Rules + @"
            NewRule ($prefix + '-a'); NewRule ('.' + $prefix + '-hidden')
            ($client.RuleManager.GetRulesByName($null).Name | ? { $_ -like ('*' + $prefix + '*') }) -join ','
            ($client.RuleManager.GetRulesByName(@(($prefix + '-A'), ('*' + $prefix + '-*'))).Name) -join ','",
            ("prefix", prefix));
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         Assert.Equal(new object[] { prefix + "-a", prefix + "-a," + prefix + "-a,." + prefix + "-hidden" }, output.Select(o => o.BaseObject));
      }

      /// <summary>
      /// AddProxyServer's returned ID must equal the listed one for the same address. The lookups
      /// by ID and by address answer true or false, the removals write nothing, and removing an
      /// absent address throws, its inner message being the last line.
      /// </summary>
      [Fact]
      public void ProxyServersAreListedFoundAndRemoved()
      {
         string[] addresses = { ServerFixture.Unique("proxy") + ":3128", ServerFixture.Unique("proxy") + ":3128" };
         var (output, errors) = _server.Run(ServerFixture.Connect + @"
            $list = $client.ProxyServerList
            $added = $addresses | % { $list.AddProxyServer($_) }
            ($list.ListProxyServers() | ? Address -in $addresses | % { $_.Address + '=' + ($_.ID -eq $added[$addresses.IndexOf($_.Address)].ID) }) -join ','
            $list.GetProxyServerByID($added[0].ID), $list.GetProxyServerByAddress($addresses[1]), $list.GetProxyServerByAddress('nowhere:1')
            $list.RemoveProxyServerByID($added[0].ID)
            $list.RemoveProxyServerByAddress($addresses[1])
            @($list.ListProxyServers() | ? Address -in $addresses).Count
            $list.GetProxyServerByID($added[0].ID)
            try { $list.RemoveProxyServerByAddress($addresses[1]) } catch { $_.Exception.InnerException.Message }",
            ("addresses", addresses));
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         Assert.Equal(new object[] {
            addresses[0] + "=True," + addresses[1] + "=True", true, true, false, 0, false,
            "There is no proxy server at " + addresses[1] + "." }, output.Select(o => o.BaseObject));
      }

      /// <summary>
      /// A cluster rule yields one PXE profile named cip- plus the cluster name. Name patterns
      /// match case-insensitively with wildcards, and a pattern that matches nothing adds nothing,
      /// so the two-pattern list finds exactly that profile.
      /// </summary>
      [Fact]
      public void PxeProfilesByNameShowTheirConfigAndClusterImage()
      {
         string cluster = ServerFixture.Unique("domain");
         var (output, errors) = _server.Run(ServerFixture.Connect + @"
            $null = New-LCMClusterRuleWithTransform -Name $cluster -AllHosts -LcmCluster $cluster -NoSignatureCheck
            $profiles = $client.PxeProfileManager
            @($profiles.GetProfilesByName($null) | ? Name -eq ('cip-' + $cluster)).Count
            $profile = @($profiles.GetProfilesByName(@('nosuch', ('CIP-' + $cluster.Substring(0, 9) + '*'))))
            $profile.Count
            $profile[0].Name, $profile[0].Config.userdata, $profile[0].Config.packages.Count, $profile[0].ImageProfileName
            $profile[0].ImageProfile
            @($profiles.GetProfilesByName(@('nosuch'))).Count",
            ("cluster", cluster));
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         // In order: the counts for the exact name and for the pattern list, then the profile's
         // name, userdata, package count and image profile name; output 6 is the image profile
         // object itself.
         Assert.Equal(new object[] { 1, 1, "cip-" + cluster, "cluster=" + cluster, 0, "ClusterImage-" + cluster },
            output.Take(6).Select(o => o.BaseObject));
         Assert.Equal("ClusterImage-" + cluster, ((RemoteImageProfile)output[6].BaseObject).Name);
         Assert.Equal(0, output[7].BaseObject);
      }

      /// <summary>
      /// Expects bundles alpha and beta already on the server, alpha holding a.sh and b.sh.
      /// ValidateScriptBundle takes base64 text: a sound archive gives an empty collection, other
      /// input a message, matched here only in part for bytes that are not a gzip tar archive.
      /// </summary>
      [Fact]
      public void ScriptBundlesAreFoundByNameAndArchivesValidated()
      {
         var (output, errors) = _server.Run(ServerFixture.Connect + @"
            $scripts = $client.ScriptManager
            ($scripts.GetBundlesByName($null).Name | ? { $_ -in 'alpha', 'beta' }) -join ','
            ($scripts.GetBundlesByName(@('AL*')) | % { $_.Name + ':' + ($_.Scripts -join '+') }) -join ','
            $scripts.FindScriptBundle('beta').Name
            $null -eq $scripts.FindScriptBundle('nosuch')
            $scripts.ValidateScriptBundle([Convert]::ToBase64String($good)).Count
            $scripts.ValidateScriptBundle([Convert]::ToBase64String($empty))
            $scripts.ValidateScriptBundle('not base64!')
            [string]$scripts.ValidateScriptBundle([Convert]::ToBase64String([byte[]](1, 2, 3))) -like '*not a gzip compressed tar archive*'",
            ("good", ServerFixture.Archive("x.sh")), ("empty", ServerFixture.Archive("scripts/")));
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         Assert.Equal(new object[] { "alpha,beta", "alpha:a.sh+b.sh", "beta", true, 0,
            "The archive holds no files.", "The archive data is not base64 encoded.", true }, output.Select(o => o.BaseObject));
      }

      /// <summary>
      /// Each event is registered before its Async call so the completion is queued for Wait-Event.
      /// SourceEventArgs carries the result of the successful call, or the server's exception in
      /// Error for the certificate added a second time for one host.
      /// </summary>
      [Fact]
      public void AsynchronousCallsReportTheResultOrTheErrorToTheirCompletedEvents()
      {
         var certificate = _server.MakeCertificate(30);
         string host = ServerFixture.Unique("host");
         var (output, errors) = _server.Run(ServerFixture.Connect + @"
            Add-CustomCertificate -HostId $hostId -Certificate $cert -Key $key
            $webService = $client.RbdConnectivityService.WebService
            $store = $client.CustomCertificateStore.CustomCertificateStoreRef
            $null = Register-ObjectEvent $webService GetCertificatesCompleted -SourceIdentifier got
            $null = Register-ObjectEvent $webService AddCertificateCompleted -SourceIdentifier added
            $webService.GetCertificatesAsync($store)
            (Wait-Event got -Timeout 30).SourceEventArgs
            $webService.AddCertificateAsync($store, $hostId, (Get-Content -Raw $cert), (Get-Content -Raw $key), $false, $true)
            (Wait-Event added -Timeout 30).SourceEventArgs",
            ("hostId", host), ("cert", certificate.Cert), ("key", certificate.Key));
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         // The Async calls write nothing themselves, so the two outputs are the two event argument
         // objects.
         Assert.Equal(2, output.Count);
         Assert.Contains(((GetCertificatesCompletedEventArgs)output[0].BaseObject).Result, entry => entry.hostId == host);
         Assert.Equal("A custom certificate for host " + host + " already exists.",
            ((AsyncCompletedEventArgs)output[1].BaseObject).Error.Message);
      }
   }
}
