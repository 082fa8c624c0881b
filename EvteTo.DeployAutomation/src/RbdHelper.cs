using System;
using System.Management.Automation;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Util;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Util;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Util10;
using RbdApi;
using EvteTo.DeployAutomation.Types;
using EvteTo.DeployAutomation.Client50;

using EvteTo.ImageBuilder.Types;
using EvteTo.ImageBuilder.Impl;

using ImagebuilderApi;
using System.IO;

namespace EvteTo.DeployAutomation
{
   public class RbdHelper
   {
      private static void WriteDownloadProgress(object sender, DownloadProgressChangedEventArgs e)
      {
         Console.Write("  Progress {0}%   \r", e.ProgressPercentage);
      }

      private static string PSVAR_NO_SIG_CHECK = "DeployNoSignatureCheck";

      /// <summary>
      /// Converts an ImageProfile object to a PxeProfile.
      /// </summary>
      /// <param name="rbdClient">
      /// The <see cref="RbdClient"/> that will be used to connect to the vCenter server.
      /// </param>
      /// <param name="profileWrapper">
      /// The ImageProfile that is to be converted to a PxeProfile.
      /// </param>
      /// <returns>
      /// The specified <see cref="RemoteImageProfile"/> converted to a <see cref="PxeProfile"/>.
      /// </returns>
      public static VIObjectCore ConvertToPxeProfile(RbdClient rbdClient, RemoteImageProfile profileWrapper)
      {
         PxeProfileManager profileManager = rbdClient.PxeProfileManager;
         ManagedObjectReference profileManagerMoref = profileManager.PxeProfileManagerRef;
         RbdService webService = rbdClient.RbdConnectivityService.WebService;
         WaiterManager waiterManager = rbdClient.WaiterManager;

         foreach (var vib in profileWrapper.VibList)
         {
            string cachedContentFilename = waiterManager.CacheContentBaseUrl("vib", vib.Guid);
            if (cachedContentFilename == null)
            {
               if (vib.SourceUrls == null || vib.SourceUrls.Length == 0)
               {
                  throw new Exception("VIB has no source URLs");
               }

               DepotManager depotManager = IfServer.Instance.DepotManager;
               Boolean noSigCheck = false;
               Object obj = RbdBaseCmdlet.currentCmdlet.SessionState.PSVariable.GetValue(PSVAR_NO_SIG_CHECK);
               if (obj != null && obj is Boolean)
               {
                  noSigCheck = (Boolean)obj;
               }

               Console.WriteLine("Downloading {0}", vib);
               string tempFile = Path.GetTempFileName();

               System.IO.FileInfo fi = new System.IO.FileInfo(tempFile);
               try
               {
                  EvteTo.ImageBuilder.Impl.Task t = depotManager.DownloadPackage(tempFile, vib.Guid, noSigCheck);
                  while (!t.Done)
                  {
                     Thread.Sleep(100);
                     fi.Refresh();
                     Console.Write("Downloaded {0:N0} bytes...\r", fi.Length);
                  }
                  t.WaitUntilDone();
                  Console.WriteLine("Download finished, uploading to AutoDeploy...");
                  waiterManager.InjectIntoCache("vib", vib.Guid, tempFile);
                  Console.WriteLine("Upload finished.");
               }
               finally
               {
                  try
                  {
                     File.Delete(tempFile);
                  }
                  catch (Exception e)
                  {
                     Console.Error.WriteLine("Unable to delete temporary file {0}: {1}", tempFile, e);
                  }
               }
            }
         }

         // Now convert the ImageProfile to a PxeProfile.
         // First test to see if this ImageProfile was previously converted by finding a
         // PxeProfile whose name matches.
         ManagedObjectReference pxeProfileMoref = webService.FindPxeProfile(profileManagerMoref, profileWrapper.Uid);
         if (pxeProfileMoref == null)
         {
            // No prior conversion found, so do the conversion.
            try
            {
               PxeProfilePxeProfileMetadata metadata = new PxeProfilePxeProfileMetadata();
               PxeProfilePxeProfileConfig config = new PxeProfilePxeProfileConfig();
               ImagefactoryApi.ImagefactoryPkgImageProfile wsdlProfile = profileWrapper.ToWsdlImageProfile();

               XmlSerializer xser = new XmlSerializer(wsdlProfile.GetType());
               MemoryStream stream = new MemoryStream();

               metadata.name = profileWrapper.Uid;

               config.packages = new string[profileWrapper.VibList.Length];
               for (int i = 0; i < profileWrapper.VibList.Length; i++)
               {
                  config.packages[i] = profileWrapper.VibList[i].Guid;
               }

               xser.Serialize(stream, wsdlProfile);
               config.userdata = Encoding.UTF8.GetString(stream.GetBuffer(), 0, (int)stream.Length);

               pxeProfileMoref = webService.CreatePxeProfile(profileManagerMoref, metadata, config);
            }
            catch (Exception e)
            {
               Console.WriteLine("ex " + e);
               // Something failed, so check to see if another thread fixed our race condition
               pxeProfileMoref = webService.FindPxeProfile(profileManagerMoref, profileWrapper.Uid);
            }

            if (pxeProfileMoref == null)
            {
               throw new Exception("Unable to convert image profile");
            }
         }

         if (!profileWrapper.StatelessReady)
         {
            // Log a warning about statelessness problems
            Console.Error.WriteLine("Warning: Image Profile {0} contains one or more software packages that are not stateless-ready.  You may experience problems when using this profile with Auto Deploy.", profileWrapper.Name);
         }


         try
         {
            // Log a warning about server problems
            var foundProblems = webService.CheckPxeProfileForProblems(pxeProfileMoref);
            foreach (var problem in foundProblems) {
               Console.WriteLine(problem.message);
            }
         }
         catch (System.Web.Services.Protocols.SoapException ex)
         {
            Console.WriteLine("Exception: " + ex);
         }

         return new PxeProfile(rbdClient, pxeProfileMoref);
      }

      /// <summary>
      /// The object should be on the connection that this client believes is the
      /// right connection, since the client pointed the CmdLet at the object to
      /// begin with.  Throw an exception if this is not the case.
      /// </summary>
      public static void CheckConnection(RbdClient client, VIObjectCore obj)
      {
         string connectionDn = DistinguishedName.GetConnectionDn(obj.Uid);
     
         if (connectionDn != client.ConnectionId)
         {
            throw new Exception("Object is on a different server: " + obj);
         }
      }

      /// <summary>
      /// Make a vCenter ManagedObjectReference out of a PowerCLI object object by looking
      /// at its distinguished name.	
      /// </summary>
      public static ManagedObjectReference ConvertToRbdMoRef(RbdClient rbdClient, VIObjectCore obj)
      {
         if (obj == null)
         {
            return null;
         }

         if (obj is RemoteImageProfile)
         {
            RemoteImageProfile imageProfile = (RemoteImageProfile)obj;
            obj = ConvertToPxeProfile(rbdClient, imageProfile);
         }

         if (rbdClient.VimClient != null)
         {
            CheckConnection(rbdClient, obj);
         }

         string idValue = DistinguishedName.GetRdnValue(obj.Uid);
         string type, value;
         MoHelper.GetTypeAndValueById(idValue, out type, out value);

         return new ManagedObjectReference { type = type, Value = value };
      }

      /// <summary>
      /// Make a PowerCLI object out of an autodeploy ManagedObjectReference.
      /// </summary>
      public static VIObjectCore ConvertToVIObject(RbdClient client, ManagedObjectReference moref)
      {
         if (moref == null)
         {
            return null;
         }

         // Special handling for rdb objects
         if (moref.type == "PxeProfile")
         {
            PxeProfile profile = new PxeProfile(client, moref);
            RemoteImageProfile imageProfile = profile.ImageProfile;
            if (imageProfile != null)
            {
               return imageProfile;
            }
            return profile;
         }

         if (moref.type == "ScriptBundle")
         {
            ScriptBundle scriptBundle = new ScriptBundle(client, moref);
            return scriptBundle;
         }

         // At this point just attempt to find a registered MO by this ID
         VIObjectCore result;
         string id = moref.type + "-" + moref.Value;
         try
         {
            result = client.MoService.GetMoById(id, true);
         }
         catch (ManagedObjectNotFound)
         {
            // MO deleted/not yet registered.  Construct with a dummy unique object.
            result = new DeletedObject(client, id);
         }

         return result;
      }
   }
}
