// Stand-in for .NET Framework's SoapFormatter (System.Runtime.Serialization.Formatters.Soap), which
// .NET 10 lacks and no served package reads: Deserialize always throws SerializationException.
using System.IO;

namespace System.Runtime.Serialization.Formatters.Soap
{
   public sealed class SoapFormatter
   {
      public SerializationBinder Binder { get; set; }

      public object Deserialize(Stream serializationStream)
      {
         throw new SerializationException("The SOAP serialization format is not supported on this platform.");
      }
   }
}
