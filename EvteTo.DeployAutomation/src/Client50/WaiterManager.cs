using System;
using System.IO;
using System.Net;
using System.Net.Http;

namespace EvteTo.DeployAutomation.Client50
{
   /// <summary>
   /// Reads and fills the server's content cache, which is served next to the web service under
   /// FindServerAddress("www"), with the session cookie.
   /// </summary>
   public class WaiterManager : RbdBaseManager
   {
      public WaiterManager(RbdClient client) : base (client)
      {
      }

      private string ContentUrl(string type, string id)
      {
         return _rbdClient.RbdConnectivityService.FindServerAddress("www") + "cache/" +
            Uri.EscapeDataString(type) + "/" + Uri.EscapeDataString(id);
      }

      private HttpResponseMessage Send(HttpMethod method, string url, HttpContent content)
      {
         using (var client = new HttpClient())
         {
            var request = new HttpRequestMessage(method, url);
            request.Headers.Add("Cookie", "vc-session-id=" + _rbdClient.RbdConnectivityService.SessionKey);
            request.Content = content;
            return client.Send(request);
         }
      }

      /// <summary>
      /// The address of that content in the server's cache, or null when the cache does not hold it.
      /// </summary>
      public string CacheContentBaseUrl(string type, string id)
      {
         string url = ContentUrl(type, id);
         HttpResponseMessage response = Send(HttpMethod.Head, url, null);
         if (response.StatusCode == HttpStatusCode.NotFound)
         {
            return null;
         }
         response.EnsureSuccessStatusCode();
         return url;
      }

      /// <summary>
      /// Uploads the file into the server's cache as the content of that type and id.
      /// </summary>
      public void InjectIntoCache(string type, string id, string file)
      {
         using (FileStream stream = File.OpenRead(file))
         {
            Send(HttpMethod.Put, ContentUrl(type, id), new StreamContent(stream)).EnsureSuccessStatusCode();
         }
      }
   }
}
