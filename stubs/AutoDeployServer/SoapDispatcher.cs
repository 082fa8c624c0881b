// Part of the deployment server stand-in: reads a SOAP 1.1 document/literal wrapped request, runs
// the ServerState method of the same name with the parameters of the client proxy's operation, and
// writes its answer or a SOAP fault.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Microsoft.AspNetCore.Http;

namespace AutoDeployServer
{
   /// <summary>
   /// Handle reads the whole request, takes the first child of soap:Body and passes it to Dispatch
   /// with the vc-session-id cookie. Dispatch finds the same-named method on both RbdService and
   /// ServerState, rejects unknown names and foreign namespaces, and refuses calls other than
   /// RetrieveContent and RbdUserLogin without a known session. It leaves out-parameters empty and
   /// sets each XmlIgnore flag from whether its element is present, then invokes under a lock on
   /// the state. A failure becomes a status-500 fault: soap:Server for ServerFault, soap:Client
   /// otherwise, and a TargetInvocationException is unwrapped first.
   /// </summary>
   public class ServerFault : Exception
   {
      public ServerFault(string message) : base(message) { }
   }

   public class SoapDispatcher
   {
      private const string Ns = "urn:rbd1";
      private readonly ServerState _state;

      public SoapDispatcher(ServerState state)
      {
         _state = state;
      }

      public async Task Handle(HttpContext context)
      {
         string body = await new StreamReader(context.Request.Body).ReadToEndAsync();
         string answer;
         try
         {
            XElement request = XDocument.Parse(body).Root.Element(SoapXml.Soap + "Body").Elements().First();
            answer = Dispatch(request, context.Request.Cookies["vc-session-id"]);
         }
         catch (Exception e)
         {
            Exception fault = e is TargetInvocationException ? e.InnerException : e;
            context.Response.StatusCode = 500;
            answer = SoapXml.Envelope(w => {
               w.WriteStartElement("soap", "Fault", SoapXml.Soap.NamespaceName);
               w.WriteElementString("faultcode", fault is ServerFault ? "soap:Server" : "soap:Client");
               w.WriteElementString("faultstring", fault.Message);
               w.WriteEndElement();
            });
         }
         context.Response.ContentType = "text/xml; charset=utf-8";
         await context.Response.WriteAsync(answer);
      }

      private string Dispatch(XElement request, string session)
      {
         string name = request.Name.LocalName;
         MethodInfo operation = typeof(RbdApi.RbdService).GetMethod(name, BindingFlags.Public | BindingFlags.Instance);
         MethodInfo handler = typeof(ServerState).GetMethod(name);
         if (operation == null || handler == null || request.Name.NamespaceName != Ns)
         {
            throw new ServerFault("The operation " + name + " is not supported by this server.");
         }
         if (name != "RetrieveContent" && name != "RbdUserLogin" && !_state.IsSession(session))
         {
            throw new ServerFault("The session is not authenticated.");
         }
         ParameterInfo[] parameters = operation.GetParameters();
         object[] args = new object[parameters.Length];
         for (int i = 0; i < parameters.Length; i++)
         {
            ParameterInfo p = parameters[i];
            if (p.IsOut)
            {
               continue;
            }
            if (p.IsDefined(typeof(XmlIgnoreAttribute)))
            {
               args[i] = request.Element(XName.Get(p.Name.Substring(0, p.Name.Length - "Specified".Length), Ns)) != null;
               continue;
            }
            args[i] = SoapXml.ReadValue(request, SoapXml.ElementName(p), Ns, p.ParameterType);
         }
         object result;
         lock (_state)
         {
            result = handler.Invoke(_state, args);
         }
         return SoapXml.Envelope(w => {
            w.WriteStartElement(name + "Response", Ns);
            if (operation.ReturnType != typeof(void))
            {
               SoapXml.WriteValue(w, "returnval", Ns, operation.ReturnType, result);
            }
            for (int i = 0; i < parameters.Length; i++)
            {
               if (parameters[i].IsOut)
               {
                  SoapXml.WriteValue(w, parameters[i].Name, Ns, parameters[i].ParameterType.GetElementType(), args[i]);
               }
            }
            w.WriteEndElement();
         });
      }
   }
}
