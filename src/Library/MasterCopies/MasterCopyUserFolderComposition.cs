namespace Siemens.Engineering.Library.MasterCopies {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    
    /// <summary>
    ///Encapsulates a list of <see cref="Siemens.Engineering.Library.MasterCopies.MasterCopyUserFolder"/> objects.
    ///</summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class MasterCopyUserFolderComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, System.Collections.Generic.IEnumerable<MasterCopyUserFolder>, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<object> {
        
        /// <summary>
        /// Every member of this composition forwards through this accessor; the wrapper keeps no
        /// cached items or count.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        [SecurityCritical]
        internal MasterCopyUserFolderComposition(InternalCompositionAccess internalAccess) {
            // A null accessor is rejected so the forwarding members never need their own null
            // checks.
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
        /// The explicit interface members below mirror the typed public members and call the same
        /// accessor methods, so both views always agree.
        /// </summary>
        IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent {
            [SecuritySafeCritical]
            get {
                return this.m_InternalAccess.GetParent();
            }
        }
        
        int Siemens.Engineering.IEngineeringComposition.Count {
            [SecuritySafeCritical]
            get {
                return this.m_InternalAccess.GetCount();
            }
        }
        
        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly {
            [SecuritySafeCritical]
            get {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
        
        [SecuritySafeCritical]
        bool Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item) {
            return this.m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item) {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index] {
            [SecuritySafeCritical]
            get {
                // The untyped indexer returns the element as the general object type; the public
                // indexer asks for the folder type instead.
                return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }
        
        [SecuritySafeCritical]
        global::System.Collections.Generic.IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos() {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        [SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> parameters) {
            // Operations invoked by name are passed through unchecked; an unknown name is left for
            // the remote layer to reject.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        [SecuritySafeCritical]
        global::System.Collections.Generic.IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos() {
            return this.m_InternalAccess.GetCreationInfos();
        }
        
        [SecuritySafeCritical]
        IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(global::System.Type type, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> parameters) {
            // The general create path lets the caller pick the type and parameters, unlike the
            // typed Create, which always asks for a folder.
            return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        
        /// <summary>
        ///Returns an enumerator that iterates through the <see cref="Siemens.Engineering.Library.MasterCopies.MasterCopyUserFolderComposition"/> object.
        ///</summary>
        [SecuritySafeCritical]
        public global::System.Collections.Generic.IEnumerator<MasterCopyUserFolder> GetEnumerator() {
            // Both enumerators ask the accessor for a fresh typed enumerator, so each enumeration
            // reads the current remote contents.
            return this.m_InternalAccess.GetEnumerator<MasterCopyUserFolder>();
        }
        
        /// <summary>
        ///Returns an enumerator that iterates through a collection.
        ///</summary>
        [SecuritySafeCritical]
        global::System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.m_InternalAccess.GetEnumerator<MasterCopyUserFolder>();
        }
        
        /// <summary>
        ///Gets a reference to the instance object containing this composition.
        ///
        ///</summary>
        public IEngineeringObject Parent {
            [SecuritySafeCritical]
            get {
                return this.m_InternalAccess.GetParent();
            }
        }
        
        /// <summary>
        ///Gets the number of elements contained in this composition.
        ///</summary>
        public int Count {
            [SecuritySafeCritical]
            get {
                // Count is fetched remotely on every read, so a loop that also reads it in its
                // condition makes one remote call per pass.
                return this.m_InternalAccess.GetCount();
            }
        }
        
        /// <summary>
        ///Gets a value indicating whether the composition is read-only.
        ///</summary>
        public bool IsReadOnly {
            [SecuritySafeCritical]
            get {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
        
        ///<summary>
        ///Returns the element specified by its index.
        ///</summary>
        ///<param name="index">The zero-based index of the element to return.</param>
        public MasterCopyUserFolder this[int index] {
            [SecuritySafeCritical]
            get {
                // Index validity is left to the accessor; no range check is done here.
                return this.m_InternalAccess.GetItem<MasterCopyUserFolder>(index);
            }
        }
        
        /// <summary>
        ///Returns a value indicating whether a specified <see cref="Siemens.Engineering.Library.MasterCopies.MasterCopyUserFolder"/> object is contained in this composition.
        ///</summary>
        ///<param name="item">The specified <see cref="Siemens.Engineering.Library.MasterCopies.MasterCopyUserFolder"/> object.</param>
        [SecuritySafeCritical]
        public bool Contains(MasterCopyUserFolder item) {
            return this.m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        ///Returns the index of a specified <see cref="Siemens.Engineering.Library.MasterCopies.MasterCopyUserFolder"/> object in this composition.
        ///</summary>
        ///<param name="item">The specified <see cref="Siemens.Engineering.Library.MasterCopies.MasterCopyUserFolder"/> object.</param>
        [SecuritySafeCritical]
        public int IndexOf(MasterCopyUserFolder item) {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        ///<summary>Creates a new <see cref="Siemens.Engineering.Library.MasterCopies.MasterCopyUserFolder"/> object and adds it to this composition.</summary>
        ///<returns>
        ///The created <see cref="Siemens.Engineering.Library.MasterCopies.MasterCopyUserFolder"/> object.
        ///</returns>
        ///<param name="name">
        ///The name of the object to be created.<par>The maximum length is 64 characters.</par><par>The set of allowed characters comprises all characters valid in URLs as specified by the current version of the IETF RFC 3987 specification.For reasons of interoperability, however, you must refrain from certain characters as specified by the current version of the IETF RFC 3987 specification, such as trailing periods or names that are reserved for DOS devices.</par><ems:list class="unordered"><ems:listitem>The only exception is the colon (:) character. The name only may contain one colon which may not be leading or trailing.</ems:listitem><ems:listitem>Irrespective of whether the file system differentiates between upper case and lower case, file names must be unique within a folder   in a case insensitive manner, i.e. do not use names that only differ in casing!</ems:listitem></ems:list></param>
        [SecuritySafeCritical]
        public MasterCopyUserFolder Create(string name) {
            // The single creation parameter is keyed "Name"; the key must match what the remote
            // layer expects for a folder.
            global::System.Collections.Generic.Dictionary<string, object> parameters = new global::System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("Name", name);
            return this.m_InternalAccess.Create<MasterCopyUserFolder>(typeof(MasterCopyUserFolder), parameters);
        }
        
        ///<summary>Finds a <see cref="Siemens.Engineering.Library.MasterCopies.MasterCopyUserFolder"/> with the specified name.</summary>
        ///<returns>
        ///The found <see cref="Siemens.Engineering.Library.MasterCopies.MasterCopyUserFolder"/> object.
        ///</returns>
        ///<param name="name">
        ///The name of the <see cref="Siemens.Engineering.Library.MasterCopies.MasterCopyUserFolder"/> object.
        ///</param>
        [SecuritySafeCritical]
        public MasterCopyUserFolder Find(string name) {
            // Find passes its argument keyed by its type, string, because the remote function is
            // selected by parameter types, not names.
            global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> parameters = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>>();
            parameters.Add(new global::System.Collections.Generic.KeyValuePair<global::System.Type, object>(typeof(string), name));
            // The result is whatever the remote function returns; this wrapper adds no check for a
            // missing folder.
            return this.m_InternalAccess.InvokeFunc<MasterCopyUserFolder>("Find", parameters);
        }
        
        /// <summary>
        ///Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        ///</summary>
        ///<param name="obj">The object to compare with the current object</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj) {
            // Equality and hash both come from the remote identity, so wrappers for the same
            // composition compare equal.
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
