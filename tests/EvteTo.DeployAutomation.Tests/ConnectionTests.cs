/*
 * Tests the connect and disconnect cmdlets against the shared server fixture by running PowerShell
 * scripts through ServerFixture.Run and checking their output objects, their error records and,
 * where cmdlets print, the captured console text. All tests in the "server" collection share one
 * fixture, so no script may leave a default server behind; the Disconnect-AutoDeployServer that
 * Run issues after each script handles that. The last test calls the rule-name argument
 * transformation directly, without a runspace.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Management.Automation;
using EvteTo.DeployAutomation.RbdPowerShell;
using EvteTo.DeployAutomation.Types;
using Xunit;

namespace EvteTo.DeployAutomation.Tests
{
   /// <summary>
   /// Joins the collection whose single ServerFixture is created once and passed to the constructor
   /// of every test class in it.
   /// </summary>
   [Collection("server")]
   public class ConnectionTests
   {
      private readonly ServerFixture _server;

      public ConnectionTests(ServerFixture server)
      {
         _server = server;
      }

      [Fact]
      public void ConnectThenDisconnectEndsTheSession()
      {
         var console = new StringWriter();
         TextWriter stdout = Console.Out;
         // The disconnect cmdlet reports success and already-disconnected through the console
         // rather than the pipeline, so Console.Out is redirected here; the finally puts the real
         // writer back so later tests still print normally.
         Console.SetOut(console);
         try
         {
            // Expected results in order are the server object, a default-list count of 1, the
            // inner error from using the client after the disconnect, true because no client is
            // registered under the server id any more, and a count of 0. The second disconnect
            // adds only console text.
            var (output, errors) = _server.Run(ServerFixture.Connect + @"
               $server
               [EvteTo.DeployAutomation.RbdBaseCmdlet]::GetDefaultRbdServers().Count
               Disconnect-AutoDeployServer localhost -Confirm:$false
               try { $client.RuleManager.GetWorkingRuleSet() } catch { $_.Exception.InnerException.Message }
               [EvteTo.DeployAutomation.RbdClientManager]::GetConnectedRbdClient($server.Id) -eq $null
               [EvteTo.DeployAutomation.RbdBaseCmdlet]::GetDefaultRbdServers().Count
               Disconnect-AutoDeployServer localhost -Confirm:$false");
            Assert.Equal(new string[0], errors.Select(e => e.ToString()));
            var server = (RbdServer)output[0].BaseObject;
            // The Id joins user, host and port as /RBDSERVER=user@host:port/; for example, port
            // 5000 gives /RBDSERVER=admin@localhost:5000/.
            Assert.Equal(("localhost", _server.Port, "admin", "/RBDSERVER=admin@localhost:" + _server.Port + "/"),
               (server.Name, server.Port, server.User, server.Id));
            Assert.False(string.IsNullOrEmpty(server.SessionSecret));
            Assert.Equal(new object[] { 1, "The session is not authenticated.", true, 0 },
               new[] { output[1].BaseObject, output[2].BaseObject, output[3].BaseObject, output[4].BaseObject });
            Assert.Contains("Successfully removed the Auto Deploy server at localhost", console.ToString());
            Assert.Contains("The Auto Deploy server is already disconnected localhost", console.ToString());
         }
         finally
         {
            Console.SetOut(stdout);
         }
      }

      [Fact]
      public void WrongPasswordIsRefusedWithTheServersMessage()
      {
         // This script does not use the Connect prefix. The credential is built from a plain
         // string, and the refused login must leave the default server list empty (count 0).
         var (output, errors) = _server.Run(@"
            Connect-AutoDeployServer localhost -Port $port -Credential ([pscredential]::new('admin', (ConvertTo-SecureString wrong -AsPlainText -Force)))
            [EvteTo.DeployAutomation.RbdBaseCmdlet]::GetDefaultRbdServers().Count");
         Assert.Equal("Cannot complete login due to an incorrect user name or password.", Assert.Single(errors).Exception.Message);
         Assert.Equal(0, Assert.Single(output).BaseObject);
      }

      [Fact]
      public void SecondConnectToTheSameAddressIsRefusedAndNotDefaultLeavesTheListAlone()
      {
         // With -NotDefault, the first connection stays off the default list, so the count is 0.
         // The next connect to the same address without it succeeds and becomes the default. The
         // third is refused, which gives one error and no output, and the count stays at 1.
         var (output, errors) = _server.Run(@"
            (Connect-AutoDeployServer localhost -Port $port -User admin -Password secret -NotDefault).Name
            [EvteTo.DeployAutomation.RbdBaseCmdlet]::GetDefaultRbdServers().Count
            (Connect-AutoDeployServer localhost -Port $port -User admin -Password secret).Name
            Connect-AutoDeployServer localhost -Port $port -User admin -Password secret
            [EvteTo.DeployAutomation.RbdBaseCmdlet]::GetDefaultRbdServers().Count");
         Assert.Equal(new object[] { "localhost", 0, "localhost", 1 }, new[] { output[0].BaseObject, output[1].BaseObject, output[2].BaseObject, output[3].BaseObject });
         Assert.Equal("The server localhost is already connected", Assert.Single(errors).Exception.Message);
      }

      [Fact]
      public void CredentialTogetherWithUserIsRefusedBeforeAnyCall()
      {
         // The conflicting parameters must produce exactly one error and no output, so the port
         // value of 1 plays no part in the result.
         var (output, errors) = _server.Run(
            "Connect-AutoDeployServer localhost -Port 1 -User u -Password p -Credential ([pscredential]::new('u', (ConvertTo-SecureString p -AsPlainText -Force)))");
         Assert.Empty(output);
         Assert.Equal("The Credential parameter cannot be used together with the User or Password parameter.",
            Assert.Single(errors).Exception.Message);
      }

      [Fact]
      public void DeployRuleTransformationNamesRulesAndWalksCollections()
      {
         var transformation = new DeployRuleTransformationAttribute();
         var other = new object();
         // Strings become NamedDeployRule objects and other objects pass through unchanged. A list
         // becomes an object array in which each element is transformed: the PSObject-wrapped
         // string is named, and a nested array is converted the same way.
         Assert.IsType<NamedDeployRule>(transformation.Transform(null, "rule-a"));
         Assert.Same(other, transformation.Transform(null, other));
         var result = (object[])transformation.Transform(null, new List<object> { "a", new PSObject("b"), new object[] { "c" }, other });
         Assert.IsType<NamedDeployRule>(result[0]);
         Assert.IsType<NamedDeployRule>(result[1]);
         Assert.IsType<NamedDeployRule>(Assert.Single((object[])result[2]));
         Assert.Same(other, result[3]);
      }
   }
}
