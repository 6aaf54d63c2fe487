using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Connection
{
    /// <summary>
    /// Represents an engineering object providing basic functionality for handling objects like ConfigurationAddresses and ConfigurationSubnetTypes
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ConfigurationTargetInterface : IConfiguration, IEngineeringObject, IInternalObjectAccess, IEquatable<object>
    {
        /// <summary>
        /// All attributes, compositions and invocations forward through this field; no values are
        /// cached in the wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal ConfigurationTargetInterface(InternalObjectAccess internalAccess)
        {
            // The constructor throws on null; the factory returns null before reaching it.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        #region IInternalObjectAccess

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region IEngineeringObject

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // The composition is looked up by name at run time; an unknown name is handled by the
            // access layer.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        #endregion

        #region ISupportsAttributes

        /// <summary>
        /// Gets the value of an attribute
        /// </summary>
        /// <param name="name">Identifying name of attribute</param>
        /// <returns>Value of attribute</returns>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Gets the name and the value of each attribute
        /// </summary>
        /// <param name="names">Identifying names of attributes</param>
        /// <returns>Pairs of name and value of attributes</returns>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Gets all attribute names and their type.
        /// </summary>
        /// <returns>Pairs of name and type of attributes</returns>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Sets the value of a given attribute
        /// </summary>
        /// <param name="name">Identifying name of attribute</param>
        /// <param name="value">New value of attribute</param>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Sets the name and the value of each attribute
        /// </summary>
        /// <param name="attributes">Pairs of name and value of attributes</param>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Sets the name and the value of each attribute
        /// </summary>
        /// <param name="attributes">Pairs of name and value of attributes</param>
        /// <param name="errorHandler">An error handler is called in case errors occurs</param>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // The errorHandler overload passes a delegate to be called when setting attributes
            // fails, instead of relying on the overload without it.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        #endregion

        #region ISupportsInvocation

        /// <summary>
        /// Gets all available invocations.
        /// </summary>
        /// <returns>Info about all available invocations</returns>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invokes a funtion like Browse()
        /// </summary>
        /// <param name="name">Name of function</param>
        /// <param name="parameters">Optional parameters of the function</param>
        /// <returns>Optional return value like IEngineeringComposition</returns>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Dispatch is by function name and by the declared parameter types in the list, not
            // the runtime types of the values.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        #endregion

        #region ISupportsCreation

        /// <summary>
        /// Creates a new object
        /// </summary>
        /// <param name="compositionName">Name of target composition</param>
        /// <param name="type">Type of new object</param>
        /// <param name="parameters">Optional parameters needed for creation</param>
        /// <returns>The new object</returns>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// Gets all available object creations.
        /// </summary>
        /// <param name="compositionName">Name of target composition</param>
        /// <returns>Info about all available object creations</returns>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        #endregion

        #region Compositions

        /// <summary>
        /// List holding available addresses.
        /// </summary>
        public ConfigurationAddressComposition Addresses
        {
            // Addresses is fetched through the composition name "Addresses"; this string must
            // match the name the access layer knows.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<ConfigurationAddressComposition>("Addresses"); }
        }

        /// <summary>
        /// Returns the parents subnet
        /// </summary>
        public IEngineeringObject Parent
        {
            // Parent is fetched as the composition named "Parent" rather than through GetParent,
            // unlike the composition classes.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        #endregion

        #region Attributes

        /// <summary>
        /// Name of interface
        /// </summary>
        public string Name
        {
            // Name is read-only here; no setter is exposed.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Name"); }
        }

        #endregion

        #region object

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing are decided remotely, so distinct wrappers of one underlying
            // interface compare equal.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
