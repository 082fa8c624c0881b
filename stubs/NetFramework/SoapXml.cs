// Part of the System.Web.Services stand-in: the SOAP 1.1 envelope and the XmlSerializer mapping of
// one wrapped part (arrays as repeated elements, nulls left out). The deployment server stand-in
// uses the same mapping to read requests and write answers.
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace System.Web.Services.Protocols
{
   /// <summary>
   /// Envelope wraps whatever the body callback writes in soap:Envelope and soap:Body, with no XML
   /// declaration. For caches one XmlSerializer per type, element name and namespace, rooted at
   /// that element. WriteValue skips null and writes each item of an array other than byte[] as its
   /// own element of the same name. ReadValue gathers those repeated elements back into a typed
   /// array. A missing single element reads as the type's default value, or as null for a reference
   /// type.
   /// </summary>
   internal static class SoapXml
   {
      internal static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";

      private static readonly ConcurrentDictionary<(Type, string, string), XmlSerializer> Serializers =
         new ConcurrentDictionary<(Type, string, string), XmlSerializer>();

      private static XmlSerializer For(Type type, string name, string ns)
      {
         return Serializers.GetOrAdd((type, name, ns), k => new XmlSerializer(k.Item1, new XmlRootAttribute(k.Item2) { Namespace = k.Item3 }));
      }

      internal static string ElementName(ParameterInfo p)
      {
         var element = p.GetCustomAttribute<XmlElementAttribute>();
         return string.IsNullOrEmpty(element?.ElementName) ? p.Name : element.ElementName;
      }

      internal static string Envelope(Action<XmlWriter> writeBody)
      {
         var text = new StringWriter();
         using (XmlWriter w = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
         {
            w.WriteStartElement("soap", "Envelope", Soap.NamespaceName);
            w.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
            w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
            w.WriteStartElement("soap", "Body", Soap.NamespaceName);
            writeBody(w);
            w.WriteEndElement();
            w.WriteEndElement();
         }
         return text.ToString();
      }

      internal static void WriteValue(XmlWriter w, string name, string ns, Type type, object value)
      {
         if (value == null)
         {
            return;
         }
         if (type.IsArray && type != typeof(byte[]))
         {
            foreach (object item in (IEnumerable)value)
            {
               WriteValue(w, name, ns, type.GetElementType(), item);
            }
            return;
         }
         var none = new XmlSerializerNamespaces();
         none.Add("", "");
         For(type, name, ns).Serialize(w, value, none);
      }

      internal static object ReadValue(XElement wrapper, string name, string ns, Type type)
      {
         XName elementName = XName.Get(name, ns ?? "");
         if (type.IsArray && type != typeof(byte[]))
         {
            Type itemType = type.GetElementType();
            object[] items = wrapper.Elements(elementName).Select(e => ReadValue(e, itemType)).ToArray();
            Array array = Array.CreateInstance(itemType, items.Length);
            Array.Copy(items, array, items.Length);
            return array;
         }
         XElement element = wrapper.Element(elementName);
         if (element == null)
         {
            return type.IsValueType ? Activator.CreateInstance(type) : null;
         }
         return ReadValue(element, type);
      }

      private static object ReadValue(XElement element, Type type)
      {
         using (XmlReader reader = element.CreateReader())
         {
            return For(type, element.Name.LocalName, element.Name.NamespaceName).Deserialize(reader);
         }
      }
   }
}
