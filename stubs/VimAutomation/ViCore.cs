// Stand-in for the core automation SDK's management-server side (EvteTo.VimAutomation.ViCore.*):
// the client and service interfaces, the cmdlet base, inventory objects with their name
// transformation, and the helpers for distinguished names and object ids. Called members only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Interop.V1
{
   public interface VIConnection
   {
      string Id { get; }
   }

   public interface VIObjectCoreInterop
   {
      VIAutomation GetClient();
   }

   public interface VIAutomation
   {
      ConnectivityService ConnectivityService { get; }
      InventoryService InventoryService { get; }
      MoCacheService MoCacheService { get; }
      MoService MoService { get; }
      RuntimeDataService RuntimeDataService { get; }
      TaskService TaskService { get; }
      VirtualDeviceService VirtualDeviceService { get; }
      string ServerUri { get; }
      SystemManagementService SystemManagementService { get; }
      ComputeResourceService ComputeResourceService { get; }
      DatastoreService DatastoreService { get; }
      ErrorService ErrorService { get; }
      StorageService StorageService { get; }
      VirtualNetworkService VirtualNetworkService { get; }
      VmGuestService VmGuestService { get; }
      VmService VmService { get; }
      VappService VappService { get; }
      int RefCount { get; set; }
      string ConnectionId { get; }
   }

   /// <summary>
   /// An open management-server connection held in memory: its session key, its API version and
   /// the extensions registered with it, which the caller fills. Register it with
   /// CoreServiceFactory.CoreService.ConnectionService.
   /// </summary>
   public class ManagementServerConnection : VIAutomation, VIConnection, ConnectivityService, MoService
   {
      public ManagementServerConnection(string serverAddress, string user, string sessionKey)
      {
         ServerAddress = serverAddress;
         ConnectionId = "/VIServer=" + user + "@" + serverAddress + ":443/";
         CurrentUserSession = new UserSession(sessionKey);
      }

      public string Id { get { return ConnectionId; } }
      public string ConnectionId { get; }
      public string ServerAddress { get; }
      public string ServerUri { get { return "https://" + ServerAddress + "/sdk"; } }
      public string ApiVersion { get; set; } = "5.0";
      public bool IsConnected { get; set; } = true;
      public int RefCount { get; set; }
      public UserSession CurrentUserSession { get; }
      public VimClient ViNetClient { get; } = new VimClient();

      public ConnectivityService ConnectivityService { get { return this; } }
      public MoService MoService { get { return this; } }
      public InventoryService InventoryService { get { return null; } }
      public MoCacheService MoCacheService { get { return null; } }
      public RuntimeDataService RuntimeDataService { get { return null; } }
      public TaskService TaskService { get { return null; } }
      public VirtualDeviceService VirtualDeviceService { get { return null; } }
      public SystemManagementService SystemManagementService { get { return null; } }
      public ComputeResourceService ComputeResourceService { get { return null; } }
      public DatastoreService DatastoreService { get { return null; } }
      public ErrorService ErrorService { get { return null; } }
      public StorageService StorageService { get { return null; } }
      public VirtualNetworkService VirtualNetworkService { get { return null; } }
      public VmGuestService VmGuestService { get { return null; } }
      public VmService VmService { get { return null; } }
      public VappService VappService { get { return null; } }

      public void TryVerifyIsConnected()
      {
         if (!IsConnected)
         {
            throw new VimException("Core_ConnectivityService_NotConnected", ErrorCategory.InvalidConnectionState,
               "The connection to " + ServerAddress + " is not open.");
         }
      }

      public string GetApiInfo()
      {
         TryVerifyIsConnected();
         return ApiVersion;
      }

      public VIObjectCore GetMoById(string id, bool includeDeleted)
      {
         VIObjectCore result = InventoryItem.FromId(ConnectionId, id);
         if (result == null)
         {
            throw new ManagedObjectNotFound("No managed object with id " + id + " on " + ServerAddress);
         }
         return result;
      }
   }
}

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Task
{
   public interface TaskInterop
   {
   }
}

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service
{
   public interface ConnectivityService
   {
      string ServerAddress { get; }
      UserSession CurrentUserSession { get; }
      VimClient ViNetClient { get; }
      void TryVerifyIsConnected();
      string GetApiInfo();
   }

   public interface MoService
   {
      VIObjectCore GetMoById(string id, bool includeDeleted);
   }

   public interface InventoryService { }
   public interface MoCacheService { }
   public interface RuntimeDataService { }
   public interface TaskService { }
   public interface VirtualDeviceService { }
   public interface SystemManagementService { }
   public interface ComputeResourceService { }
   public interface DatastoreService { }
   public interface ErrorService { }
   public interface StorageService { }
   public interface VirtualNetworkService { }
   public interface VmGuestService { }
   public interface VmService { }
   public interface VappService { }
}

namespace EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet
{
   /// <summary>
   /// Base of the module's cmdlets. ProcessRecord runs ProcessRecordErrorHandled and turns an
   /// exception into a PowerShell error; by default the work runs through DoWork once for each
   /// registered management-server connection.
   /// </summary>
   public abstract class BaseCmdlet : PSCmdlet
   {
      protected readonly MessageHelper _messageHelper;

      protected BaseCmdlet()
      {
         _messageHelper = new MessageHelper(this);
      }

      protected abstract Type[] AffectedObjectTypes { get; }

      protected abstract List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList);

      protected override void ProcessRecord()
      {
         try
         {
            ProcessRecordErrorHandled();
         }
         catch (Exception e)
         {
            VimException vimException = e as VimException ??
               new VimException(e.GetType().Name, ErrorCategory.NotSpecified, e.Message, e);
            WriteError(vimException.ToErrorRecord(null));
         }
      }

      protected virtual void ProcessRecordErrorHandled()
      {
         List<VIAutomation> clients = CoreServiceFactory.CoreService.ConnectionService.Connections.OfType<VIAutomation>().ToList();
         if (clients.Count == 0)
         {
            throw new VimException("Core_BaseCmdlet_NotConnected", ErrorCategory.InvalidConnectionState,
               "You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
         }
         foreach (VIAutomation client in clients)
         {
            DoWork(client, new List<ViCore.Interop.V1.VIObjectCoreInterop>());
         }
      }

      protected internal virtual void WriteNonTerminatingEventToUi(VimException ex)
      {
         WriteError(ex.ToErrorRecord(null));
      }
   }

   public class MessageHelper
   {
      private readonly BaseCmdlet _cmdlet;

      internal MessageHelper(BaseCmdlet cmdlet)
      {
         _cmdlet = cmdlet;
      }

      public void WriteNonTerminatingError(Exception ex, string connectionId)
      {
         _cmdlet.WriteNonTerminatingEventToUi(ex as VimException ??
            new VimException(ex.GetType().Name, ErrorCategory.NotSpecified, ex.Message, ex));
      }
   }
}

namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
   /// <summary>An inventory object known by its managed object id, such as HostSystem-host-10.</summary>
   public abstract class InventoryItem : VIObjectCore, NamedObject
   {
      protected InventoryItem(string uid, string name)
      {
         Uid = uid;
         Name = name;
      }

      public string Uid { get; }
      public string Name { get; }

      public override string ToString()
      {
         return Name;
      }

      private static readonly Dictionary<Type, string> MoTypes = new Dictionary<Type, string> {
         { typeof(VMHost), "HostSystem" },
         { typeof(Cluster), "ClusterComputeResource" }
      };

      internal static InventoryItem Create(Type type, string connectionDn, string name)
      {
         string uid = DistinguishedName.AppendRdn(connectionDn, type.Name, MoTypes[type] + "-" + name);
         return (InventoryItem)Activator.CreateInstance(type, uid, name);
      }

      internal static InventoryItem FromId(string connectionDn, string id)
      {
         foreach (var pair in MoTypes)
         {
            if (id.StartsWith(pair.Value + "-"))
            {
               return Create(pair.Key, connectionDn, id.Substring(pair.Value.Length + 1));
            }
         }
         return null;
      }
   }

   public class VMHost : InventoryItem
   {
      public VMHost(string uid, string name) : base(uid, name) { }
   }

   public class Cluster : InventoryItem
   {
      public Cluster(string uid, string name) : base(uid, name) { }
   }

   /// <summary>
   /// Object-by-name transformation: a name becomes an inventory object of the given type whose id
   /// is that name, on the first registered management-server connection (if any). Arrays are
   /// walked; other objects pass unchanged.
   /// </summary>
   [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
   public class ObnArgumentTransformationAttribute : ArgumentTransformationAttribute
   {
      private readonly Type _type;

      public ObnArgumentTransformationAttribute(Type type)
      {
         _type = type;
      }

      public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
      {
         object value = inputData is PSObject pso ? pso.BaseObject : inputData;
         if (value is string name)
         {
            VIAutomation connection = CoreServiceFactory.CoreService.ConnectionService.Connections.OfType<VIAutomation>().FirstOrDefault();
            return InventoryItem.Create(_type, connection == null ? "/" : connection.ConnectionId, name);
         }
         if (value is IList list)
         {
            return list.Cast<object>().Select(item => Transform(engineIntrinsics, item)).ToArray();
         }
         return inputData;
      }
   }
}

namespace EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling
{
   public class ManagedObjectNotFound : Exception
   {
      public ManagedObjectNotFound(string message) : base(message) { }
   }
}

namespace EvteTo.VimAutomation.ViCore.Util10
{
   /// <summary>Distinguished names such as /RBDSERVER=root@host:6501/DeployRule=Rule-1/.</summary>
   public static class DistinguishedName
   {
      public static string AppendRdn(string parentDn, string type, string value)
      {
         return parentDn.TrimEnd('/') + "/" + type + "=" + value + "/";
      }

      public static string GetRdnValue(string dn)
      {
         string last = dn.Trim('/').Split('/').Last();
         return last.Substring(last.IndexOf('=') + 1);
      }

      public static string GetConnectionDn(string dn)
      {
         return "/" + dn.Trim('/').Split('/')[0] + "/";
      }
   }
}

namespace EvteTo.VimAutomation.ViCore.Types.V1.Util
{
   public static class MoHelper
   {
      /// <summary>Splits an id such as HostSystem-host-10 into its type and value at the first '-'.</summary>
      public static void GetTypeAndValueById(string id, out string type, out string value)
      {
         int dash = id.IndexOf('-');
         if (dash <= 0)
         {
            throw new ArgumentException("Not a managed object id: " + id);
         }
         type = id.Substring(0, dash);
         value = id.Substring(dash + 1);
      }
   }
}

namespace EvteTo.VimAutomation.ViCore.Types.V1
{
   internal static class NamespaceMarker { }
}

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Util
{
   internal static class NamespaceMarker { }
}

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Utils
{
   internal static class NamespaceMarker { }
}
