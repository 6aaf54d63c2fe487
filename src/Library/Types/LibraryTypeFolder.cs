namespace Siemens.Engineering.Library.Types {
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    
    /// <summary>
    ///Represents a <see cref="Siemens.Engineering.Library.Types.LibraryType"/> folder in the library.
    ///</summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public abstract class LibraryTypeFolder : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, ILibraryTypeOrFolderSelection, SiVArc.ISivarcLibraryItem, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object> {
        
        /// <summary>
        /// This base class keeps its own accessor; derived folder classes build on it and read
        /// through the same remote object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical]
        internal LibraryTypeFolder(InternalObjectAccess internalAccess) {
            // A null accessor is rejected so all forwarding members can use it directly.
            if ((internalAccess == null)) {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        ///Returns the contract object that this instance encapsulates.
        ///</summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        ///Returns the specified composition.
        ///</summary>
        ///<returns>
        ///An object that encapsulates access to the specified composition.
        ///</returns>
        ///<param name="name">
        ///The name of the composition.
        ///</param>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) {
            // The composition is looked up by name at runtime; a name not listed by the
            // composition infos is left to the remote layer to reject.
            return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }
        
        /// <summary>
        ///Returns the description of this instance's compositions.
        ///</summary>
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() {
            return this.m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        ///Returns the value of the specified attribute.
        ///</summary>
        ///<returns>
        ///The value of the specified attribute if it is readable; otherwise, <see cref="Siemens.Engineering.Notset"/>.
        ///</returns>
        ///<param name="name">
        ///The name of the attribute.
        ///</param>
        [SecuritySafeCritical]
        public object GetAttribute(string name) {
            // Unreadable attributes come back as the Notset marker rather than null, so callers
            // should test for that value.
            return this.m_InternalAccess.GetAttribute<object>(name);
        }
        
        ///<summary>
        ///Returns the values of the specified attributes.
        ///</summary>
        ///<returns>
        ///An enumerable of the values of the specified attributes.
        ///</returns>
        ///<param name="names">
        ///An enumerable of the names of the attributes.
        ///</param>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names) {
            // Values are fetched in one call for the whole set of names, in the order the remote
            // layer returns them.
            return this.m_InternalAccess.GetAttributes(names);
        }
        
        /// <summary>
        ///Returns the descriptions of this instance's attributes.
        ///</summary>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() {
            return this.m_InternalAccess.GetAttributeInfos();
        }
        
        /// <summary>
        ///Sets the value of the specified attribute.
        ///</summary>
        ///<param name="name">
        ///The name of the attribute.
        ///</param>
        ///<param name="value">
        ///The value of the attribute.
        ///</param>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value) {
            // Values are sent without any type check here; conversion and validation happen
            // remotely.
            this.m_InternalAccess.SetAttribute(name, value);
        }
        
        /// <summary>
        ///Sets the values of the specified attributes.
        ///</summary>
        ///<param name="attributes">
        ///The names-and-values pairs of the attributes.
        ///</param>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) {
            this.m_InternalAccess.SetAttributes(attributes);
        }
        
        /// <summary>
        ///Sets the values of the specified attributes.
        ///</summary>
        ///<param name="attributes">
        ///The names-and-values pairs of the attributes.
        ///</param>
        ///<param name="errorHandler">
        ///The code callback to be called for individual attribute errors.
        ///</param>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) {
            // This overload hands per attribute errors to the callback instead of leaving them all
            // to the caller.
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        /// <summary>
        ///Returns the signatures of this instance's operations (functions or actions).
        ///</summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
            // Operations invoked by name are passed through unchecked.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        ///Creates a new instance of the specified instance type in the specified composition.
        ///</summary>
        ///<returns>
        ///The reference to the created object.
        ///</returns>
        ///<param name="compositionName">
        ///The name of the composition. It must be one of the name strings returned by the composition infos of this instance.
        ///</param>
        ///<param name="type">
        ///The type of the instance.
        ///</param>
        ///<param name="parameters">
        ///An enumerable of the names-and-values pairs of parameters required to create an instance.
        ///</param>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
            // The composition name must be one reported by GetCompositionInfos; other names are
            // rejected remotely, not here.
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }
        
        /// <summary>
        ///Returns the descriptions of the parameters required to create an instance in the specified composition.
        ///</summary>
        ///<returns>
        ///An enumerable of the descriptions of parameters required to create an instance.
        ///</returns>
        ///<param name="compositionName">
        ///The name of the composition. It must be one of the name strings returned by the composition infos of this instance.
        ///</param>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }
        
        /// <summary>
        ///Gets the collection object of <see cref="Siemens.Engineering.Library.Types.LibraryTypeUserFolder"/> objects.
        ///
        ///</summary>
        public LibraryTypeUserFolderComposition Folders {
            [SecuritySafeCritical]
            get {
                // Subfolders and types sit in separate compositions, "Folders" and "Types", each
                // fetched remotely when read.
                return this.m_InternalAccess.GetComposition<LibraryTypeUserFolderComposition>("Folders");
            }
        }
        
        /// <summary>
        ///Gets a reference to the parent object of this folder.
        ///
        ///</summary>
        public IEngineeringObject Parent {
            [SecuritySafeCritical]
            get {
                // The parent may be another folder or the library itself, so it is typed as the
                // general object.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        ///Gets the collection object of <see cref="Siemens.Engineering.Library.Types.LibraryType"/> objects.
        ///
        ///</summary>
        public LibraryTypeComposition Types {
            [SecuritySafeCritical]
            get {
                return this.m_InternalAccess.GetComposition<LibraryTypeComposition>("Types");
            }
        }
        
        /// <summary>
        ///Gets the name of this folder in UTF-16 format.
        ///
        ///</summary>
        public string Name {
            [SecuritySafeCritical]
            get {
                // Unlike the master copy folder, this folder exposes no setter for its name.
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }
        
        /// <summary>
        ///Gets the validation status of this folder (for calculation of quality state).
        ///
        ///</summary>
        public ConsistencyStatus Status {
            [SecuritySafeCritical]
            get {
                // The status value is converted to the enum type by the accessor, not checked
                // here.
                return this.m_InternalAccess.GetAttribute<ConsistencyStatus>("Status");
            }
        }
        
        /// <summary>
        ///Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        ///</summary>
        ///<param name="obj">The object to compare with the current object</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj) {
            // Equality and hash come from the remote identity, so separate wrappers of one folder
            // compare equal.
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        ///Returns a hash code for this instance.
        ///</summary>
        [SecuritySafeCritical]
        public override int GetHashCode() {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        ///Returns the full name of this instance.
        ///</summary>
        [SecuritySafeCritical]
        public override string ToString() {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
