namespace Siemens.Engineering
{
    using System;
    using System.Collections.Generic;
    using System.Security;
    using System.Diagnostics;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Implementation of EngineeringObject proxy for authentication event arguments.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.LINQ.Analysis", "LA9001", Justification = "It is a wrapper and not resource that is disposed.")]
    public sealed class AuthenticationEventArgs : EventArgs, IEngineeringObject, IInternalObjectAccess
    {
        #region " Fields "

        /// <summary>
        /// All members forward through this handle; it is set once and never reassigned.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        #endregion

        #region " Constructors "

        /// <summary>
        /// Initializes a new instance of the <see cref="AuthenticationEventArgs"/> class.
        /// </summary>
        /// <param name="internalAccess">The <see cref="InternalObjectAccess"/> of this object.</param>
        [SecurityCritical]
        internal AuthenticationEventArgs(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Rejecting null up front keeps the forwarding members free of null checks.
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }

            this.m_InternalAccess = internalAccess;
        }

        #endregion

        #region " IInternalInstanceAccess implementation "

        /// <summary>
        /// Actuall remote object
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region " IEngineeringObject implementation "

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        /// <summary>
        /// Gets available compositions.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }

        // Attributes

        /// <summary>
        /// Returns value of a single attribute. See <see cref="IEngineeringObject.GetAttribute"/>.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return this.m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Returns values of provided attributes. See <see cref="IEngineeringObject.GetAttributes"/>.
        /// </summary>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return this.m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Gets descriptions for attributes of this composition. See <see cref="IEngineeringObject.GetAttributeInfos"/>.
        /// </summary>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Sets value of a single attribute. See <see cref="IEngineeringObject.SetAttribute"/>.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Set values for provided attributes. See <see cref="IEngineeringObject.SetAttributes(IEnumerable{KeyValuePair{string, object}})"/>.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Set values for provided attributes. See <see cref="IEngineeringObject.SetAttributes(IEnumerable{KeyValuePair{string, object}},AttributeDelegate)"/>.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        // Invocation

        /// <summary>
        /// Gets definition of a function.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invokes a named function. See <see cref="IEngineeringObject.Invoke(string, IEnumerable{KeyValuePair{Type, object}})"/>.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        // Create

        /// <summary>
        /// Creates and returns an <see cref="IEngineeringObject"/>. See <see cref="IEngineeringObject.Create(string, Type, IEnumerable{KeyValuePair{string, object}})"/>.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// Gets definition of a composition/function. See <see cref="IEngineeringObject.GetCreationInfos"/>.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Gets the ContainerComponent.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Gets or sets the AuthenticationTypeProvider.
        /// </summary>
        public AuthenticationTypeProvider AuthenticationTypeProvider
        {
            [SecuritySafeCritical]
            get
            {
                // Each read is a remote call; the provider can change between reads.
                return this.m_InternalAccess.GetAttribute<AuthenticationTypeProvider>("AuthenticationTypeProvider");
            }

            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("AuthenticationTypeProvider", value);
            }
        }

        /// <summary>
        /// Gets or sets the credentials for user management.
        /// </summary>
        public UmacCredentials UmacCredentials
        {
            [SecuritySafeCritical]
            get
            {
                // The credentials are read from the remote object each time rather than cached
                // here.
                return this.m_InternalAccess.GetAttribute<UmacCredentials>("UmacCredentials");
            }

            [SecuritySafeCritical]
            set
            {
                // Setting this hands the credentials to the remote side for the pending login
                // request.
                this.m_InternalAccess.SetAttribute("UmacCredentials", value);
            }
        }


        #endregion
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality depends on the remote object, not on reference identity of the proxy.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
