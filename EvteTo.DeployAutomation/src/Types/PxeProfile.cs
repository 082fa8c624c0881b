using System;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using RbdApi;
using EvteTo.DeployAutomation.Client50;
using EvteTo.ImageBuilder.Impl;
using EvteTo.ImageBuilder.Types;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10;
using System.Runtime.Serialization.Formatters.Soap;

using ImagefactoryApi;

namespace EvteTo.DeployAutomation.Types
{
   /// <summary>
   /// Each server-side property is fetched on first read and cached without a lock or invalidation.
   /// </summary>
   public class PxeProfile : RbdObjectCore, NamedObject
   {
      internal readonly ManagedObjectReference moref;
      private PxeProfilePxeProfileMetadata _metadata;
      private string _imageProfileName;
      private PxeProfilePxeProfileConfig _config;
      private RemoteImageProfile _remoteImageProfile;

      internal PxeProfile(RbdClient client, ManagedObjectReference pxeProfile) : base(client)
      {
         _uid = DistinguishedName.AppendRdn(client.ConnectionId, "PxeProfile", "PxeProfile-" + pxeProfile.Value);
         moref = pxeProfile;
      }

      public string Name
      {
         get
         {
            if (_metadata == null) {
               _metadata = RuleService.RetrievePxeProfileMetadata(moref);
            }
            return _metadata.name;
         }
      }

      public PxeProfilePxeProfileConfig Config
      {
         get
         {
            if (_config == null) {
               _config = RuleService.RetrievePxeProfileConfig(moref);
            }

            return _config;
         }
      }

      public string ImageProfileName
      {
         get
         {
            if (_imageProfileName == null) {
               _imageProfileName = RuleService.RetrieveImageProfileName(moref);
            }
            return _imageProfileName;
         }
      }

      public bool IsPxeProfileForVlcm() {
         // Profiles whose names start with "cip-" hold no serialized image profile. See
         // ImageProfile.
         return Name.StartsWith("cip-");
      }

      /// <summary>
      /// Returns the ImageProfile of this PxeProfile.
      /// </summary>
      /// <remarks>
      /// <para>
      /// WARNING:
      /// The VIB list and URLs supplied by this property are not necessarily the
      /// same VIBs that the profile uses.  For instance after converting an ImageProfile
      /// to a PxeProfile, the package source for some VIBs may remain but the location may
      /// be different.  Also some VIBs may get dropped during the conversion.  The image
      /// profile stored in the ImageProfile.xml general CAB of the PXE profile's fingerprint
      /// or TFTP CAB is the most accurate.
      /// </para>
      /// </remarks>
      public RemoteImageProfile ImageProfile
      {
         get
         {
            // Empty or missing userdata leaves the result null on every call.
            if (_remoteImageProfile == null && Config.userdata != null && Config.userdata.Length > 0) {
               if (IsPxeProfileForVlcm()) {
                  ImagefactoryApi.ImagefactoryPkgImageProfile imageProfile = new ImagefactoryApi.ImagefactoryPkgImageProfile();
                  imageProfile.name = ImageProfileName;
                  // This profile carries only the name. It has no VIB list.
                  _remoteImageProfile = new RemoteImageProfile(imageProfile);
                  return _remoteImageProfile;
               }

               MemoryStream memStream = new MemoryStream();

               // ASCII encoding turns any non-ASCII character into '?' before parsing.
               byte[] data = Encoding.ASCII.GetBytes(Config.userdata);

               memStream.Write(data, 0, data.Length);
               memStream.Position = 0;

               try {
                  XmlSerializer xser = new XmlSerializer(typeof(ImagefactoryApi.ImagefactoryPkgImageProfile));
                  _remoteImageProfile = new RemoteImageProfile((ImagefactoryApi.ImagefactoryPkgImageProfile)xser.Deserialize(memStream));
               }
               catch (Exception) {
                  try {
                     SoapFormatter f = new SoapFormatter();
                     // The failed XML attempt may have advanced the stream, so it is rewound
                     // before the second attempt.
                     memStream.Position = 0;
                     f.Binder = new MyBinder();
                     _remoteImageProfile = (RemoteImageProfile)f.Deserialize(memStream);
                  }
                  catch (Exception ex) {
                     // When both formats fail, the error is logged and null is returned. Because
                     // the field stays null, the next read tries again.
                     Console.Error.WriteLine(ex);
                  }
               }
            }
            return _remoteImageProfile;
         }
      }

      public override string ToString()
      {
         return Name;
      }
   }
}
