namespace Siemens.Engineering.Connection
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Configures a subnet.
    /// </summary>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class ConfigurationSubnet : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The single handle to the tool's access layer for this subnet; it is set once and never
        /// replaced.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal ConfigurationSubnet(InternalObjectAccess internalAccess)
        {
            // A null handle is rejected here; ConfigurationSubnetFactoryFacade returns null before
            // calling this constructor.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Exposes the underlying contract object for internal callers only.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Lookup by name for generic clients; Addresses and Gateways below use fixed composition
        /// names.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Gets the value of the attribute with the specified name.
        /// </summary>
        /// <param name="name">The name of the attribute to get.</param>
        /// <exception cref="ArgumentNullException"><paramref name="name"/> is <c>null</c>.</exception>
        /// <exception cref="ArgumentException">An attribute with the specified name doesn't exist.</exception>
        /// <exception cref="UnauthorizedAccessException">No authorization for read access.</exception>
        /// <returns>The attribute value.</returns>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // Untyped read; the typed Name property uses the same path with the fixed name "Name".
            return m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Gets the values of the specified attributes.
        /// </summary>
        /// <param name="names">The names of the attributes to get.</param>
        /// <returns>The values of the specified attributes.</returns>
        /// <exception cref="ArgumentNullException"><paramref name="names"/> is <c>null</c>.</exception>
        /// <exception cref="ArgumentException">An attribute with the specified name doesn't exist.</exception>
        /// <exception cref="UnauthorizedAccessException">No authorization for read access.</exception>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Gets the information of all attributes.
        /// </summary>
        /// <returns>The information of all attributes.</returns>
        /// <exception cref="UnauthorizedAccessException">No authorization for read access.</exception>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Sets the value of an attribute.
        /// </summary>
        /// <param name="name">The name of the attribute to set.</param>
        /// <param name="value">Set this value.</param>
        /// <exception cref="ArgumentNullException"><paramref name="name"/> is <c>null</c>.</exception>
        /// <exception cref="ArgumentException">An attribute with the specified name doesn't exist.</exception>
        /// <exception cref="UnauthorizedAccessException">No authorization to modify this object and attribute.</exception>
        /// <exception cref="DataException">The attribute does not support setting a value.</exception>
        /// <exception cref="InvalidOperationException"><paramref name="value"/> could not be set for any other reason.</exception>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Sets the values of multiple attributes.
        /// </summary>
        /// <param name="attributes">The attribute names and values to set.</param>
        /// <exception cref="ArgumentNullException"><paramref name="attributes"/> is <c>null</c>.</exception>
        /// <exception cref="ArgumentException">An attribute with the specified name doesn't exist.</exception>
        /// <exception cref="UnauthorizedAccessException">No authorization to modify this object and attribute.</exception>
        /// <exception cref="DataException">The attribute does not support setting a value.</exception>
        /// <exception cref="InvalidOperationException"><paramref name="attributes"/> could not be set for any other reason.</exception>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Sets the values of multiple attributes.
        /// </summary>
        /// <param name="attributes">The attribute names and values to set.</param>
        /// <param name="errorHandler">The <see cref="AttributeDelegate"/> that is called in case of failure, or <c>null</c> if no action is called.</param>
        /// <exception cref="ArgumentNullException"><paramref name="attributes"/> is <c>null</c>.</exception>
        /// <exception cref="ArgumentException">An attribute with the specified name doesn't exist.</exception>
        /// <exception cref="UnauthorizedAccessException">No authorization to modify this object and attribute.</exception>
        /// <exception cref="DataException">The attribute does not support setting a value.</exception>
        /// <exception cref="InvalidOperationException"><paramref name="attributes"/> could not be set for any other reason.</exception>
        /// <remarks><para>The method will not break when an exception occurs. Instead the given error handler is called if specified.</para></remarks>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // With a handler, failures are reported to it instead of stopping the batch; a null
            // handler is allowed.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Each argument carries its declared type so the access layer can resolve the named
        /// function.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Gets the composition of all addresses of the <see cref="ConfigurationSubnet"/>.
        /// </summary>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        public ConfigurationAddressComposition Addresses
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<ConfigurationAddressComposition>("Addresses"); }
        }

        /// <summary>
        /// Gets the composition of all <see cref="ConfigurationGateway"/> items.
        /// </summary>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        public ConfigurationGatewayComposition Gateways
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<ConfigurationGatewayComposition>("Gateways"); }
        }

        /// <summary>
        /// Gets the <see cref="IEngineeringObject"/> that is directly containing this object, or <c>null</c> if not available.
        /// </summary>
        public IEngineeringObject Parent
        {
            // Parent is fetched as the composition named "Parent", the same way
            // ConfigurationPcInterface does it.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Gets the name of the <see cref="ConfigurationSubnet"/>.
        /// </summary>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        public string Name
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Name"); }
        }

        /// <summary>
        /// Determines whether this instance and the specified object, which has to be an engineering object as well, refer to the same engineering object.
        /// </summary>
        /// <param name="obj">An engineering object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is an engineering object that refers to the same engineering object as this instance; otherwise, <c>false</c>.</returns>
        /// <remarks>
        /// <para>The method overrides and enhances the native implementation and will test whether the given engineering
        /// object <paramref name="obj"/> and this object <see cref="ConfigurationSubnet"/> contain the same internal data.</para>
        /// <para>This operation is similar to the operator ReferenceEquals.</para>
        /// </remarks>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is resolved remotely, so separate wrappers for the same subnet are equal.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        [SecuritySafeCritical]
        [SuppressMessage("Microsoft.Globalization", "CA1307:SpecifyStringComparison", MessageId = "System.String.Format(System.String,System.Object[])", Justification = "The contract internally implements a culture independent string parser."), SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Argument is checked by the contract.")]
        public override int GetHashCode()
        {
            // Taken from the access layer so that it stays consistent with Equals.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        [SecuritySafeCritical]
        [SuppressMessage("Microsoft.Globalization", "CA1307:SpecifyStringComparison", MessageId = "System.String.Format(System.String,System.Object[])", Justification = "The contract internally implements a culture independent string parser."), SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Argument is checked by the contract.")]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
