/*
 * Base for rule server objects: each keeps the client that made it, reaches the web service
 * through that client, and exposes the VIAutomation client and a uid to the VI automation
 * interfaces. DeletedObject stands for an object known only by its id.
 */
using System;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.DeployAutomation.Client50;

namespace EvteTo.DeployAutomation.Types
{
   public class DeletedObject : RbdObjectCore, EvteTo.VimAutomation.Sdk.Types.V1.NamedObject
   {

      internal DeletedObject (RbdClient client, String id) : base (client)
      {
         _uid = id;
      }

      public string Name
      {
         // Example: a uid "abc" shows as "abc (deleted)".
         get { return String.Format("{0} (deleted)", _uid); }
      }
   }

  public abstract class RbdObjectCore : 
     EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop,
     EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop,
     EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore,
     EvteTo.VimAutomation.Sdk.Interop.VersionedObjectInterop    
   {
      protected readonly RbdClient _rbdClient;
      protected string _uid;

      #region Constructors
      /// <summary>
      /// Initializes a new instance of the <see cref="RbdObjectCore"/> class with the given inputs
      /// </summary>
      /// <param name="rbdClient">The client.</param>
      public RbdObjectCore(RbdClient rbdClient)
      {
         if (rbdClient == null)
         {
            throw new ArgumentNullException("rbdClient");
         }
         this._rbdClient = rbdClient;
      }
      #endregion

      EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation
      EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop.GetClient()
      {
         // Returns the client's VIAutomation, which is null when the client was built from a
         // server record alone.
         return _rbdClient.VimClient;
      }

      protected RbdApi.RbdService RuleService
      {
         get
         {
            // Read on each access, so it is null until the connectivity service has connected.
            return _rbdClient.RbdConnectivityService.WebService;
         }
      }
      public string Uid
      {
         get { return _uid; }
      }
      #region interface VersionableTo
      public T ConvertToVersion<T>()
      {
         // No conversion happens: the object is cast to T, so a T it does not implement throws
         // InvalidCastException.
         return (T)(object)(this);
      }

      public bool IsConvertableTo(Type toType)
      {
         return toType.IsInstanceOfType(this);
      }
      #endregion
    }
}
