using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;

namespace EvteTo.DeployAutomation
{
   /// <summary>
   /// Base of the cmdlets that work on a deployment server. They run on each default deployment
   /// server that Connect-AutoDeployServer registered or, when there is none, through DoWork on
   /// each registered management-server connection.
   /// </summary>
   public abstract class RbdBaseCmdlet : BaseCmdlet
   {
      private static readonly List<RbdServer> _defaultRbdServers = new List<RbdServer>();

      /// <summary>
      /// The cmdlet whose DoWorkRbd runs now. RbdHelper reads its session variables.
      /// </summary>
      internal static PSCmdlet currentCmdlet;

      protected abstract List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList);

      public static List<RbdServer> GetDefaultRbdServers()
      {
         lock (_defaultRbdServers)
         {
            return new List<RbdServer>(_defaultRbdServers);
         }
      }

      public static void InsertIntoDefaultRbdServer(RbdServer server)
      {
         lock (_defaultRbdServers)
         {
            _defaultRbdServers.Add(server);
         }
      }

      /// <summary>
      /// Takes the server with that address off the default list. Returns null when it is not
      /// there, else its connection id and its session secret.
      /// </summary>
      public static string[] RemoveRbdServer(string address)
      {
         lock (_defaultRbdServers)
         {
            RbdServer server = _defaultRbdServers.Find(s => s.Name == address);
            if (server == null)
            {
               return null;
            }
            _defaultRbdServers.Remove(server);
            return new string[] { server.Id, server.SessionSecret };
         }
      }

      protected override void ProcessRecordErrorHandled()
      {
         List<RbdServer> servers = GetDefaultRbdServers();
         if (servers.Count == 0)
         {
            base.ProcessRecordErrorHandled();
            return;
         }
         foreach (RbdServer server in servers)
         {
            RunRbd(RbdClientManager.GetConnectedRbdClient(server.Id), new List<VIObjectCoreInterop>());
         }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         RbdClient rbdClient = RbdClientManager.GetRbdClient(client);
         rbdClient.RbdConnectivityService.Connect();
         return RunRbd(rbdClient, moList);
      }

      private List<TaskInterop> RunRbd(RbdClient client, List<VIObjectCoreInterop> moList)
      {
         currentCmdlet = this;
         return DoWorkRbd(client, moList);
      }
   }
}
