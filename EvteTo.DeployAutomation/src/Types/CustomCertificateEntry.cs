using System;
using EvteTo.DeployAutomation.Client50;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Ssl;
using EvteTo.VimAutomation.ViCore.Interop.V1.Utils;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using RbdApi;

namespace EvteTo.DeployAutomation.Types
{
   /// <summary>
   /// Represents a custom host certificate entry.
   /// </summary>
   public class CustomCertificateEntry : NamedObject
   {
      /// <summary>
      /// Name of an entry.
      /// Obtained by concatention of a prefix and the entry Id.
      /// </summary>
      protected readonly string _name;

      /// <summary>
      /// Id of an entry.
      /// Unique identifier.
      /// </summary>
      protected readonly int _certificateId;

      /// <summary>
      /// The uuid of the host that this entry is added for.
      /// </summary>
      protected readonly string _hostId;

      /// <summary>
      /// The expiration time of the corresponding certificate.
      /// </summary>
      protected readonly DateTime _expirationTime;

      /// <summary>
      /// The time of creation of the host certificate entry.
      /// </summary>
      protected readonly DateTime _timeCreated;

      /// <summary>
      /// The last modification time of the host certificate.
      /// </summary>
      protected readonly DateTime _lastModified;

      /// <summary>
      /// The name of the host that this entry was associated with when it was registered.
      /// </summary>
      protected readonly string _associatedHostName;

      /// <summary>
      /// Initializes a new instance of the <see cref="CustomCertificateEntry"/> class.
      /// </summary>
      /// <param name="entry">The certificate entry returned by the server.</param>
      public CustomCertificateEntry(RbdCustomCertificateStoreCustomCertificateEntry entry)
      {
         // All values are copied once at construction. Later changes on the server are not seen by
         // this instance.
         _certificateId = entry.key;
         _hostId = entry.hostId;
         _expirationTime = entry.expirationTime;
         _timeCreated = entry.timeCreated;
         _lastModified = entry.lastModified;
         _associatedHostName = entry.associatedHostName;
         // The name is derived from the server key, so a key of 42 gives "CustomHostCert-42". Two
         // entries with the same key get the same name.
         _name = "CustomHostCert-" + _certificateId.ToString();
      }

      /// <summary>
      /// Gets the Name of the entry.
      /// </summary>
      public string Name
      {
         get { return _name; }
      }

      /// <summary>
      /// Gets the Id of the CertificateEntry.
      /// </summary>
      public int CertificateId
      {
         get { return _certificateId; }
      }

      /// <summary>
      /// Gets the identifier of the host that this entry is for.
      /// </summary>
      public string HostId
      {
         get { return _hostId; }
      }

      /// <summary>
      /// Gets the ExpirationTime of the CertificateEntry.
      /// </summary>
      public DateTime ExpirationTime
      {
         get { return _expirationTime; }
      }

      /// <summary>
      /// Gets the time this certificate entry was created
      /// </summary>
      public DateTime TimeCreated
      {
         get { return _timeCreated; }
      }

      /// <summary>
      /// Gets the last modification time
      /// </summary>
      public DateTime LastModified
      {
         get { return _lastModified; }
      }

      /// <summary>
      /// Gets the name of the host that this certificate was associated
      /// with when it was registered.
      /// </summary>
      public string AssociatedHostName
      {
         get { return _associatedHostName; }
      }
   }
}
