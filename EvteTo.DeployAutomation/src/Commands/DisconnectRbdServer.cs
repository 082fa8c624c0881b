/*
 * Disconnects an Auto Deploy server by address. The cmdlet removes the address from the default
 * server list, and the removal result drives the rest of the work. Its first element is
 * unregistered from the core connection service and used to look up the connected client. When a
 * client is found, its session is logged out with the second element and the client is
 * unregistered. The outcome is printed to the console rather than written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;          // PowerShell
using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using RbdApi;
namespace EvteTo.DeployAutomation.Commands
{
   /// <summary>
   /// Disconnect-AutoDeployServer cmdlet. It declares ShouldProcess with high impact, so it asks
   /// before it disconnects, and -WhatIf disconnects nothing.
   /// </summary>
   [Cmdlet("Disconnect", "AutoDeployServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(void))]
   public class DisconnectRbdServer : BaseCmdlet
   {
      /// <summary>
      /// These constants repeat the ones in ConnectRbdServer.
      /// </summary>
      public const string DefaultRbdServerVariableName = "DefaultAutoDeployServers";

      public const string ManualParamSet = "ManualConnect";
      public const string ViParamSet = "Default";

      #region Parameters

      private string _address;

      [Parameter(ParameterSetName = ManualParamSet, Mandatory = true, Position = 0)]
      [ValidateNotNullOrEmpty]
      public String RbdServerAddress
      {
         get
         {
            return _address;
         }
         set
         {
            _address = value;
         }
      }
      #endregion

      #region Cmdlet methods

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }

      // Actual data connections made in here
      protected override void ProcessRecordErrorHandled()
      {
         // This code supports manual disconnection from a RBD server.
         // It removes the rbd server url from the defaultserver list and unregisters the 
         // rbd client connection
         if (CommonUtil.IsEmpty(RbdServerAddress))
         {
            // This reuses the connect cmdlet's "no server specified" message.
            throw new Exception(StringResources.ConnectRbdServer_ProcessDefaultParamset_NoServerSpecified);
         }
         // When confirmation is declined or -WhatIf is used, the method returns before any list,
         // connection or client state changes.
         if (!ShouldProcess(RbdServerAddress))
         {
            return;
         }

         // A null result means the address was not in the default list. Otherwise element 0
         // identifies the connection and client, and element 1 is passed to the logout call.
         var removedSvrRes = RbdBaseCmdlet.RemoveRbdServer(RbdServerAddress);
        
         if (removedSvrRes != null)
         {
              // Unregister the connection for the core operations
              CoreServiceFactory.CoreService.ConnectionService.UnregisterConnection(removedSvrRes[0]);              
               var clientToRemove = RbdClientManager.GetConnectedRbdClient(removedSvrRes[0]);
               // When no client is registered, logout and unregistration are skipped, but the
               // success message below is still printed.
               if (clientToRemove != null) {
               RbdService ServiceRef = clientToRemove.RbdConnectivityService.WebService;
               SessionManager SessionManager = clientToRemove.SessionManager;
                  // Logout goes through the client's own web service and session manager, so it
                  // runs before the client is unregistered.
                  ServiceRef.RbdUserLogout(SessionManager.SessionManagerRef, removedSvrRes[1]);
                  RbdClientManager.UnregisterRbdClient(removedSvrRes[0], clientToRemove);
               }
               // Console.WriteLine writes to the host process console, not to the PowerShell
               // output or information streams.
               Console.WriteLine("Successfully removed the Auto Deploy server at {0}", RbdServerAddress);
         }
         else
         {
               Console.WriteLine("The Auto Deploy server is already disconnected {0}", RbdServerAddress);
         }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // All work is done in ProcessRecordErrorHandled, so no tasks are returned.
         return null;
      }

      #endregion
  }
}
