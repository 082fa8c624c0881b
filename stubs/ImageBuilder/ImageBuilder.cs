// Stand-in for the image builder (EvteTo.ImageBuilder.*, EvteTo.Vim.ImageBuilder, ImagefactoryApi):
// image profiles built from their wire form and back, the depot that downloads a VIB from its
// source URL, and the base of the image-profile argument transformation. Called members only.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Xml.Serialization;
using EvteTo.ImageBuilder.Impl;
using EvteTo.Vim.ImageBuilder;
using ImagefactoryApi;

namespace ImagefactoryApi
{
   /// <summary>Wire form of an image profile.</summary>
   public class ImagefactoryPkgImageProfile
   {
      public string name;
      public string vendor;
      [XmlElement("vibList")]
      public ImagefactoryPkgVib[] vibList;
   }

   /// <summary>Wire form of one software package (VIB) of an image profile.</summary>
   public class ImagefactoryPkgVib
   {
      public string guid;
      public string name;
      [XmlElement("sourceUrl")]
      public string[] sourceUrl;
      public bool statelessReady;
   }
}

namespace EvteTo.Vim.ImageBuilder
{
   /// <summary>The wire form as the image builder hands it out; it serializes like its base.</summary>
   [XmlRoot("ImagefactoryPkgImageProfile")]
   public class WsdlImageProfile : ImagefactoryPkgImageProfile
   {
   }
}

namespace EvteTo.ImageBuilder.Types
{
   [Serializable]
   public class Vib
   {
      public Vib(ImagefactoryPkgVib vib)
      {
         Guid = vib.guid;
         Name = vib.name;
         SourceUrls = vib.sourceUrl ?? new string[0];
         StatelessReady = vib.statelessReady;
      }

      public string Guid { get; }
      public string Name { get; }
      public string[] SourceUrls { get; }
      public bool StatelessReady { get; }

      public override string ToString()
      {
         return Name ?? Guid;
      }
   }

   /// <summary>An image profile; building one makes its VIBs known to the depot by guid.</summary>
   [Serializable]
   public class ImageProfile
   {
      public ImageProfile(ImagefactoryPkgImageProfile profile)
      {
         Name = profile.name;
         Vendor = profile.vendor;
         VibList = (profile.vibList ?? new ImagefactoryPkgVib[0]).Select(v => new Vib(v)).ToArray();
         foreach (Vib vib in VibList)
         {
            IfServer.Instance.DepotManager.AddSource(vib.Guid, vib.SourceUrls);
         }
      }

      public string Name { get; }
      public string Vendor { get; }
      public Vib[] VibList { get; }

      public bool StatelessReady
      {
         get { return VibList.All(v => v.StatelessReady); }
      }

      public WsdlImageProfile ToWsdlImageProfile()
      {
         return new WsdlImageProfile {
            name = Name,
            vendor = Vendor,
            vibList = VibList.Select(v => new ImagefactoryPkgVib {
               guid = v.Guid, name = v.Name, sourceUrl = v.SourceUrls, statelessReady = v.StatelessReady
            }).ToArray()
         };
      }
   }
}

namespace EvteTo.ImageBuilder.Impl
{
   public class IfServer
   {
      public static IfServer Instance { get; } = new IfServer();

      public DepotManager DepotManager { get; } = new DepotManager();
   }

   /// <summary>A background operation.</summary>
   public class Task
   {
      private readonly System.Threading.Tasks.Task _task;

      internal Task(System.Threading.Tasks.Task task)
      {
         _task = task;
      }

      public bool Done
      {
         get { return _task.IsCompleted; }
      }

      public void WaitUntilDone()
      {
         _task.GetAwaiter().GetResult();
      }
   }

   public class DepotManager
   {
      private readonly ConcurrentDictionary<string, string[]> _sources = new ConcurrentDictionary<string, string[]>();

      internal void AddSource(string guid, string[] urls)
      {
         if (guid != null && urls.Length > 0)
         {
            _sources[guid] = urls;
         }
      }

      /// <summary>
      /// Copies the VIB with that guid from its first source URL (a file or an http(s) address) into
      /// the file, in the background. The stand-in's packages carry no signatures, so there is
      /// nothing for noSigCheck to skip.
      /// </summary>
      public Task DownloadPackage(string file, string guid, bool noSigCheck)
      {
         return new Task(System.Threading.Tasks.Task.Run(async () => {
            string[] urls;
            if (!_sources.TryGetValue(guid, out urls))
            {
               throw new InvalidOperationException("No depot holds the VIB " + guid);
            }
            var source = new Uri(urls[0], UriKind.RelativeOrAbsolute);
            if (!source.IsAbsoluteUri || source.IsFile)
            {
               File.Copy(source.IsAbsoluteUri ? source.LocalPath : urls[0], file, true);
               return;
            }
            using (var client = new HttpClient())
            using (Stream input = await client.GetStreamAsync(source))
            using (Stream output = File.Create(file))
            {
               await input.CopyToAsync(output);
            }
         }));
      }
   }
}

namespace EvteTo.ImageBuilder.Commands
{
   /// <summary>Argument transformation for image profiles: each input goes through ConvertProfile.</summary>
   public class ImageProfileConverterAttribute : ArgumentTransformationAttribute
   {
      public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
      {
         return ConvertProfile(inputData is PSObject pso ? pso.BaseObject : inputData);
      }

      protected virtual object ConvertProfile(object input)
      {
         return input;
      }
   }
}

namespace ImagebuilderApi
{
   internal static class NamespaceMarker { }
}
