// Stand-in for the client side of .NET Framework's System.Web.Services, which .NET 10 lacks and no
// package serves: SOAP 1.1 document/literal wrapped calls over HttpClient, driven by the proxy
// method's SoapDocumentMethodAttribute and parameters.
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;

namespace System.Web.Services
{
   /// <summary>
   /// Invoke finds the proxy method by name and writes each non-out parameter into one wrapper
   /// element, leaving out XmlIgnore flags and values whose "Specified" flag is false. Post sends
   /// it with a new HttpClient per call, turns a soap:Fault into SoapException and any other
   /// failure into WebException, and returns the first Body child. The return value, then the out
   /// values, are read from it in order. BeginInvoke and InvokeAsync run Invoke on the thread pool,
   /// and InvokeAsync rejects a userState that is already pending.
   /// </summary>
   [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
   public sealed class WebServiceBindingAttribute : Attribute
   {
      public string Name { get; set; }
      public string Namespace { get; set; }
   }
}

namespace System.Web.Services.Description
{
   public enum SoapBindingUse { Default, Encoded, Literal }
}

namespace System.Web.Services.Protocols
{
   public enum SoapParameterStyle { Default, Bare, Wrapped }

   [AttributeUsage(AttributeTargets.Method)]
   public sealed class SoapDocumentMethodAttribute : Attribute
   {
      public SoapDocumentMethodAttribute(string action) { Action = action; }
      public string Action { get; }
      public string RequestNamespace { get; set; }
      public string ResponseNamespace { get; set; }
      public System.Web.Services.Description.SoapBindingUse Use { get; set; }
      public SoapParameterStyle ParameterStyle { get; set; }
   }

   public class SoapException : SystemException
   {
      public SoapException(string message, XmlQualifiedName code) : base(message) { Code = code; }
      public XmlQualifiedName Code { get; }
   }

   public class InvokeCompletedEventArgs : AsyncCompletedEventArgs
   {
      private readonly object[] _results;
      internal InvokeCompletedEventArgs(object[] results, Exception error, bool cancelled, object userState)
         : base(error, cancelled, userState) { _results = results; }
      public object[] Results { get { return _results; } }
   }

   public class SoapHttpClientProtocol : Component
   {
      private readonly HashSet<object> _pendingStates = new HashSet<object>();

      public string Url { get; set; }
      public CookieContainer CookieContainer { get; set; }
      public IWebProxy Proxy { get; set; }
      public int Timeout { get; set; } = 100000;

      protected object[] Invoke(string methodName, object[] parameters)
      {
         MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance);
         // Only Action and the two namespaces are read here, and Use and ParameterStyle are
         // ignored, so every call goes out document/literal wrapped, unlike .NET Framework, which
         // also handles bare and encoded methods.
         var soap = method.GetCustomAttribute<SoapDocumentMethodAttribute>();
         string body = SoapXml.Envelope(w => {
            w.WriteStartElement(methodName, soap.RequestNamespace);
            ParameterInfo[] infos = method.GetParameters().Where(p => !p.IsOut).ToArray();
            for (int i = 0; i < infos.Length; i++)
            {
               if (infos[i].IsDefined(typeof(Xml.Serialization.XmlIgnoreAttribute)))
               {
                  continue;
               }
               int flag = Array.FindIndex(infos, p => p.Name == infos[i].Name + "Specified");
               if (flag >= 0 && !(bool)parameters[flag])
               {
                  continue;
               }
               SoapXml.WriteValue(w, SoapXml.ElementName(infos[i]), soap.RequestNamespace, infos[i].ParameterType, parameters[i]);
            }
            w.WriteEndElement();
         });

         XElement wrapper = Post(soap.Action, body);
         var results = new List<object>();
         if (method.ReturnType != typeof(void))
         {
            var name = method.ReturnParameter.GetCustomAttribute<Xml.Serialization.XmlElementAttribute>();
            results.Add(SoapXml.ReadValue(wrapper, name?.ElementName ?? "returnval", soap.ResponseNamespace, method.ReturnType));
         }
         foreach (ParameterInfo p in method.GetParameters().Where(p => p.IsOut))
         {
            results.Add(SoapXml.ReadValue(wrapper, SoapXml.ElementName(p), soap.ResponseNamespace, p.ParameterType.GetElementType()));
         }
         return results.ToArray();
      }

      private XElement Post(string action, string body)
      {
         var handler = new SocketsHttpHandler();
         handler.CookieContainer = CookieContainer ?? new CookieContainer();
         handler.UseProxy = Proxy != null;
         handler.Proxy = Proxy;
         var validate = ServicePointManager.ServerCertificateValidationCallback;
         if (validate != null)
         {
            handler.SslOptions.RemoteCertificateValidationCallback = (sender, cert, chain, errors) => validate(sender, cert, chain, errors);
         }
         using (var client = new HttpClient(handler))
         {
            client.Timeout = TimeSpan.FromMilliseconds(Timeout);
            var request = new HttpRequestMessage(HttpMethod.Post, Url);
            request.Content = new StringContent(body, Encoding.UTF8, "text/xml");
            request.Headers.Add("SOAPAction", "\"" + action + "\"");
            HttpResponseMessage response = client.Send(request);
            string text = response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
            XElement content = null;
            try
            {
               content = XDocument.Parse(text).Root.Element(SoapXml.Soap + "Body")?.Elements().FirstOrDefault();
            }
            catch (XmlException)
            {
            }
            if (content != null && content.Name == SoapXml.Soap + "Fault")
            {
               string code = (string)content.Element("faultcode") ?? "";
               throw new SoapException((string)content.Element("faultstring"), new XmlQualifiedName(code.Substring(code.IndexOf(':') + 1), SoapXml.Soap.NamespaceName));
            }
            if (!response.IsSuccessStatusCode || content == null)
            {
               throw new WebException("The request failed with HTTP status " + (int)response.StatusCode + ": " + response.ReasonPhrase);
            }
            return content;
         }
      }

      protected IAsyncResult BeginInvoke(string methodName, object[] parameters, AsyncCallback callback, object asyncState)
      {
         Task<object[]> task = Task.Factory.StartNew(s => Invoke(methodName, parameters), asyncState);
         if (callback != null)
         {
            task.ContinueWith(t => callback(t));
         }
         return task;
      }

      protected object[] EndInvoke(IAsyncResult asyncResult)
      {
         return ((Task<object[]>)asyncResult).GetAwaiter().GetResult();
      }

      protected void InvokeAsync(string methodName, object[] parameters, SendOrPostCallback callback, object userState)
      {
         if (userState != null)
         {
            lock (_pendingStates)
            {
               if (!_pendingStates.Add(userState))
               {
                  throw new ArgumentException("There are multiple asynchronous calls pending with the same userState.", "userState");
               }
            }
         }
         AsyncOperation operation = AsyncOperationManager.CreateOperation(userState);
         Task.Run(() => {
            object[] results = null;
            Exception error = null;
            try
            {
               results = Invoke(methodName, parameters);
            }
            catch (Exception e)
            {
               error = e;
            }
            if (userState != null)
            {
               lock (_pendingStates)
               {
                  _pendingStates.Remove(userState);
               }
            }
            // Cancelled is always false because this stub has no CancelAsync, unlike .NET
            // Framework's class, which can cancel a pending call by its userState.
            operation.PostOperationCompleted(callback, new InvokeCompletedEventArgs(results, error, false, userState));
         });
      }
   }
}
