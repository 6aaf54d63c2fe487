namespace Siemens.Engineering.SW.Supervision
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.Hmi;
    
    /// <summary>
    /// Wraps the outcome of a supervision settings export or import. Every member forwards to the
    /// wrapped access object, so values are read when a member is called and nothing is cached in
    /// this instance.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class SupervisionSettingsExportImportResult: IEngineeringObject, IEngineeringInstance, IInternalObjectAccess, System.IEquatable<System.Object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Only code in this assembly can construct the result, and it must be given the access
        /// object it will forward to.
        /// </summary>
        [SecurityCritical]
        internal SupervisionSettingsExportImportResult(InternalObjectAccess internalAccess)
        {
            // Fails at construction rather than later, so every member can use the access field
            // without a null check.
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Hands back the underlying contract object for internal plumbing. It stays security
        /// critical, unlike the public members.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(System.String name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }
        
        /// <summary>
        /// Gets the list of compositions of the current instance.
        /// </summary>
        /// <returns>A list with the <see cref="EngineeringCompositionInfo"/> for each composition with or without items.</returns>
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }
        

        /// <summary>
        /// Gets information of an attribute of an engineering object.
        /// </summary>
        /// <param name="name">The name of the attribute.</param>
        /// <returns>The value of the attribute.</returns>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }
        
        /// <summary>
        /// Gets information of attributes of an engineering object.
        /// </summary>
        /// <param name="names">A collection of attribute names.</param>
        /// <returns>The values of the specified attributes.</returns>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }
        
        /// <summary>
        /// Gets infos to available attributes, composition and functions of an engineering object.
        /// </summary>
        /// <returns>A list of available attributes of an object.</returns>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }
        
        /// <summary>
        /// Sets an attribute of an engineering object.
        /// </summary>
        /// <param name="name">Name of a attribute.</param>
        /// <param name="value">Value of an attribute.</param>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }
        
        /// <summary>
        /// Sets attributes of an engineering object.
        /// </summary>
        /// <param name="attributes">A collection of key/value pairs.</param>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }
        
        /// <summary>
        /// Sets attributes of an engineering object.
        /// </summary>
        /// <param name="attributes">A collection of key/value pairs.</param>
        /// <param name="errorHandler">Delegate for error handling.</param>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        /// <summary>
        /// Gets infos to available attributes and functions of an engineering object.
        /// </summary>
        /// <returns>A list of available functions of an object.</returns>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invokes a function of an engineering object.
        /// </summary>
        /// <param name="name">Name of a function.</param>
        /// <param name="parameters">A collection of key/value pairs containg the parameters.</param>
        /// <returns>The result of the function.</returns>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Creates an engineering object.
        /// </summary>
        /// <param name="compositionName">Name of a composition.</param>
        /// <param name="type">Type of the new object.</param>
        /// <param name="parameters">A collection of key/value pairs containing the optional parameters.</param>
        /// <returns>The created object.</returns>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }
        
        /// <summary>
        /// Gets info about the create parameters of a composition.
        /// </summary>
        /// <param name="compositionName">Name of a composition.</param>
        /// <returns>Returns all available optional create parameters.</returns>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }
        
        /// <summary>
        /// The messages are fetched from the "Messages" composition by name on every read. Renaming
        /// that string breaks this property without a compile error.
        /// </summary>
        public SupervisionSettingsExportImportResultMessageComposition Messages
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<SupervisionSettingsExportImportResultMessageComposition>("Messages");
            }
        }
        
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        /// The count is read from the "ErrorCount" attribute at call time. The attribute name must
        /// match exactly, and the value is converted to Int32.
        /// </summary>
        public Int32 ErrorCount
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Int32 >("ErrorCount");
            }
        }
        
        /// <summary>
        /// The overall outcome is read as the result state enum. Callers should look at it together
        /// with ErrorCount and WarningCount, not just at whether the call returned.
        /// </summary>
        public SupervisionSettingsExportImportResultState State
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<SupervisionSettingsExportImportResultState>("State");
            }
        }
        
        /// <summary>
        /// Like ErrorCount, this reads the "WarningCount" attribute by name on each access.
        /// </summary>
        public Int32 WarningCount
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Int32 >("WarningCount");
            }
        }
        
        /// <summary>
        /// Equality is decided by the wrapped access object, not by comparing references. Two
        /// wrappers around the same engineering object may therefore compare equal.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        /// The hash comes from the same source as Equals. This keeps the two consistent when
        /// results are used as dictionary keys.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// Returns the full name of the engineering object rather than the type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
