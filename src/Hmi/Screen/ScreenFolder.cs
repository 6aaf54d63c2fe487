namespace Siemens.Engineering.Hmi.Screen {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Abstract base for screen folders. It gives generic attribute and composition access plus
    /// typed Folders, Screens and Name, all forwarded to one object access.
    /// </summary>
    [DebuggerNonUserCode()]
    [System.Security.SecuritySafeCritical()]
    public abstract class ScreenFolder : IEngineeringObject, IInternalObjectAccess {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical()]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The access object is required, since every member uses it without a check.
        /// </summary>
        [System.Security.SecurityCritical()]
        internal ScreenFolder(InternalObjectAccess internalAccess) {
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// This exposes the wrapped contract object.
        /// </summary>
        [System.Security.SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets the composition with the specified name or null if there is no composition with the specified name.
        /// </summary>
        /// <param name="name">The name of the composition.</param>
        /// <returns>An engineering composition.</returns>
        [System.Security.SecuritySafeCritical()]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) {
            // Returns null when no composition with that name exists.
            return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        /// <summary>
        /// Gets the composition infos.
        /// </summary>
        /// <returns>A collection of composition informations.</returns>
        [System.Security.SecuritySafeCritical()]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() {
            return this.m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Gets the attribute with the specified name.
        /// Use <see cref="M:Siemens.Engineering.IEngineeringObject.GetAttributeInfos" /> to determine possible attributes
        /// </summary>
        /// <param name="name">The name of the attribute.</param>
        /// <returns>The queried attribute.</returns>
        [System.Security.SecuritySafeCritical()]
        public object GetAttribute(string name) {
            // The attribute is fetched untyped; valid names are listed by GetAttributeInfos.
            return this.m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Gets a list of attributes with the specified names. If an entry in names is invalid the result contains at the related position a ValidationResult.
        /// Use <see cref="M:Siemens.Engineering.IEngineeringObject.GetAttributeInfos" /> to determine possible attributes
        /// </summary>
        /// <param name="names">An enumerable list of attribute names.</param>
        /// <returns>An ordered list of queried attributes.</returns>
        [System.Security.SecuritySafeCritical()]
        public IList<object> GetAttributes(IEnumerable<string> names) {
            // The result is positional: an invalid name gives a ValidationResult at that index
            // instead of failing the whole call.
            return this.m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Gets all attributes with their default values.
        /// </summary>
        /// <returns>A collection of attribute informations.</returns>
        [System.Security.SecuritySafeCritical()]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() {
            return this.m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Sets an attribute value.
        /// </summary>
        /// <param name="name">The name of the attribute.</param>
        /// <param name="value">The value of the attribute.</param>
        [System.Security.SecuritySafeCritical()]
        public void SetAttribute(string name, object value) {
            // Validation of the name and the value happens remotely.
            this.m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Sets attributes values. If the setting of an attribute fails an exception is thrown with detailed error messages.
        /// </summary>
        /// <param name="attributes">Names and values of attributes.</param>
        [System.Security.SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) {
            // A failure on any attribute throws.
            this.m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Sets attributes values. If the setting of an attribute fails a error delegate is called.
        /// Validation can't be guaranteed.
        /// </summary>
        /// <param name="attributes">Names and values of attributes.</param>
        /// <param name="errorHandler">Error handler.</param>
        [System.Security.SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) {
            // Failures are reported to the handler instead of being thrown, and validation is not
            // guaranteed.
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        /// <summary>
        /// Gets the invocation infos.
        /// </summary>
        /// <returns>A collection of invocation informations.</returns>
        [System.Security.SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invokes the specified method in this instance.
        /// </summary>
        /// <param name="name">The method name.</param>
        /// <param name="parameters">The parameter values divided in types and values</param>
        /// <returns>Returns the value which will be returned by this method.</returns>
        [System.Security.SecuritySafeCritical()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
            // The name and parameters are forwarded unchecked.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creates a new object in the specified composition.
        /// </summary>
        /// <param name="compositionName">The name of the composition.</param>
        /// <param name="type">The type of the new object.</param>
        /// <param name="parameters">The parameters to instanciate the new objects instance.</param>
        /// <returns>An engineering instance.</returns>
        [System.Security.SecuritySafeCritical()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
            // The composition name picks the target collection on the remote side.
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// Gets the creation infos of the specified composition.
        /// </summary>
        /// <param name="compositionName">The name of the composition.</param>
        /// <returns>A collection of creation informations.</returns>
        [System.Security.SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Gets the user folders of a screen folder.
        /// </summary>
        public ScreenUserFolderComposition Folders
        {
            [System.Security.SecuritySafeCritical()]
            get
            {
                // This is fetched by the composition name "Folders" on every access.
                return this.m_InternalAccess.GetComposition<ScreenUserFolderComposition>("Folders");
            }
        }

        /// <summary>
        /// Gets the Root Folder of the Display Folders.
        /// </summary>
        public IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical()]
            get
            {
                // The parent is read through GetComposition under the name "Parent", not through
                // GetParent.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Gets the Screens of a screen folder.
        /// </summary>
        public ScreenComposition Screens
        {
            [System.Security.SecuritySafeCritical()]
            get
            {
                // This is fetched by the composition name "Screens" on every access.
                return this.m_InternalAccess.GetComposition<ScreenComposition>("Screens");
            }
        }

        /// <summary>
        /// [Documentation class = ScreenFolder,attribute = Name,descriptionId = Documentation_HMI_1151555595_Globals_Name_attributeDescription]
        /// 
        /// </summary>
        public string Name
        {
            [System.Security.SecuritySafeCritical()]
            get
            {
                // Read-only here; there is no setter.
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        /// <summary>
        /// Tries the whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj">An object of the same type as this instance to compare with this instance..</param>
        /// <returns>This <see cref="T:System.Boolean" /> value is set to true if this instance and obj are equal; otherwise, false. If obj is null, the method returns false.</returns>
        [System.Security.SecuritySafeCritical()]
        public override bool Equals(object obj) {
            // Equality is remote.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>This <see cref="T:System.Int32" /> value is  the hash code of this instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override int GetHashCode() {
            // This stays consistent with the remote Equals.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Gets the full name.
        /// </summary>
        /// <returns>A <see cref="T:System.String" /> containing the name of this instance. Can be null if it is <see cref="P:Siemens.Engineering.IEngineeringInstance.IsDeleted" /> or the <see cref="P:Siemens.Engineering.IEngineeringInstance.Parent" /> is null.</returns>
        [System.Security.SecuritySafeCritical()]
        public override string ToString() {
            // The result can be null for deleted or parentless instances.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
