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
    /// Configures a PC interface.
    /// </summary>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class ConfigurationPcInterface : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The single handle to the tool's access layer for this PC interface; it is set once in
        /// the constructor and never changes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal ConfigurationPcInterface(InternalObjectAccess internalAccess)
        {
            // A null handle is rejected here; the factory facade returns null instead of calling
            // this constructor, so that case never reaches it.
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
        /// Lookup by composition name for generic clients; the typed properties below use fixed
        /// names such as "Addresses" and "Subnets".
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
            // Untyped attribute read; the typed Name and Number properties go through the same
            // call with a fixed attribute name.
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
            // Unlike the overload without a handler, failures here are reported to errorHandler
            // and the remaining attributes are still processed.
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
        /// Gets the composition of all <see cref="ConfigurationAddress"/> items.
        /// </summary>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        public ConfigurationAddressComposition Addresses
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<ConfigurationAddressComposition>("Addresses"); }
        }

        /// <summary>
        /// Gets the <see cref="IEngineeringObject"/> that is directly containing this object, or <c>null</c> if not available.
        /// </summary>
        public IEngineeringObject Parent
        {
            // Parent is read as a composition named "Parent" through the object access, not
            // through a GetParent call as the composition classes do.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Gets the composition of all <see cref="ConfigurationSubnet"/>.
        /// </summary>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        public ConfigurationSubnetComposition Subnets
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<ConfigurationSubnetComposition>("Subnets"); }
        }

        /// <summary>
        /// Gets the composition of all <see cref="ConfigurationTargetInterface"/> items.
        /// </summary>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        public ConfigurationTargetInterfaceComposition TargetInterfaces
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<ConfigurationTargetInterfaceComposition>("TargetInterfaces"); }
        }

        /// <summary>
        /// Gets the name of this <see cref="ConfigurationPcInterface"/>.
        /// </summary>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        public string Name
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Name"); }
        }

        /// <summary>
        /// Gets the number of the PC interface.
        /// </summary>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        public int Number
        {
            // Read as an int; together with Name it is the key that
            // ConfigurationPcInterfaceComposition.Find takes.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<int>("Number"); }
        }

        /// <summary>
        /// Gets all configured devices that can be accessed directly from this PC interface.
        /// </summary>
        /// <returns>The list of all accessible devices.</returns>
        /// <remarks><para>Supported object access needs permission "Read online configuration".</para></remarks>
        [SecuritySafeCritical]
        public IList<ConfigurationAccessibleDevice> GetAccessibleDevices()
        {
            // The list is empty on purpose: the remote "GetAccessibleDevices" takes no arguments,
            // but the call still needs a parameter list.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            
            // The access layer builds and casts the list of devices; each call runs a new remote
            // query.
            return m_InternalAccess.InvokeFunc<IList<ConfigurationAccessibleDevice>>("GetAccessibleDevices", parameters);
        }

        /// <summary>
        /// Determines whether this instance and the specified object, which has to be an engineering object as well, refer to the same engineering object.
        /// </summary>
        /// <param name="obj">An engineering object to compare to this instance.</param>
        /// <returns><c>true</c> if <paramref name="obj"/> is an engineering object that refers to the same engineering object as this instance; otherwise, <c>false</c>.</returns>
        /// <remarks>
        /// <para>The method overrides and enhances the native implementation and will test whether the given engineering
        /// object <paramref name="obj"/> and this object <see cref="ConfigurationPcInterface"/> contain the same internal data.</para>
        /// <para>This operation is similar to the operator ReferenceEquals.</para>
        /// </remarks>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is resolved remotely, so separate wrapper instances for the same PC
            // interface are equal.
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
