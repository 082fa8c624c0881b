using System;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.DeployAutomation.Types
{
   /// <summary>
   /// Represents an instance of an open connection to a RBD.
   /// This connection may or may not be currently active.
   /// </summary>
   public class RbdServer : VIConnection
   {
      /// <summary>
      /// A name indetifying the RBD instance.
      /// </summary>
      protected readonly string _name;

      /// <summary>
      /// The port number on the RBD hosts where the current connection is routed to.
      /// </summary>
      protected readonly int _port;

      /// <summary>
      /// The unique identifier of the current connection.
      /// </summary>
      protected readonly string _connectionId;

      /// <summary>
      /// The identification part of the session key token used to authenticate 
      /// the current connection.
      /// </summary>
      protected readonly string _tokenId;

      /// <summary>
      /// The default RBD distinguished name for the instance of this class.
      /// </summary>
      protected readonly string _uid;

      /// <summary>
      /// The name of the user associated with the credentials of this connection.
      /// </summary>
      protected readonly string _user;

      /// <summary>
      /// The URI pointing to the root of the service location.
      /// </summary>
      protected readonly Uri _uri;

      /// <summary>
      /// Creates an instance of RbdServer for the session that 
      /// is managed by the pipeline.
      /// </summary> 
      /// <param name="name">
      /// The name of the current RBD.
      /// </param>
      /// <param name="port">
      /// The port of the current connection.
      /// </param>
      /// <param name="tokenId">
      /// The session key of the current connection.
      /// </param>
      /// <param name="uri">
      /// The uri of the service.
      /// </param>
      /// <param name="user">
      /// The pseudonym of the user that is associated with the current connection.
      /// </param>
      /// <param name="connectionId">
      /// An unique identifier of the current connection.
      /// </param>
      internal RbdServer(string name, int port, string tokenId, Uri uri, string user, string connectionId)
      {
         // The connection id serves as both the Uid and the Id of this connection.
         _name = name;
         _port = port;
         _tokenId = tokenId;
         // Uid and Id always return the same value, because both fields come from connectionId.
         _uid = connectionId;
         _connectionId = connectionId;
         _user = user;
         _uri = uri;
      }

      /// <summary>
      /// The address of the RBD's web service with which this connection communicates.
      /// </summary>
      public Uri ServiceUri
      {
         get { return _uri; }
      }

      #region VIObject
      /// <summary>
      /// A globally unique distinguished name of the managed object representing this
      /// instance of connection.
      /// </summary>
      public string Uid
      {
         get { return _uid; }
      }
      #endregion

      #region VIConnection
      /// <summary>
      /// An unique identifier of the server to which this instance is connected at the moment.
      /// At present this is the Uid of the RBD MO.
      /// </summary>
      public string Id
      {
         get { return _connectionId; }
      }

      /// <summary>
      /// The unique identification portion of the session key that is used by the 
      /// current connection. The server requires two requests to have the same identification
      /// part of the key in order that they could be considered from the same 
      /// authenticated session.
      /// </summary>
      public string SessionSecret
      {
         // The token id is exposed under this property name through the VIConnection contract.
         get { return _tokenId; }
      }

      /// <summary>
      /// The name of the user associated with the credentials of this connection. 
      /// </summary>
      public string User
      {
         get { return _user; }
      }
   
      /// <summary>
      /// Specifies whether the connection represented by this instance is currently 
      /// open and active.
      /// </summary>
      public bool IsConnected
      {
         // Always reports true. The value does not depend on the actual state of the session.
         get { return true; }
      }
      #endregion

      /// <summary>
      /// A readable identifier of the remote back-end management server.
      /// </summary>
      public string Name
      {
         get { return _name; } 
      }

      /// <summary>
      /// The port number on the backed management server where the current connection is routed to.
      /// </summary>
      public int Port
      {
         // The port is stored only for display and is not used by any code in this class.
         get { return _port; }
      }
   }
   
#region host info
   /// <summary>
   /// Represents an Host Attribute
   /// </summary>
   public class HostAttribute : NamedObject
   {
      /// <summary>
      /// Name of an attribute.
      /// </summary>
      protected readonly string _name;

      /// <summary>
      /// The value of an attribute
      /// </summary>
      protected readonly string _value;

      /// <summary>
      /// Initializes a new instance of the <see cref="HostAttribute"/> class.
      /// </summary>
      /// <param name="name">The attribute name.</param>
      /// <param name="attrValue">The value of an attribute.</param>
      internal HostAttribute(string name, string attrValue)
      {
         // The name and value are fixed at construction. Neither is checked for null.
         _name = name;
         _value = attrValue;
      }

      #region VIObject implementation

      /// <summary>
      /// Gets the Name of the host attribute
      /// </summary>
      public string Name
      {
         get { return _name; }
      }

      /// <summary>
      /// Gets the Value
      /// </summary>
      public string Value
      {
         get { return _value; }
      }

      #endregion
   }
#endregion
}
