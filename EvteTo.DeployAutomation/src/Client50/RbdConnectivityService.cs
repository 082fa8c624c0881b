/*
 * Opens the SOAP session to the rule server in two ways that end in the same step. Each Connect
 * override works out the server's SOAP address and a session key, then calls ConnectRbdService.
 * That method builds the web service proxy, fetches the service content from the fixed service
 * instance, fills in default references for managers the server left out, and sets the session
 * cookie. The standalone variant builds its addresses from a server record. The VI variant looks
 * up the rule server's extension registered with the VI server, checks its API version and
 * installs a certificate check tied to that extension.
 */
using System;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.DeployAutomation.Client50;
using EvteTo.DeployAutomation;
using EvteTo.DeployAutomation.Types;

namespace EvteTo.DeployAutomation.Client50
{
   public abstract class RbdConnectivityService
   {
      /// <summary>
      /// Lowest extension version that IsApiSupported accepts.
      /// </summary>
      protected const string RBD_MIN_VERSION = "1.0.0";

      protected RbdClient _rbdClient;
      protected RbdApi.ManagedObjectReference _serviceInstance;
      protected RbdApi.RbdServiceContent _rbdServiceContent;
      protected RbdApi.RbdService _rbdWebService;
      protected Extension _rbdExtension;
      /// <summary>
      /// Sent as the vc-session-id cookie by ConnectRbdService, so both Connect overrides set it
      /// before that call; until then it is empty.
      /// </summary>
      public string SessionKey = "";

      public RbdConnectivityService(RbdClient rbdClient)
      {
        if (rbdClient == null)
        {
          throw new ArgumentNullException("rbdClient");
        }
        this._rbdClient = rbdClient;
      }

      /// <summary>
      /// WebService, ServiceContent and RbdServiceInstance are assigned only in ConnectRbdService
      /// and stay null until it has run.
      /// </summary>
      public RbdApi.RbdService WebService
      {
        get { return _rbdWebService; }
      }
      public RbdApi.RbdServiceContent ServiceContent
      {
        get { return _rbdServiceContent; }
      }
      public RbdApi.ManagedObjectReference RbdServiceInstance
      {
        get { return _serviceInstance; }
      }
      public abstract string FindServerAddress(string serverType);
      public abstract void Connect();


      /// <summary>
      /// Web service timeout in milliseconds: 300000 ms is five minutes.
      /// </summary>
      private const int TIMEOUT = 300000;

      public void ConnectRbdService(string serverAddr)
      {
        _rbdWebService = new RbdApi.RbdService();
        _rbdWebService.Url = serverAddr;
        _rbdWebService.CookieContainer = new CookieContainer();
        // A WebProxy with no address sends requests straight to the server.
        _rbdWebService.Proxy = new WebProxy();
        _rbdWebService.Timeout = TIMEOUT;
        _serviceInstance = new RbdApi.ManagedObjectReference();
        _serviceInstance.type = "RbdServiceInstance";
        _serviceInstance.Value = "ServiceInstance";
        // This call runs before the session cookie is added at the end, so it goes out with an
        // empty cookie container.
        _rbdServiceContent = _rbdWebService.RetrieveContent(_serviceInstance);

        // For each of these four references the server did not return, a default with a fixed type
        // and value is filled in, so the managers still get a reference.
        if (_rbdServiceContent.configManager == null)
        {
          _rbdServiceContent.configManager = new RbdApi.ManagedObjectReference();
          _rbdServiceContent.configManager.type = "RbdConfigurationManager";
          _rbdServiceContent.configManager.Value = "ConfigurationManager";
        }
        if (_rbdServiceContent.scriptManager == null)
        {
          _rbdServiceContent.scriptManager = new RbdApi.ManagedObjectReference();
          _rbdServiceContent.scriptManager.type = "RbdScriptManager";
          _rbdServiceContent.scriptManager.Value = "ScriptManager";
        }
        if (_rbdServiceContent.proxyServerList == null)
        {
          _rbdServiceContent.proxyServerList = new RbdApi.ManagedObjectReference();
          _rbdServiceContent.proxyServerList.type = "RbdProxyServerList";
          _rbdServiceContent.proxyServerList.Value = "ProxyServerList";
        }
        if (_rbdServiceContent.customCertificateStore == null)
        {
          _rbdServiceContent.customCertificateStore = new RbdApi.ManagedObjectReference();
          _rbdServiceContent.customCertificateStore.type = "RbdCustomCertificateStore";
          _rbdServiceContent.customCertificateStore.Value = "CustomCertificateStore";
        }
        _rbdWebService.CookieContainer.Add(new Uri(serverAddr), new Cookie("vc-session-id", SessionKey));
      }

      public void Disconnect(bool throwError)
      {
      }
   }

   public class RbdSAConnectivityService : RbdConnectivityService  
   {
      RbdServer _server;

      public RbdSAConnectivityService(RbdClient rbdClient, RbdServer server) : base (rbdClient)
      {
        _server = server;
      }

      public override string FindServerAddress(string serverType)
      {
         if (serverType == "www")
         {
            String reqUrl = "https://" + _server.Name  + ":" + _server.Port + "/vmw/";
            return reqUrl;
         }
         throw new Exception("Invalid server type");
      }


      public override void Connect()
      {
         String serverAddr = "https://" + _server.Name  + ":" + _server.Port + "/sdk/";
         // The session key comes from the server record rather than from a VI session.
         SessionKey = _server.SessionSecret;
         ConnectRbdService(serverAddr);
      }
   }



   public class RbdVIConnectivityService : RbdConnectivityService
    {
      public RbdVIConnectivityService(RbdClient rbdClient) : base (rbdClient)
      {
      }

      /// <summary>
      /// Returns the Url of the first registered server entry of that type, or null if none
      /// matches. It reads the extension that Connect loads, so calling it before Connect throws
      /// NullReferenceException.
      /// </summary>
      public override string FindServerAddress(string serverType)
      {
         foreach(ExtensionServerInfo esi in _rbdExtension.Server)
         {
            if (esi.Type == serverType)
            {
               return (esi.Url); 
            }
         }
         return null;
       }

      public override void Connect()
      {
         // Order matters: the extension is found and checked before FindServerAddress and Validate
         // read it, and the certificate callback is set before ConnectRbdService makes its first
         // HTTPS call.
         _rbdExtension = GetRbdExtension();
         if (_rbdExtension == null)
         {
           // rule management-server registered with the queried VC is not found
           string msg = string.Format(StringResources.NoRuleServerRegisteredWithVC, _rbdClient.ConnectivityService.ServerAddress);
           throw new VimException("NoRuleServerRegisteredWithVC", ErrorCategory.InvalidConnectionState, msg);
         }
         if (!IsApiSupported(_rbdExtension))
         {
           string msg = string.Format(StringResources.RBD_APIVersion_NotSupported, _rbdExtension.Version, _rbdClient.ConnectivityService.ServerAddress);
           throw new System.NotSupportedException(msg);
         }
         // ServicePointManager.ServerCertificateValidationCallback is process-wide, so from here
         // on this check applies to every HTTPS connection the process makes, not only to the rule
         // server.
         System.Net.ServicePointManager.ServerCertificateValidationCallback = Validate;
         String serverAddr = FindServerAddress("SOAP");
         SessionKey = _rbdClient.ConnectivityService.CurrentUserSession.Key;
         ConnectRbdService(serverAddr);
      }

      public Extension GetRbdExtension()
      {
         // Makes sure the VI connection is live before its client queries the extension manager.
         _rbdClient.ConnectivityService.TryVerifyIsConnected();
         VimClient vimClient = _rbdClient.ConnectivityService.ViNetClient;
         ExtensionManager manager = new ExtensionManager(vimClient, vimClient.ServiceContent.ExtensionManager);
         return manager.FindExtension("com.evteto.rbd");
      }

      public bool Validate(Object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
      {
         // Compare server certificate with the certificate advertised by the management-server
         String clientThumbprint = certificate.GetCertHashString();
         // With several SOAP entries the last one sets the thumbprint. With none it stays null and
         // the comparison fails. Colons are removed so that "AB:CD:…" can equal the plain hex
         // string from GetCertHashString. The result depends only on this match.
         String serverThumbprint = null;
         foreach (ExtensionServerInfo esi in _rbdExtension.Server)
         {
            if (esi.Type == "SOAP")
            {
               serverThumbprint = esi.ServerThumbprint.Replace(":", "");
            }
         }
         return (clientThumbprint == serverThumbprint);
      }

      private bool IsApiSupported(Extension info)
      {
        // Versions compare component by component: "1.2" passes because its minor 2 exceeds 0, and
        // "0.9.5" fails on its major. A string that Version cannot parse makes its constructor
        // throw.
        Version minimumApiVersion = new Version(RBD_MIN_VERSION);
        Version currentApiVersion = new Version(info.Version);
        return currentApiVersion.CompareTo(minimumApiVersion) >= 0;
      }
  }
}
