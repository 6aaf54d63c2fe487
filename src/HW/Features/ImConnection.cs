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
    /// Maps a raw access object to its typed ImConnection wrapper.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class ImConnectionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A missing access object yields null rather than a wrapper, so the constructor's null
            // check is never hit through this path.
            return internalAccess == null ? null : new ImConnection(internalAccess);
        }
    }

    /// <summary>
    /// Definition of the class ImConnection
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class ImConnection : DeviceItemFeature, IEngineeringService, IInternalObjectAccess
    {
        /// <summary>
        /// The base class is given the same access object. This field keeps a typed copy for the
        /// members of this class.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        /// <summary>
        /// The base constructor runs before the null check, so it receives the argument first.
        /// </summary>
        [SecurityCritical]
        internal ImConnection(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit re-implementation of IInternalInstanceAccess, so the boxed contract comes from
        /// this class's own access field.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Connects the <see cref="DeviceItem"/>s.
        /// </summary>
        /// <param name="partnerPort">Partner port to connect to.</param>
        [SecuritySafeCritical]
        public void Connect(DeviceItem partnerPort)
        {
            // The parameter is keyed by its declared type, so the session can match the signature
            // even when partnerPort is null.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
                                                                   {  new KeyValuePair<Type, object>(typeof(DeviceItem), partnerPort)
                                                                   };
            // The string must match the session-side action name. Renaming the C# method does not
            // change what gets called.
            m_InternalAccess.InvokeAction("Connect", parameters);
        }
        /// <summary>
        /// Disconnects the <see cref="DeviceItem"/>s.
        /// </summary>
        [SecuritySafeCritical]
        public void Disconnect()
        {
            // An empty list still has to be passed, because the action takes no inputs.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
                                                                   {
                                                                   };
            m_InternalAccess.InvokeAction("Disconnect", parameters);
        }
        /// <summary>
        /// Returns the partner port.
        /// </summary>
        /// <returns>Partner port.</returns>
        [SecuritySafeCritical]
        public DeviceItem GetPartnerPort()
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
                                                                   {
                                                                   };
            // The result is typed by the session. The client does no further check on the returned
            // port.
            DeviceItem ret = m_InternalAccess.InvokeFunc<DeviceItem>("GetPartnerPort", parameters);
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
            // Equality is decided remotely, as for all wrappers in this model.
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
            // Kept paired with the remote Equals above.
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
            // Each call is a round trip to the session.
            return m_InternalAccess.GetFullName();
        }
    }
}
