/*
 * Tests how an image profile used as a rule item is handled. New-LCMClusterRuleWithTransform
 * receives a RemoteImageProfile built from a wire-form profile, and the client must create one PXE
 * profile for it, download each VIB that is not cached and report profile problems. Profile writes
 * each VIB's source file into the fixture's work directory. RunCapturingConsole runs the script
 * after the Connect prefix and captures the console, where download progress and warnings are
 * printed. The last test calls the image-profile argument transformation directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using EvteTo.DeployAutomation.RbdPowerShell;
using EvteTo.DeployAutomation.Types;
using EvteTo.ImageBuilder.Types;
using ImagefactoryApi;
using Xunit;

namespace EvteTo.DeployAutomation.Tests
{
   /// <summary>An image profile given where the client needs a reference becomes a PXE profile.</summary>
   [Collection("server")]
   public class ImageProfileTests
   {
      private readonly ServerFixture _server;

      public ImageProfileTests(ServerFixture server)
      {
         _server = server;
      }

      /// <summary>A wire-form image profile whose VIBs have unique guids and, where given, a source file.</summary>
      private ImagefactoryPkgImageProfile Profile(params (string Source, bool StatelessReady)[] vibs)
      {
         // An eight-character random suffix keeps profile names distinct between tests that share
         // one server process.
         string name = "profile-" + Guid.NewGuid().ToString("N").Substring(0, 8);
         return new ImagefactoryPkgImageProfile {
            name = name,
            vendor = "Acme",
            vibList = vibs.Select(v => {
               string guid = Guid.NewGuid().ToString("N");
               string[] urls = new string[0];
               // A null source leaves sourceUrl empty, which provokes the "VIB has no source URLs"
               // error. Otherwise the VIB content is a file in the work directory, and that file's
               // path is the VIB's only URL.
               if (v.Source != null)
               {
                  urls = new[] { Path.Combine(_server.WorkDir, guid + ".vib") };
                  File.WriteAllText(urls[0], v.Source);
               }
               return new ImagefactoryPkgVib { guid = guid, name = "vib-" + guid, sourceUrl = urls, statelessReady = v.StatelessReady };
            }).ToArray()
         };
      }

      /// <summary>
      /// Returns the pipeline output and error records together with everything written to
      /// Console.Out and Console.Error during the script. Both writers are restored in finally even
      /// when Run throws.
      /// </summary>
      private (System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> Output, System.Collections.Generic.List<System.Management.Automation.ErrorRecord> Errors, string Out, string Error)
         RunCapturingConsole(string script, params (string, object)[] variables)
      {
         TextWriter stdout = Console.Out, stderr = Console.Error;
         var output = new StringWriter();
         var error = new StringWriter();
         Console.SetOut(output);
         Console.SetError(error);
         try
         {
            var (o, e) = _server.Run(ServerFixture.Connect + script, variables);
            return (o, e, output.ToString(), error.ToString());
         }
         finally
         {
            Console.SetOut(stdout);
            Console.SetError(stderr);
         }
      }

      /// <summary>
      /// The rule is named after the item's Uid and applies to all hosts of cluster c1. Assigning
      /// the result to $null keeps the created rule out of the output, so output indexes count only
      /// the values the test script writes itself.
      /// </summary>
      private const string NewRule = "function NewRule($item) { $null = New-LCMClusterRuleWithTransform -Name $item.Uid -AllHosts -LcmCluster c1 -NoSignatureCheck -Item $item }\n";

      [Fact]
      public void ImageProfileItemBecomesAPxeProfileOnce()
      {
         ImagefactoryPkgImageProfile wire = Profile(("first vib", true), ("second vib", true));
         // NewRule runs twice on one profile, yet exactly one PXE profile must exist, and only two
         // "Downloading " lines may appear, one per VIB. This shows that the second call reuses
         // the content already fetched.
         var (output, errors, stdout, stderr) = RunCapturingConsole(NewRule + @"
            $DeployNoSignatureCheck = $true
            NewRule $profile; NewRule $profile
            $webService = $client.RbdConnectivityService.WebService
            $pxe = @($client.PxeProfileManager.GetProfilesByName($profile.Uid))
            $pxe.Count
            ($webService.RetrieveRuleList($client.RuleManager.RuleManagerRef) | ? { $webService.RetrieveRuleMetadata($_).name -eq $profile.Uid } |
               % { ($webService.RetrieveRuleSpec($_).itemList | % { 'PxeProfile=' + $_.type + '-' + $_.Value }) -join ',' }) -join ';'
            $pxe[0].Uid
            $pxe[0].ImageProfile
            $profile.VibList | % { $null -ne $client.WaiterManager.CacheContentBaseUrl('vib', $_.Guid) }",
            ("profile", new RemoteImageProfile(wire)));
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         Assert.Equal(2, Regex.Matches(stdout, "Downloading ").Count);
         Assert.DoesNotContain("not in the cache", stdout);
         Assert.Equal(1, output[0].BaseObject);
         // Split('/')[^2] takes the second-to-last slash-separated segment of the PXE profile's
         // Uid; for example, "/pxe/ref-1/" splits into "", "pxe", "ref-1", "" and gives "ref-1".
         // Each rule's rendered item list must be that segment followed by the cluster item, and
         // the two rules are joined with ';'.
         string pxeRef = output[2].BaseObject.ToString().Split('/')[^2];
         Assert.Equal(pxeRef + ",PxeProfile=ClusterComputeResource-c1;" + pxeRef + ",PxeProfile=ClusterComputeResource-c1", output[1].BaseObject);
         // The PXE profile's image profile must carry back the wire profile's name, its vendor and
         // its VIB guids in order.
         var back = (RemoteImageProfile)output[3].BaseObject;
         Assert.Equal((wire.name, wire.vendor), (back.Name, back.Vendor));
         Assert.Equal(wire.vibList.Select(v => v.guid), back.VibList.Select(v => v.Guid));
         // From index 4 on there is one boolean per VIB, true when the client's cache has a base
         // URL for that VIB.
         Assert.Equal(new object[] { true, true }, output.Skip(4).Select(o => o.BaseObject));
         Assert.Equal("", stderr);
      }

      [Fact]
      public void CachedVibIsNotDownloaded()
      {
         ImagefactoryPkgImageProfile wire = Profile(("cached vib", true));
         string file = wire.vibList[0].sourceUrl[0];
         // The VIB is injected into the cache and its source file is deleted, so the rule can only
         // be created if the cached copy is used; no "Downloading" line may appear.
         var (output, errors, stdout, stderr) = RunCapturingConsole(NewRule + @"
            $client.WaiterManager.InjectIntoCache('vib', $profile.VibList[0].Guid, $file)
            Remove-Item $file
            NewRule $profile
            @($client.PxeProfileManager.GetProfilesByName($profile.Uid)).Count",
            ("profile", new RemoteImageProfile(wire)), ("file", file));
         Assert.Equal(new string[0], errors.Select(e => e.ToString()));
         Assert.DoesNotContain("Downloading", stdout);
         Assert.Equal(1, Assert.Single(output).BaseObject);
      }

      [Fact]
      public void ProfileProblemsAreReported()
      {
         ImagefactoryPkgImageProfile unready = Profile(("unready vib", false));
         ImagefactoryPkgImageProfile unsourced = Profile((null, true));
         // A VIB that is not stateless-ready only produces a warning on Console.Error. A VIB with
         // no source produces the single error record, and no PXE profile is created for its
         // profile.
         var (output, errors, stdout, stderr) = RunCapturingConsole(NewRule + @"
            NewRule $unready
            NewRule $unsourced
            @($client.PxeProfileManager.GetProfilesByName($unsourced.Uid)).Count",
            ("unready", new RemoteImageProfile(unready)), ("unsourced", new RemoteImageProfile(unsourced)));
         Assert.Contains("Warning: Image Profile " + unready.name + " contains one or more software packages that are not stateless-ready.", stderr);
         Assert.Equal("VIB has no source URLs", Assert.Single(errors).Exception.Message);
         Assert.Equal(0, Assert.Single(output).BaseObject);
      }

      [Fact]
      public void ImageProfileTransformationMakesLocalProfilesRemote()
      {
         var transformation = new ImageProfileTransformationAttribute();
         ImagefactoryPkgImageProfile wire = Profile(("vib", true));
         var local = new ImageProfile(wire);
         var other = new object();
         // A local ImageProfile becomes a RemoteImageProfile with the same Uid as one built
         // directly from the same wire profile, and an array of them becomes a RemoteImageProfile
         // array. Any other object is returned as it is.
         Assert.Equal(new RemoteImageProfile(wire).Uid, Assert.IsType<RemoteImageProfile>(transformation.Transform(null, local)).Uid);
         Assert.Equal(wire.name, Assert.Single(Assert.IsType<RemoteImageProfile[]>(transformation.Transform(null, new[] { local }))).Name);
         Assert.Same(other, transformation.Transform(null, other));
      }
   }
}
