// Stand-in for the management-server client (EvteTo.Vim): the client's extension manager, which
// answers FindExtension from the extension list that the caller fills, and the session.
using System.Collections.Generic;

namespace EvteTo.Vim
{
   public class ManagedObjectReference
   {
      public string Type { get; set; }
      public string Value { get; set; }
   }

   public class UserSession
   {
      public UserSession(string key)
      {
         Key = key;
      }

      public string Key { get; }
   }

   public class ExtensionServerInfo
   {
      public string Type { get; set; }
      public string Url { get; set; }
      public string ServerThumbprint { get; set; }
   }

   public class Extension
   {
      public string Key { get; set; }
      public string Version { get; set; }
      public ExtensionServerInfo[] Server { get; set; }
   }

   public class ServiceContent
   {
      public ManagedObjectReference ExtensionManager { get; } =
         new ManagedObjectReference { Type = "ExtensionManager", Value = "ExtensionManager" };
   }

   public class VimClient
   {
      public ServiceContent ServiceContent { get; } = new ServiceContent();

      /// <summary>The extensions registered with the management server.</summary>
      public List<Extension> Extensions { get; } = new List<Extension>();
   }

   public class ExtensionManager
   {
      private readonly VimClient _client;

      public ExtensionManager(VimClient client, ManagedObjectReference moRef)
      {
         _client = client;
      }

      /// <summary>The extension with that key, or null when none is registered.</summary>
      public Extension FindExtension(string key)
      {
         return _client.Extensions.Find(e => e.Key == key);
      }
   }
}
