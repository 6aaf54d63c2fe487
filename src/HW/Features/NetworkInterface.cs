namespace Siemens.Engineering.HW.Features
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Remoting;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Maps a raw access object to its typed NetworkInterface wrapper.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class NetworkInterfaceFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Returns null for a null access object instead of throwing.
            return internalAccess == null ? null : new NetworkInterface(internalAccess);
        }
    }

    /// <summary>
    /// Access to the network interface.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class NetworkInterface : DeviceItemFeature, IEngineeringService, ISyncDomainParticipant, IInternalObjectAccess
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        /// <summary>
        /// The base constructor receives the access object before it is validated here.
        /// </summary>
        [SecurityCritical]
        internal NetworkInterface(InternalObjectAccess internalAccess) : base(internalAccess)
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
        /// Access to IO connectors defined in network interface.
        /// </summary>
        public IoConnectorComposition IoConnectors
        {
            // Each of these composition getters goes to the session on every access. Hold the
            // result in a local variable instead of calling repeatedly.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IoConnectorComposition>("IoConnectors"); }
        }
        /// <summary>
        /// Access to IO controllers defined in network interface.
        /// </summary>
        public IoControllerComposition IoControllers
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IoControllerComposition>("IoControllers"); }
        }
        /// <summary>
        /// Access to multicastable transfer areas defined in network interface.
        /// </summary>
        public MulticastableTransferAreaComposition MulticastableTransferAreas
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<MulticastableTransferAreaComposition>("MulticastableTransferAreas"); }
        }
        /// <summary>
        /// Access to nodes defined in network interface.
        /// </summary>
        public NodeComposition Nodes
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<NodeComposition>("Nodes"); }
        }
        /// <summary>
        /// Access to transfer areas defined in network interface.
        /// </summary>
        public TransferAreaComposition TransferAreas
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<TransferAreaComposition>("TransferAreas"); }
        }
        /// <summary>
        /// Access to the operating mode of a network interface.
        /// </summary>
        public InterfaceOperatingModes InterfaceOperatingMode
        {
            // Read from the session each time. There is no client-side cache that a setter would
            // need to invalidate.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<InterfaceOperatingModes>("InterfaceOperatingMode");  }
            // The setter writes straight to the session. The session can reject a value, and any
            // error surfaces from this call.
            [SecuritySafeCritical]
            set  { m_InternalAccess.SetAttribute("InterfaceOperatingMode", value); }
        }
        /// <summary>
        /// Access to the type of a network interface.
        /// </summary>
        public NetType InterfaceType
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<NetType>("InterfaceType");  }
            // Forwarded immediately, just like InterfaceOperatingMode.
            [SecuritySafeCritical]
            set  { m_InternalAccess.SetAttribute("InterfaceType", value); }
        }
        /// <summary>
        /// Access to ports of a network interface.
        /// </summary>
        public NetworkPortAssociation Ports
        {
            // Ports is fetched as an attribute rather than a composition. The session decides
            // which ports belong to it.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<NetworkPortAssociation>("Ports");   }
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
