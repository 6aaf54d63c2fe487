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
    using System.IO;
    
    /// <summary>
    /// Maps an access object to the provider service. A null access returns null instead of a
    /// wrapper.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class SupervisionSettingsProviderFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new SupervisionSettingsProvider(internalAccess);
        }
    }
    
    /// <summary>
    /// The service entry point for exporting and importing supervision settings. It is reached as
    /// an engineering service, and calls forward to the access object.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class SupervisionSettingsProvider: IEngineeringService, IEngineeringObject, IEngineeringInstance, IInternalObjectAccess, System.IEquatable<System.Object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Internal construction only. The access object must not be null.
        /// </summary>
        [SecurityCritical]
        internal SupervisionSettingsProvider(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        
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
        /// Resolves the object that owns this service through the "Parent" composition.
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
        /// Exports the settings to the given file and returns a result object. Check State and
        /// ErrorCount on the result before treating the file as complete.
        /// </summary>
        [SecuritySafeCritical]
        public SupervisionSettingsExportImportResult Export(FileInfo filePath)
        {
            // The parameter is keyed by its type, FileInfo. The target resolves arguments by that
            // type, so the key must stay typeof(FileInfo) even if filePath is null.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
            { 
                new KeyValuePair<Type, object>(typeof(FileInfo), filePath),
            };
            // The function name "Export" is matched by string, so a typo only fails at run time.
            return m_InternalAccess.InvokeFunc<SupervisionSettingsExportImportResult>("Export", parameters);
        }
        
        /// <summary>
        /// Imports settings from the given file. The outcome, including any errors or warnings,
        /// comes back in the returned result rather than as a thrown failure only.
        /// </summary>
        [SecuritySafeCritical]
        public SupervisionSettingsExportImportResult Import(FileInfo filePath)
        {
            // Built the same way as in Export: a single argument keyed by typeof(FileInfo).
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
            { 
                new KeyValuePair<Type, object>(typeof(FileInfo), filePath),
            };
            // Invokes the "Import" function by name, with the return value cast to the result
            // wrapper.
            return m_InternalAccess.InvokeFunc<SupervisionSettingsExportImportResult>("Import", parameters);
        }
        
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
        
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
