namespace Siemens.Engineering.HW.Features
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Remoting;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Builds MrpDomainOwner wrappers. The abstract SubnetFeature has no factory of its own.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class MrpDomainOwnerFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Returns null for a null access object instead of throwing.
            return internalAccess == null ? null : new MrpDomainOwner(internalAccess);
        }
    }

    /// <summary>
    /// Definition of the class SubnetFeature
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public abstract class SubnetFeature : HardwareFeature, IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// A private field. The derived MrpDomainOwner keeps its own separate field holding the
        /// same access object.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        /// <summary>
        /// Validates after the base HardwareFeature constructor has already received the argument.
        /// </summary>
        [SecurityCritical]
        internal SubnetFeature(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// SubnetFeature's own implementation. MrpDomainOwner lists IInternalObjectAccess again and
        /// re-implements this member.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Returns the owning subnet.
        /// </summary>
        public Subnet OwnedBy
        {
            // Read as a composition named "OwnedBy". The string must match the session-side name.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<Subnet>("OwnedBy"); }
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
            // Remote equality. MrpDomainOwner overrides it again with the same call on its own
            // field.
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
    /// <summary>
    /// Definition of the class MrpDomainOwner
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class MrpDomainOwner : SubnetFeature, IEngineeringService, IInternalObjectAccess
    {
        /// <summary>
        /// A second copy of the access object, separate from the private field in SubnetFeature.
        /// Both copies are set from the same constructor argument.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        /// <summary>
        /// The base SubnetFeature constructor runs first and throws on null before this check is
        /// reached.
        /// </summary>
        [SecurityCritical]
        internal MrpDomainOwner(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Because the interface is re-implemented here, calls through IInternalInstanceAccess land
        /// on this method rather than on SubnetFeature's.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Returns MRP domains container.
        /// </summary>
        public MrpDomainComposition MrpDomains
        {
            // Each access asks the session for the composition named "MrpDomains".
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<MrpDomainComposition>("MrpDomains"); }
        }
        /// <summary>
        /// Returns the owning subnet.
        /// </summary>
        public IEngineeringObject Parent
        {
            // Read as a composition named "Parent" rather than through a parent lookup. The name
            // string must match the session side.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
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
            // Same remote equality as the base class, called on this class's own field.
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
