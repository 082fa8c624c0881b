/*
 * Keeps one process-wide table of connected RbdClient instances, indexed by key. Callers register
 * a client, look it up later, and unregister it, which also disconnects it. GetRbdClient builds a
 * fresh client from a vCenter connection and never touches the table.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.DeployAutomation.Client50;

namespace EvteTo.DeployAutomation
{
   public static class RbdClientManager
   {
      private const Single VI_API_50_VERSION = 5.0F;

      private static readonly Dictionary<string, RbdClient> mRbdClientCache = new Dictionary<string, RbdClient>();

      public static RbdClient GetConnectedRbdClient(string key)
      {
         // An unknown key gives null rather than an exception.
         if (mRbdClientCache.ContainsKey(key))
         {
            return mRbdClientCache[key];
         }

         return null;
      }

      internal static void RegisterRbdClient(string key, RbdClient client)
      {
         // Registering under a key that is already used replaces the earlier client without
         // disconnecting it.
         mRbdClientCache[key] = client;
      }

      internal static void UnregisterRbdClient(string key, RbdClient client)
      {
         mRbdClientCache.Remove(key);
         client.RbdConnectivityService.Disconnect(false);
      }

      public static RbdClient GetRbdClient(VIAutomation vimClient)
      {
         // Get the API version, to bring up the API if needed.
         vimClient.ConnectivityService.GetApiInfo();

         return new RbdClient(vimClient, null);
      }
   }
}
