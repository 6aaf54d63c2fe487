namespace Siemens.Engineering.Library.MasterCopies {
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Diagnostics;
    using System.Security;
    
    /// <summary>
    ///Represents a folder for <see cref="Siemens.Engineering.Library.MasterCopies.MasterCopy"/> in a <see cref="Siemens.Engineering.Library.ProjectPersistedLibrary"/> or <see cref="Siemens.Engineering.Library.GlobalLibrary"/>.
    ///</summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class MasterCopyUserFolder : MasterCopyFolder, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, global::Siemens.Engineering.SiVArc.ISivarcLibraryItem, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<object> {
        
        /// <summary>
        /// All members forward through this accessor, so it is the only state the wrapper holds;
        /// the base class receives the same accessor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical]
        internal MasterCopyUserFolder(InternalObjectAccess internalAccess) : 
                base(internalAccess) {
            // A null accessor is rejected here so every later forwarding call can assume it is
            // set.
            if ((internalAccess == null)) {
                throw new global::System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        ///Returns the contract object that this instance encapsulates.
        ///</summary>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        ///Gets a reference to the parent folder of this folder, if it exists; otherwise, a reference to the corresponding library.
        ///
        ///</summary>
        public IEngineeringObject Parent {
            [SecuritySafeCritical]
            get {
                // The parent is read as a composition named "Parent" and may be either another
                // folder or the library itself, so callers get the common object type.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        ///Gets or sets the name of this folder.
        ///</summary>
        public string Name {
            [SecuritySafeCritical]
            get {
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
            [SecuritySafeCritical]
            set {
                // The new name is sent as is; any checks on length or characters happen behind the
                // remote layer, not here.
                this.m_InternalAccess.SetAttribute("Name", value);
            }
        }
        
        /// <summary>
        ///Deletes this instance.
        ///</summary>
        [SecuritySafeCritical]
        public void Delete() {
            // After deletion this wrapper still holds its accessor, so further calls on it go to a
            // removed object.
            this.m_InternalAccess.InvokeAction("Delete", null);
        }
        
        /// <summary>
        ///Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        ///</summary>
        ///<param name="obj">The object to compare with the current object</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj) {
            // Equality is decided by the remote layer, so two distinct wrappers for the same
            // remote folder compare equal.
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        ///Returns a hash code for this instance.
        ///</summary>
        [SecuritySafeCritical]
        public override int GetHashCode() {
            // The hash comes from the same remote identity as Equals, keeping the two consistent
            // for use as dictionary keys.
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
