/*
 * Extends an image profile with a Uid derived from its vendor, name and VIB set, so it can serve
 * as a VIObjectCore.
 */
using System;
using System.Security.Cryptography;
using System.Text;

using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;
using EvteTo.VimAutomation.Sdk.Types.V1;
using RbdApi;
using ImagefactoryApi;

namespace EvteTo.DeployAutomation.Types
{
   [Serializable]
   public class RemoteImageProfile : ImageProfile, VIObjectCore
   {
      private string _uid;

      public RemoteImageProfile(ImagefactoryPkgImageProfile imgProfile) : base(imgProfile)
      {
         string vibGuids = "";

         var guidList = new System.Collections.Generic.List<string>();
         foreach (var vib in this.VibList) {
            guidList.Add(vib.Guid);
         }

         // Sorting by ordinal comparison makes the digest independent of VIB order. For example,
         // GUIDs b then a, or a then b, both concatenate to ab.
         guidList.Sort(StringComparer.Ordinal);

         foreach (var guid in guidList) {
            vibGuids = vibGuids + guid;
         }

         MD5 md5Hasher = MD5.Create();
         Byte[] digest = md5Hasher.ComputeHash(Encoding.ASCII.GetBytes(vibGuids));
         StringBuilder digestStr = new StringBuilder();
         for (int i = 0; i < digest.Length; i++)
         {
            digestStr.Append(digest[i].ToString("x2"));
         }

         // The Uid joins ip-, the vendor, the name and the 16-byte MD5 digest written as 32
         // lowercase hex characters. Profiles sharing a vendor and name but holding different VIB
         // sets therefore normally get different Uids.
         _uid = "ip-" + this.Vendor + "-" + this.Name + "-" + digestStr.ToString();
      }

      public string Uid
      {
         get { return _uid; }
      }

      public override string ToString()
      {
         return Name;
      }
   }
}
