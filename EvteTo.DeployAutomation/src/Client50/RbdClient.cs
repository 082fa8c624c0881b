/*
 * Holds one connection to the rule server and hands out its managers. The constructor picks how
 * the server is reached. A given server record gets the standalone connectivity service and
 * supplies the connection id; otherwise the service works through the VIAutomation client, and
 * that client's connection id is used. The managers are built after the connectivity service, and
 * each keeps this client to reach the server later. The remaining properties pass straight through
 * to the VIAutomation client.
 */
using System;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.DeployAutomation.Client50
{
    public class RbdClient
    {
        readonly VIAutomation _vimAutomationClient;
        readonly String _connectionId;

        public RbdClient(VIAutomation vimClient, EvteTo.DeployAutomation.Types.RbdServer server)
        {
            // Only both arguments being null is rejected, so either one alone is enough.
            if (vimClient == null && server == null)
            {
               throw new ArgumentNullException("vimClient");
            }
            this._vimAutomationClient = vimClient;
            // When both are given, the server wins: the connection id and connectivity service
            // come from it, while vimClient is still kept for the delegated properties.
            if (server != null)
            {
               this._connectionId = server.Id;
               this.RbdConnectivityService = new RbdSAConnectivityService(this, server);
            }
            else
            {
               this._connectionId = vimClient.ConnectionId;
               this.RbdConnectivityService = new RbdVIConnectivityService(this);
            }
            this.RuleManager = new RuleManager(this);
            this.ProxyServerList = new ProxyServerList(this);
            this.PxeProfileManager = new PxeProfileManager(this);
            this.WaiterManager = new WaiterManager(this);
            this.CustomCertificateStore = new CustomCertificateStore(this);
            this.ConfigManager = new ConfigurationManager(this);
            this.ScriptManager = new ScriptManager(this);
            this.SessionManager = new SessionManager(this);
        }

        #region delegated properties
        
        /// <summary>
        /// Each delegated property reads through the VIAutomation client passed in. If only a
        /// server was given, vimClient is null and these throw NullReferenceException.
        /// </summary>
        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.ConnectivityService ConnectivityService
        {
            get { return _vimAutomationClient.ConnectivityService; }
        }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.InventoryService InventoryService
        {
            get { return _vimAutomationClient.InventoryService; }
        }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoCacheService MoCacheService
        {
            get { return _vimAutomationClient.MoCacheService; }
        }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.MoService MoService
        {
            get { return _vimAutomationClient.MoService; }
        }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.RuntimeDataService RuntimeDataService
        {
            get { return _vimAutomationClient.RuntimeDataService; }
        }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.TaskService TaskService
        {
            get { return _vimAutomationClient.TaskService; }
        }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.VirtualDeviceService VirtualDeviceService
        {
            get { return _vimAutomationClient.VirtualDeviceService; }
        }

        public String ServerUri
        {
            get { return _vimAutomationClient.ServerUri; }
        }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.SystemManagementService SystemManagementService
        {
            get { return _vimAutomationClient.SystemManagementService; }
        }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.ComputeResourceService ComputeResourceService
        {
            get { return _vimAutomationClient.ComputeResourceService; }
        }


        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.DatastoreService DatastoreService
        {
            get { return _vimAutomationClient.DatastoreService; }
        }


        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.ErrorService ErrorService
        {
            get { return _vimAutomationClient.ErrorService; }
        }
 
        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.StorageService StorageService
        {
            get { return _vimAutomationClient.StorageService; }
        }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.VirtualNetworkService VirtualNetworkService
        {
            get { return _vimAutomationClient.VirtualNetworkService; }
        }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.VmGuestService VmGuestService
        {
            get { return _vimAutomationClient.VmGuestService; }
        }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.VmService VmService
        {
            get { return _vimAutomationClient.VmService; }
        }

        public EvteTo.VimAutomation.ViCore.Interop.V1.Service.VappService VappService
        {
            get { return _vimAutomationClient.VappService; }
        }
        /// <summary>
        /// Reads and writes the reference count on the wrapped VIAutomation client itself, so every
        /// holder of that client sees the same count.
        /// </summary>
        public int RefCount
        {
            get { return _vimAutomationClient.RefCount; }
            set { _vimAutomationClient.RefCount = value; }
        }

        /// <summary>
        /// Fixed at construction: the server's Id when a server was given, otherwise the
        /// VIAutomation client's ConnectionId.
        /// </summary>
        public string ConnectionId
        {
            get { return _connectionId; }
        }

        public EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation VimClient
        {
            get { return _vimAutomationClient; }
        }

        /// <summary>
        /// Each of these is assigned once in the constructor. The connectivity service is assigned
        /// before any manager.
        /// </summary>
        public readonly RbdConnectivityService RbdConnectivityService;
        public readonly RuleManager RuleManager;
        public readonly ProxyServerList ProxyServerList;
        public readonly PxeProfileManager PxeProfileManager;
        public readonly WaiterManager WaiterManager;
        public readonly CustomCertificateStore CustomCertificateStore;
        public readonly ConfigurationManager ConfigManager;
        public readonly ScriptManager ScriptManager;
        public readonly SessionManager SessionManager;
        #endregion
    }

}
