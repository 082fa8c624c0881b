/*
 * Tests the cmdlets when no Connect-AutoDeployServer is run and the rule server is found through a
 * registered management-server connection instead. RunRegistered registers a connection named
 * vc.example using the fixture's management session, and can add a rule-server extension whose
 * SOAP and www URLs point at the fixture's port. It then runs the script and unregisters the
 * connection in finally. The constructor computes the colon-separated thumbprint of the fixture
 * certificate for that extension, and Dispose clears the process-wide certificate callback.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using Xunit;

namespace EvteTo.DeployAutomation.Tests
{
   /// <summary>
   /// The cmdlets reach the deployment server through a registered management-server connection
   /// whose extension points at the server stand-in, with no Connect-AutoDeployServer.
   /// </summary>
   [Collection("server")]
   public class ManagementServerTests : IDisposable
   {
      private readonly ServerFixture _server;
      private readonly string _thumbprint;

      public ManagementServerTests(ServerFixture server)
      {
         _server = server;
         string hash = X509CertificateLoader.LoadCertificateFromFile(Path.Combine(server.Root, ".cert", "cert.pem")).GetCertHashString();
         // GetCertHashString returns unbroken uppercase hex, and this puts a colon between each
         // pair of characters; for example, "A1B2C3" becomes "A1:B2:C3".
         _thumbprint = string.Join(":", Enumerable.Range(0, hash.Length / 2).Select(i => hash.Substring(2 * i, 2)));
      }

      /// <summary>Registers a management-server connection (vc.example) for the script and removes it after.</summary>
      private (System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> Output, System.Collections.Generic.List<System.Management.Automation.ErrorRecord> Errors)
         RunRegistered(string version, string thumbprint, bool extension, string script, params (string, object)[] variables)
      {
         // The caller's variables are joined with session, version, thumbprint and extension,
         // which the script reads. The finally inside the script removes the connection even when
         // the given script fails.
         return _server.Run(@"
            $connections = [EvteTo.VimAutomation.Sdk.Interop.V1.CoreServiceFactory]::CoreService.ConnectionService
            $vc = [EvteTo.VimAutomation.ViCore.Interop.V1.ManagementServerConnection]::new('vc.example', 'administrator', $session)
            if ($extension) {
               $vc.ViNetClient.Extensions.Add([EvteTo.Vim.Extension]@{ Key = 'com.evteto.rbd'; Version = $version; Server = @(
                  [EvteTo.Vim.ExtensionServerInfo]@{ Type = 'SOAP'; Url = ""https://localhost:$port/sdk/""; ServerThumbprint = $thumbprint },
                  [EvteTo.Vim.ExtensionServerInfo]@{ Type = 'www'; Url = ""https://localhost:$port/vmw/"" }) })
            }
            $connections.RegisterConnection($vc)
            try {" + script + @"
            } finally { $connections.UnregisterConnection($vc.Id) }",
            variables.Concat(new (string, object)[] {
               ("session", ServerFixture.ManagementSession), ("version", version), ("thumbprint", thumbprint), ("extension", extension) }).ToArray());
      }

      public void Dispose()
      {
         // The connectivity service installs its thumbprint check process-wide.
         ServicePointManager.ServerCertificateValidationCallback = null;
      }

      [Fact]
      public void CmdletsWorkThroughTheManagementServer()
      {
         string host = "host-" + Guid.NewGuid().ToString("N");
         var certificate = _server.MakeCertificate(5);
         // The first Remove-ScriptBundle delta succeeds without output. The second fails in
         // argument transformation because the bundle no longer exists, which gives the single
         // error.
         var (output, errors) = RunRegistered("1.0.0", _thumbprint, true, @"
            Add-CustomCertificate -HostId $hostId -Certificate $cert -Key $key
            (Get-CustomCertificates | ? HostId -eq $hostId).Name -like 'CustomHostCert-*'
            Remove-ScriptBundle delta
            Remove-ScriptBundle delta",
            ("hostId", host), ("cert", certificate.Cert), ("key", certificate.Key));
         Assert.Equal(true, Assert.Single(output).BaseObject);
         Assert.Equal("Cannot process argument transformation on parameter 'Bundle'. Unknown ScriptBundle: delta", Assert.Single(errors).Exception.Message);
      }

      /// <summary>
      /// Each case checks the outer message and the message two InnerException levels down, joined
      /// by " / "; an empty part after it means that inner exception is null. A null thumbprint
      /// selects the real one, so only the "AA:BB:CC" case fails at TLS, version 0.9 is refused,
      /// and a missing extension means no rule server is found.
      /// </summary>
      [Theory]
      [InlineData("1.0.0", "AA:BB:CC", true, "The SSL connection could not be established, see inner exception. / The remote certificate was rejected by the provided RemoteCertificateValidationCallback.")]
      [InlineData("0.9", null, true, "The rule server API version 0.9 registered with the management server vc.example is not supported. / ")]
      [InlineData("1.0.0", null, false, "There is no rule server registered with the management server vc.example. / ")]
      public void ManagementServerRefusalIsReported(string version, string thumbprint, bool extension, string message)
      {
         var (output, errors) = RunRegistered(version, thumbprint ?? _thumbprint, extension, "Get-CustomCertificates");
         Exception error = Assert.Single(errors).Exception;
         Assert.Equal(message, error.Message + " / " + error.InnerException?.InnerException?.Message);
         Assert.Empty(output);
      }
   }
}
