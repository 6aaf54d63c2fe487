namespace Siemens.Engineering.HW.Features
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.Remoting;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Maps a raw access object to its typed NetworkPort wrapper.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class NetworkPortFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Returns null for a null access object instead of throwing.
            return internalAccess == null ? null : new NetworkPort(internalAccess);
        }
    }

    /// <summary>
    /// Definition of the class NetworkPort
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class NetworkPort : DeviceItemFeature, IEngineeringService, IInternalObjectAccess
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        /// <summary>
        /// The base constructor receives the access object before it is validated here.
        /// </summary>
        [SecurityCritical]
        internal NetworkPort(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit re-implementation, bound to this class's field.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Returns the associated ports.
        /// </summary>
        public NetworkPortAssociation ConnectedPorts
        {
            // Read as an attribute each time. The set of connected ports reflects the session's
            // state at the moment of the call.
            [SecuritySafeCritical]
            get
            {   return m_InternalAccess.GetAttribute<NetworkPortAssociation>("ConnectedPorts");  }
        }
        /// <summary>
        /// Returns reference to network interface of network port.
        /// </summary>
        public NetworkInterface Interface
        {
            // Fetched from the session on every access.
            [SecuritySafeCritical]
            get
            {   return m_InternalAccess.GetAttribute<NetworkInterface>("Interface");  }
        }
        /// <summary>
        /// Makes a connection to the partner port with this command.
        /// </summary>
        /// <param name="partnerPort">Partner port, must not be null.</param>
        [SecuritySafeCritical]
        public void ConnectToPort(NetworkPort partnerPort)
        {
            // The partner is passed keyed by its declared type. The client does not reject null;
            // the session does.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
                                                                   {  new KeyValuePair<Type, object>(typeof(NetworkPort), partnerPort)
                                                                   };
            // The action name must match the session side. The connection becomes visible through
            // ConnectedPorts only after the session applies it.
            m_InternalAccess.InvokeAction("ConnectToPort", parameters);
        }
        /// <summary>
        /// Removes a connection with this command.
        /// </summary>
        /// <param name="partnerPort">Partner port, must not be null.</param>
        [SecuritySafeCritical]
        public void DisconnectFromPort(NetworkPort partnerPort)
        {
            // Same parameter shape as ConnectToPort, so both calls resolve on the session against
            // the same signature.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
                                                                   {  new KeyValuePair<Type, object>(typeof(NetworkPort), partnerPort)
                                                                   };
            // Forwarded to the session, which decides how to handle a partner that is not
            // connected.
            m_InternalAccess.InvokeAction("DisconnectFromPort", parameters);
        }
        // Client side methods
        /// <summary>
        /// Determines whether the specified object equals the current object.
        /// </summary>
        /// <param name="obj">
        /// The object to compare with the current object.
        /// </param>
        /// <returns>
        ///     <c>true</c> if the specified object  is equal to the current object; otherwise, <c>false</c>.
        /// </returns>
        /// <exception cref="Siemens.Engineering.EngineeringException">
        /// During comparison an error is encountered.
        /// </exception>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Remote equality, consistent with the hash code.
            return m_InternalAccess.RemoteEquals(obj);
        }
        /// <summary>
        /// Gets the hash code of the object.
        /// Overridden to avoid usage warning.
        /// </summary>
        /// <returns>
        /// Hash code of the object.
        /// </returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Paired with the remote Equals.
            return m_InternalAccess.RemoteGetHashCode();
        }
        /// <summary>
        /// Gets the fully qualified name of the object.
        /// Overridden to allow fast data binding support.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String"/> that contains the fully qualified name of the object.
        /// </returns>
        /// <exception cref="System.ServerException">
        /// The object is not contained by a parent contract.
        /// This exception is used by all access functions of the contract instances.
        /// </exception>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // A remote call on every invocation.
            return m_InternalAccess.GetFullName();
        }
    }
}
