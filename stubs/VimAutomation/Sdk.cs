// Stand-in for the core automation SDK (EvteTo.VimAutomation.Sdk.*): the object and connection
// interfaces, the cmdlet base with its message helper, the connection registry and the utility
// classes that the module calls. Called members only.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Runtime.InteropServices;
using System.Security;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.Sdk.Types.V1
{
   public interface VIObjectCore
   {
      string Uid { get; }
   }

   public interface NamedObject
   {
      string Name { get; }
   }
}

namespace EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException
{
   /// <summary>The SDK's error categories; InvalidConnectionState is PowerShell's ConnectionError, the others have PowerShell's names.</summary>
   public enum ErrorCategory
   {
      NotSpecified,
      InvalidArgument,
      InvalidConnectionState,
      ObjectNotFound
   }

   public class VimException : Exception
   {
      public VimException(string errorId, ErrorCategory category, string message, Exception innerException = null)
         : base(message, innerException)
      {
         ErrorId = errorId;
         Category = category;
      }

      public string ErrorId { get; }
      public ErrorCategory Category { get; }

      internal ErrorRecord ToErrorRecord(object target)
      {
         var category = Category == ErrorCategory.InvalidConnectionState ? System.Management.Automation.ErrorCategory.ConnectionError :
            (System.Management.Automation.ErrorCategory)Enum.Parse(typeof(System.Management.Automation.ErrorCategory), Category.ToString());
         return new ErrorRecord(this, ErrorId, category, target);
      }
   }
}

namespace EvteTo.VimAutomation.Sdk.Interop
{
   public interface VersionedObjectInterop
   {
      T ConvertToVersion<T>();
      bool IsConvertableTo(Type toType);
   }
}

namespace EvteTo.VimAutomation.Sdk.Interop.V1
{
   public interface VIObjectCoreInterop
   {
   }

   /// <summary>The process-wide registry of server connections.</summary>
   public class ConnectionService
   {
      private readonly List<VIConnection> _connections = new List<VIConnection>();

      public void RegisterConnection(VIConnection connection)
      {
         lock (_connections)
         {
            _connections.Add(connection);
         }
      }

      public void UnregisterConnection(string connectionId)
      {
         lock (_connections)
         {
            _connections.RemoveAll(c => c.Id == connectionId);
         }
      }

      public List<VIConnection> Connections
      {
         get { lock (_connections) { return new List<VIConnection>(_connections); } }
      }
   }

   public class CoreService
   {
      public ConnectionService ConnectionService { get; } = new ConnectionService();
   }

   public static class CoreServiceFactory
   {
      public static CoreService CoreService { get; } = new CoreService();
   }
}

namespace EvteTo.VimAutomation.Sdk.Util10
{
   public static class CommonUtil
   {
      public static bool IsEmpty(string value)
      {
         return string.IsNullOrEmpty(value);
      }

      public static string ConvertSecureStringToString(SecureString value)
      {
         IntPtr ptr = Marshal.SecureStringToGlobalAllocUnicode(value);
         try
         {
            return Marshal.PtrToStringUni(ptr);
         }
         finally
         {
            Marshal.ZeroFreeGlobalAllocUnicode(ptr);
         }
      }
   }
}

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
   public static class CommonUtil
   {
      /// <summary>One case-insensitive wildcard pattern per name; no names give no patterns.</summary>
      public static WildcardPattern[] CreateMatcher(string[] names)
      {
         if (names == null)
         {
            return new WildcardPattern[0];
         }
         return names.Select(n => new WildcardPattern(n, WildcardOptions.IgnoreCase)).ToArray();
      }

      public static bool MatchAny(IEnumerable<WildcardPattern> patterns, string value)
      {
         return patterns.Any(p => p.IsMatch(value));
      }
   }
}

namespace EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet
{
   /// <summary>Turns a plain string into a SecureString.</summary>
   public class SecureStringArgumentTransformationAttribute : ArgumentTransformationAttribute
   {
      public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
      {
         object value = inputData is PSObject pso ? pso.BaseObject : inputData;
         if (value is string text)
         {
            var secure = new SecureString();
            foreach (char c in text)
            {
               secure.AppendChar(c);
            }
            secure.MakeReadOnly();
            return secure;
         }
         return inputData;
      }
   }
}

namespace EvteTo.VimAutomation.Sdk.Types
{
   internal static class NamespaceMarker { }
}

namespace EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling
{
   internal static class NamespaceMarker { }
}

namespace EvteTo.VimAutomation.Sdk.Util10.Ssl
{
   internal static class NamespaceMarker { }
}
