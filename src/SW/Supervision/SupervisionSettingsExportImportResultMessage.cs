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
    /// Maps an access object to a message wrapper for internal construction.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class SupervisionSettingsExportImportResultMessageFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null access yields null instead of an exception. The constructor below throws on
            // null, and this check keeps that from happening here.
            if (internalAccess == null)
            {
                return null;
            }
            return new SupervisionSettingsExportImportResultMessage(internalAccess);
        }
    }
    
    /// <summary>
    /// A single result message. Like the other wrappers, it forwards every call to its access
    /// object and keeps no state of its own.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class SupervisionSettingsExportImportResultMessage: IEngineeringObject, IEngineeringInstance, IInternalObjectAccess, System.IEquatable<System.Object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Internal construction only. The access object must not be null.
        /// </summary>
        [SecurityCritical]
        internal SupervisionSettingsExportImportResultMessage(InternalObjectAccess internalAccess)
        {
            // Guards the invariant that the access field is never null once the object exists.
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Exposes the underlying contract object to internal callers. It stays security critical.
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
        /// Resolves the owning object through the "Parent" composition by name.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        /// The text is read from the "Message" attribute on each access. It may be null if the
        /// attribute holds no value.
        /// </summary>
        public String Message
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<String >("Message");
            }
        }
        
        /// <summary>
        /// Equality and hashing are delegated together, so equal messages always share a hash code.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }
        
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// Shows the object's full name, not the message text; read Message for the text.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
