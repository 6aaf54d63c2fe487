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
    /// Maps a raw access object to its typed ModuleDescriptionUpdater wrapper.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class ModuleDescriptionUpdaterFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null access object yields null instead of a wrapper.
            return internalAccess == null ? null : new ModuleDescriptionUpdater(internalAccess);
        }
    }

    /// <summary>
    /// Requests for a new device description.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class ModuleDescriptionUpdater : DeviceItemFeature, IEngineeringService, IInternalObjectAccess
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        /// <summary>
        /// The base class receives the same access object before the null check runs.
        /// </summary>
        [SecurityCritical]
        internal ModuleDescriptionUpdater(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit re-implementation, so the boxed contract comes from this class's own field.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Returns <c>true</c> if new version of module description can be imported.
        /// </summary>
        public bool CanUpdate
        {
            // Read fresh from the session on each access. The value can differ from what an
            // earlier read returned.
            [SecuritySafeCritical]
            get
            {   return m_InternalAccess.GetAttribute<System.Boolean>("CanUpdate");  }
        }
        /// <summary>
        /// Updates actual version of module description to higher one.
        /// </summary>
        /// <returns></returns>
        [SecuritySafeCritical]
        public bool UpdateModuleDescription()
        {
            // No inputs, but an empty list is still required by the invoke call.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
                                                                   {
                                                                   };
            // The boolean result is passed through unchanged from the session.
            bool ret = m_InternalAccess.InvokeFunc<bool>("UpdateModuleDescription", parameters);
            return ret;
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
            // Remote equality, consistent with the hash code below.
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
