/*
 * Limits which types a serialization formatter may bind while reading an image profile. The type
 * named by the stream's type and assembly strings is loaded, checked against an allow-list, and
 * either returned or refused with a SerializationException.
 */
using System;
using System.Runtime.Serialization;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;

namespace EvteTo.DeployAutomation.Types
{
   public class MyBinder : SerializationBinder
   {
      public override Type BindToType(string assemblyName, string typeName)
      {
         Type type = Type.GetType(String.Format("{0}, {1}", typeName, assemblyName));
         // Type.GetType returns null for a name it cannot resolve, and that is refused the same
         // way as a disallowed type.
         if (type == null || !IsPermitted(type))
         {
            throw new SerializationException(String.Format("Type {0}, {1} is not permitted in an image profile", typeName, assemblyName));
         }
         return type;
      }

      private static bool IsPermitted(Type type)
      {
         if (type.IsArray)
         {
            return IsPermitted(type.GetElementType());
         }
         // A closed generic passes only if every argument passes and its open definition does too.
         // For example, List<string> passes through string and the System.Collections.Generic
         // check.
         if (type.IsGenericType && !type.IsGenericTypeDefinition)
         {
            foreach (Type arg in type.GetGenericArguments())
            {
               if (!IsPermitted(arg))
               {
                  return false;
               }
            }
            type = type.GetGenericTypeDefinition();
         }
         if (type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) ||
             type == typeof(DateTime) || type == typeof(TimeSpan) || type == typeof(Guid))
         {
            return true;
         }
         // Other core-library types, System.Object among them, are refused unless their namespace
         // is System.Collections.Generic.
         if (type.Assembly == typeof(object).Assembly)
         {
            return type.Namespace == "System.Collections.Generic";
         }
         return type.Assembly == typeof(RemoteImageProfile).Assembly || type.Assembly == typeof(ImageProfile).Assembly;
      }
   }
}
