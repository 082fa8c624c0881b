using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Formats.Tar;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Management.Automation;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvteTo.DeployAutomation.Tests
{
   /// <summary>
   /// Starts the deployment server stand-in on a free loopback port for the whole test run, with
   /// four script bundles (alpha: a.sh, b.sh; beta: c.sh; gamma: d.sh; delta: e.sh) and a management
   /// session key.
   /// </summary>
   public sealed class ServerFixture : IDisposable
   {
      public const string User = "admin";
      public const string Password = "secret";
      public const string ManagementSession = "management-session-key";

      private readonly Process _process;

      public int Port { get; }
      public string Root { get; }
      public string WorkDir { get; } = Directory.CreateTempSubdirectory("autodeploy-tests").FullName;

      public ServerFixture()
      {
         var dir = new DirectoryInfo(AppContext.BaseDirectory);
         while (!Directory.Exists(Path.Combine(dir.FullName, "stubs")))
         {
            dir = dir.Parent;
         }
         Root = dir.FullName;
         string configuration = new DirectoryInfo(AppContext.BaseDirectory).Parent.Name;
         var listener = new TcpListener(IPAddress.Loopback, 0);
         listener.Start();
         Port = ((IPEndPoint)listener.LocalEndpoint).Port;
         listener.Stop();

         var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
         foreach (string arg in new[] {
            Path.Combine(Root, "stubs", "AutoDeployServer", "bin", configuration, "net10.0", "AutoDeployServer.dll"),
            "--cert", Path.Combine(Root, ".cert", "cert.pem"), "--key", Path.Combine(Root, ".cert", "key.pem"),
            "--user", User, "--password", Password, "--port", Port.ToString(), "--vc-session", ManagementSession,
            "--bundle", MakeBundle("alpha.tgz", "a.sh", "b.sh"), "--bundle", MakeBundle("beta.tgz", "c.sh"),
            "--bundle", MakeBundle("gamma.tgz", "d.sh"), "--bundle", MakeBundle("delta.tgz", "e.sh") })
         {
            start.ArgumentList.Add(arg);
         }
         _process = Process.Start(start);
         string line;
         while ((line = _process.StandardOutput.ReadLine()) != null && !line.Contains("listening"))
         {
         }
         Assert.NotNull(line);
      }

      /// <summary>A name that no other test uses.</summary>
      public static string Unique(string prefix)
      {
         return prefix + "-" + Guid.NewGuid().ToString("N").Substring(0, 8);
      }

      /// <summary>Writes a self-signed certificate and its key as PEM files (their names hold a space) and returns their paths and the expiry.</summary>
      public (string Cert, string Key, DateTime NotAfter) MakeCertificate(int days)
      {
         using (RSA rsa = RSA.Create(2048))
         {
            var request = new CertificateRequest("CN=" + Unique("host"), rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            X509Certificate2 certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(days));
            string path = Path.Combine(WorkDir, Unique("my cert"));
            File.WriteAllText(path + ".pem", certificate.ExportCertificatePem());
            File.WriteAllText(path + ".key", rsa.ExportPkcs8PrivateKeyPem());
            return (path + ".pem", path + ".key", certificate.NotAfter.ToUniversalTime());
         }
      }

      /// <summary>A gzip compressed tar archive holding the named files (a name ending in / is a folder).</summary>
      public static byte[] Archive(params string[] files)
      {
         var data = new MemoryStream();
         using (var gzip = new GZipStream(data, CompressionLevel.Fastest, true))
         using (var tar = new TarWriter(gzip))
         {
            foreach (string file in files)
            {
               tar.WriteEntry(file.EndsWith("/") ? new PaxTarEntry(TarEntryType.Directory, file) : new PaxTarEntry(TarEntryType.RegularFile, file) {
                  DataStream = new MemoryStream(Encoding.UTF8.GetBytes("echo " + file))
               });
            }
         }
         return data.ToArray();
      }

      private string MakeBundle(string name, params string[] files)
      {
         string path = Path.Combine(WorkDir, name);
         File.WriteAllBytes(path, Archive(files));
         return path;
      }

      /// <summary>
      /// Runs the script in a new runspace with the module imported and $port set, then runs
      /// Disconnect-AutoDeployServer localhost so that no test leaves a default server behind.
      /// </summary>
      public (Collection<PSObject> Output, List<ErrorRecord> Errors) Run(string script, params (string Name, object Value)[] variables)
      {
         using (PowerShell ps = PowerShell.Create())
         {
            ps.AddScript("Import-Module '" + Path.Combine(AppContext.BaseDirectory, "EvteTo.DeployAutomation.dll") + "'").Invoke();
            ps.Commands.Clear();
            ps.Runspace.SessionStateProxy.SetVariable("port", Port);
            foreach (var variable in variables)
            {
               ps.Runspace.SessionStateProxy.SetVariable(variable.Name, variable.Value);
            }
            try
            {
               Collection<PSObject> output = ps.AddScript(script).Invoke();
               return (output, ps.Streams.Error.ToList());
            }
            finally
            {
               ps.Commands.Clear();
               ps.AddScript("Disconnect-AutoDeployServer localhost -Confirm:$false").Invoke();
            }
         }
      }

      /// <summary>The script that connects to the stand-in as the default server.</summary>
      public const string Connect = "$server = Connect-AutoDeployServer localhost -Port $port -User admin -Password secret\n" +
         "$client = [EvteTo.DeployAutomation.RbdClientManager]::GetConnectedRbdClient($server.Id)\n";

      public void Dispose()
      {
         _process.Kill();
         _process.WaitForExit();
         Directory.Delete(WorkDir, true);
      }
   }

   [CollectionDefinition("server")]
   public class ServerCollection : ICollectionFixture<ServerFixture>
   {
   }
}
