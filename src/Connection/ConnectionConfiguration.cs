using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Online;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Connection
{
    /// <summary>
    /// Represents an engineering object providing basic functionality for handling connection configuration data
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ConnectionConfiguration : IEngineeringObject, IInternalObjectAccess, IEquatable<object>
    {
        /// <summary>
        /// All attributes, events and invocations forward through this field; nothing is cached
        /// locally.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal ConnectionConfiguration(InternalObjectAccess internalAccess)
        {
            // The constructor rejects null so every member can use the field directly.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        #region IInternalAccess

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
        /// List holding available modes
        /// </summary>
        public ConfigurationModeComposition Modes
        {
            // Modes is fetched by the composition name "Modes"; the string must match what the
            // access layer knows.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<ConfigurationModeComposition>("Modes"); }
        }

        /// <summary>
        /// Returns the parent
        /// </summary>
        /// <value>IEngineeringObject</value>
        /// <remarks>
        /// The parent of an ConnectionConfigurations is the engineering object providing the connection, e.g. S7ProgramSource.
        /// </remarks>
        public IEngineeringObject Parent
        {
            // Parent is fetched as the composition named "Parent", not through a GetParent call.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        #endregion

        #region Attributes

        /// <summary>
        /// Returns the value of the legacy indicator attribute
        /// </summary>
        public bool EnableLegacyCommunication
        {
            // Each get and set goes to the access layer by attribute name, so a read after a write
            // returns whatever the remote side now holds.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<bool>("EnableLegacyCommunication"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("EnableLegacyCommunication", value); }
        }

        /// <summary>
        /// Returns the value of the is configured indicator attribute
        /// </summary>
        public bool IsConfigured
        {
            // IsConfigured is read-only here; it has no setter.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<bool>("IsConfigured"); }
        }

        #endregion

        #region Invocations

        /// <summary>
        /// This delegate handles the OnlineLegitimation event
        /// </summary>
        public event OnlineConfigurationDelegate OnlineLegitimation
        {
            // Subscription is forwarded by the event name "OnlineLegitimation"; handlers are not
            // kept in a local delegate field, so removal also goes through the access layer.
            [SecuritySafeCritical]
            add { m_InternalAccess.Subscribe(value, "OnlineLegitimation"); }
            [SecuritySafeCritical]
            remove { m_InternalAccess.Unsubscribe(value, "OnlineLegitimation"); }
        }

        #endregion

        #region Functions

        /// <summary>
        /// The two overloads share the function name "ApplyConfiguration" and differ only in the
        /// declared parameter type, which selects the remote overload; passing null still
        /// dispatches by that type.
        /// </summary>
        [SecuritySafeCritical]
        public bool ApplyConfiguration(ConfigurationAddress address)
        {
            // The bool result comes from the invoked function; this wrapper adds no meaning of its
            // own to it.
            return m_InternalAccess.InvokeFunc<bool>("ApplyConfiguration", new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(ConfigurationAddress), address),
            });
        }

        [SecuritySafeCritical]
        public bool ApplyConfiguration(ConfigurationTargetInterface targetInterface)
        {
            // The parameter is declared as ConfigurationTargetInterface so that the
            // target-interface overload is chosen rather than the address one.
            return m_InternalAccess.InvokeFunc<bool>("ApplyConfiguration", new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(ConfigurationTargetInterface), targetInterface),
            });
        }

        #endregion

        #region object

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing are decided remotely, so separate wrappers of one underlying
            // configuration compare equal.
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
