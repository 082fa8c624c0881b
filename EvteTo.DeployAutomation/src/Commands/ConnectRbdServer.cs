/*
 * Connects a PowerShell session to an Auto Deploy server and returns it as an RbdServer. The
 * cmdlet builds the server URI from Protocol, RbdServerAddress and Port, and refuses an address
 * that is already in the default server list. It resolves credentials from Credential, from User
 * with Password, or by prompting. A first client with an empty session id performs the login. A
 * second client that carries the returned session id is connected and registered under a path key.
 * Unless NotDefault is set, the server is also registered with the core connection service and
 * added to the defaults before it is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;          // PowerShell
using System.Net;
using System.Net.Security;
using EvteTo.DeployAutomation;
using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation.Types;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.Sdk.Types;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using RbdApi;
namespace EvteTo.DeployAutomation.Commands { 
   [Cmdlet("Connect", "AutoDeployServer", DefaultParameterSetName = ViParamSet, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(RbdServer))]
   public class ConnectRbdServer : BaseCmdlet
   {
      public const string DefaultRbdServerVariableName = "DefaultAutoDeployServers";

      public const string ManualParamSet = "ManualConnect";
      public const string ViParamSet = "Default";

      #region Parameters

      private string _user;
      private System.Security.SecureString _password;
      private string _address;
      private int _port;
      /// <summary>
      /// Set only by the Port setter, so an explicit -Port 0 (allowed by ValidateRange) can be told
      /// apart from an unbound int that also reads 0.
      /// </summary>
      private bool _portSpecified;
      private PSCredential _credential;
      private SwitchParameter _notDefault;

      /// <summary>
      /// Defaults to https when -Protocol is not given.
      /// </summary>
      private string _protocol = "https";
      private int CONNECT_TIMEOUT = 120000;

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

      [Parameter]
      [Alias("Username")]
      [ValidateNotNullOrEmpty]
      public String User
      {
         get
         {
            return _user;
         }
         set
         {
            _user = value;
         }
      }

      [Parameter]
      [SecureStringArgumentTransformation]
      [ValidateNotNullOrEmpty]
      public System.Security.SecureString Password
      {
         get
         {
            return _password;
         }
         set
         {
            _password = value;
         }
      }

      /// <summary>
      /// Used only when the Port setter never ran, so an explicit port always wins.
      /// </summary>
      private static int DEFAULT_PORT = 6501;

      [Parameter]
      [ValidateRange(0, 65535)]
      [ValidateNotNull]
      public Int32 Port
      {
         get
         {
            return _port;
         }
         set
         {
            _port = value;
            // Marks the port as user supplied for the defaulting check in
            // ProcessRecordErrorHandled.
            _portSpecified = true;
         }
      }

      [Parameter]
      [ValidateSet("http", "https", IgnoreCase = true)]
      public string Protocol {
         get
         {
            return _protocol;
         }
         set
         {
            // ValidateSet ignores case, so the value is lowercased here; "HTTP" becomes "http"
            // before it goes into the URI.
            _protocol = value.ToLower();
         }
      }

      [Parameter]
      [ValidateNotNullOrEmpty]
      public PSCredential Credential
      {
         get
         {
            return _credential;
         }
         set
         {
            _credential = value;
         }
      }

      [Parameter]
      public SwitchParameter NotDefault
      {
         get
         {
            return _notDefault;
         }
         set
         {
            _notDefault = value;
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
         // This code supports manual connection to an Auto Deploy server.
         // It computes the credentials from the input, logs in to the server and,
         // then, registers the resulting connection.

         if (CommonUtil.IsEmpty(RbdServerAddress))
         {
            throw new Exception(StringResources.ConnectRbdServer_ProcessDefaultParamset_NoServerSpecified);
         }

         if (!_portSpecified)
         {
            // Writing the backing field directly keeps _portSpecified false.
            _port = DEFAULT_PORT;
         }

         string uri_string = Protocol + "://" + RbdServerAddress + ":" + Port + "/vmw/rbd/backup";
         Uri authURI = new Uri(uri_string);

         List<RbdServer> defaultServers = RbdBaseCmdlet.GetDefaultRbdServers();
         if (defaultServers != null && defaultServers.Count > 0)
         {
            // The duplicate check is an exact, case-sensitive string comparison of each default
            // server's Name against the given address.
            foreach (RbdServer srv in defaultServers)
            {
               if (srv.Name == RbdServerAddress)
               {
                  string msg = "The server " + RbdServerAddress + " is already connected";
                  throw new Exception(msg);
               }
            }
         }
         // Passing true lets GetCredentials prompt when no credential parts were given; it still
         // returns null if the prompt produced nothing.
         var cred = GetCredentials(requireCredentials: true);
         if (cred == null)
         {
            throw new Exception(StringResources.ConnectRbdServer_ProcessDefaultParamset_NoCredentialSpecified);
         }
         try
         {                   
               // For user "admin" on host1 at 6501 this gives "/RBDSERVER=admin@host1:6501/". The
               // same string is stored on the server object and used as the client registration
               // key.
               var path = "/RBDSERVER="+cred.UserName+"@"+RbdServerAddress+":"+Port+"/";
               // This server has an empty session id and serves only to reach the login call.
               var tempSvr = new RbdServer(RbdServerAddress, Port, "", authURI, cred.UserName, path);
               var client = new RbdClient(null, tempSvr);
               client.RbdConnectivityService.Connect();
               RbdService ServiceRef = client.RbdConnectivityService.WebService;
               SessionManager SessionManager = client.SessionManager;

               // The SecureString password is turned into a plain string because the login call
               // takes the password as a string.
               var sessionId = ServiceRef.RbdUserLogin(SessionManager.SessionManagerRef, cred.UserName, CommonUtil.ConvertSecureStringToString(cred.Password));
               // The returned session id is carried by this second server object, and only its
               // client is registered.
               var outRes = new RbdServer(RbdServerAddress, Port, sessionId, authURI, cred.UserName, path);
               var clientNew = new RbdClient(null, outRes);
               clientNew.RbdConnectivityService.Connect();
               RbdClientManager.RegisterRbdClient(path, clientNew);
               // Registration and output happen only once the second client has connected, so a
               // failed connect leaves no default server behind.
               ProcessRbdServerResult(outRes);
         }
         catch (Exception e)
         {
            // Any failure is rethrown as a plain Exception that keeps only the original message.
            throw new Exception(e.Message);
         }
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         // Work is done in ProcessRecordErrorHandled, so this override returns no tasks.
         return null;
      }

      /// <summary>
      /// The server object is written in both cases; NotDefault only skips core registration and
      /// insertion into the default list.
      /// </summary>
      private void ProcessRbdServerResult(RbdServer rbdServer) {
         if(!NotDefault){
            // Register the connection for the core operations
            CoreServiceFactory.CoreService.ConnectionService.RegisterConnection(rbdServer);
            RbdBaseCmdlet.InsertIntoDefaultRbdServer(rbdServer);
         }
         WriteObject(rbdServer);
      }
      #endregion

      #region Private helpers

      /// <summary>
      /// Precedence: Credential alone is used as given; combining it with User or Password throws;
      /// User and Password are used only together; in every other case, including User without
      /// Password, the user is prompted when requireCredentials is true, and User pre-fills the
      /// prompt.
      /// </summary>
      private System.Management.Automation.PSCredential GetCredentials(bool requireCredentials)
      {
         // if credential and user or pass are specified, this is an error condition
         if (Credential != null)
         {
            if (Password != null || User != null)
            {
               throw new Exception(StringResources.ConnectRbdServer_GetCredentials_BothCredentialAndUserOrPassSpecified);
            }
            else
            {
               // if only credential supplied, return that
               return new PSCredential(Credential.UserName.TrimStart(new char[] { '\\' }), Credential.Password);
            }
         }
         else if (User != null && Password != null)
         {
            // if user and pass supplied, construct credential based on these            
            return new PSCredential(User, Password);
         }
         else
         {
            // prompt for credential only if required
            PSCredential cred = requireCredentials ?
                 Host.UI.PromptForCredential(StringResources.ConnectRbdServer_GetCredentials_OperationName,
                                               string.Format(StringResources.ConnectRbdServer_GetCredentials_PromptForCred, RbdServerAddress),
                                               User, RbdServerAddress, PSCredentialTypes.Generic, PSCredentialUIOptions.ValidateUserNameSyntax)
               : null;

            // A prompt that returns null yields null; otherwise the same backslash trimming
            // applies.
            return cred == null ? null : new PSCredential(cred.UserName.TrimStart(new char[] { '\\' }), cred.Password);
         }
      }


      #endregion Private members
      /// <summary>
      /// Sends a message to the PowerShell warning stream.
      /// </summary>
      private void MessageWriter(string s)
      {
         this.WriteWarning(s);
      }

   }
}
