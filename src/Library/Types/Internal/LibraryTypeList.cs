/*
 * Exposes library types as a read-only IList view. Every read (indexing, searching, counting,
 * enumerating, copying) is forwarded to one InternalListAccess, which is held for the instance's
 * lifetime. Every member that would change the list throws a NotSupportedException built by a
 * single helper. Equality, hashing and the text form also come from that access object, so they do
 * not depend on this wrapper's own identity.
 */
namespace Siemens.Engineering.Library.Types.Internal {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    
    /// <summary>
    ///Encapsulates a list of <see cref="Siemens.Engineering.Library.Types.LibraryType"/> objects.
    ///</summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    internal sealed class LibraryTypeList : IInternalListAccess, IInternalCollectionAccess, global::System.Collections.Generic.IList<LibraryType>, System.Collections.Generic.ICollection<LibraryType>, System.Collections.Generic.IEnumerable<LibraryType>, IInternalInstanceAccess, IInternalBaseAccess, System.IEquatable<object> {
        
        /// <summary>
        /// Set once by the constructor and never null afterwards; every member below reads through
        /// it, so the list holds no items of its own and caches nothing.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalListAccess m_InternalAccess;
        
        [SecurityCritical]
        internal LibraryTypeList(InternalListAccess internalAccess) {
            // Rejecting null here lets every other member use the field without checking it.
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
        
        [SecuritySafeCritical]
        int global::System.Collections.Generic.IList<LibraryType>.IndexOf(LibraryType item) {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        [SecuritySafeCritical]
        void global::System.Collections.Generic.IList<LibraryType>.Insert(int index, LibraryType item) {
            // Calls the helper and throws the exception it returns; inside this class the helper's
            // name hides the exception type, so this line invokes the method and does not
            // construct the type directly.
            throw NotSupportedException();
        }
        
        [SecuritySafeCritical]
        void global::System.Collections.Generic.IList<LibraryType>.RemoveAt(int index) {
            throw NotSupportedException();
        }
        
        /// <summary>
        /// Reads only: get passes the index straight to the access object, while set always throws.
        /// </summary>
        LibraryType System.Collections.Generic.IList<LibraryType>.this[int index] {
            [SecuritySafeCritical]
            get {
                return this.m_InternalAccess.GetItem<LibraryType>(index);
            }
            [SecuritySafeCritical]
            set {
                throw NotSupportedException();
            }
        }
        
        /// <summary>
        /// Add, Clear and Remove refuse every change, like Insert and RemoveAt above, so this view
        /// can never be changed through the IList or ICollection interfaces.
        /// </summary>
        [SecuritySafeCritical]
        void global::System.Collections.Generic.ICollection<LibraryType>.Add(LibraryType item) {
            throw NotSupportedException();
        }
        
        [SecuritySafeCritical]
        void global::System.Collections.Generic.ICollection<LibraryType>.Clear() {
            throw NotSupportedException();
        }
        
        [SecuritySafeCritical]
        bool global::System.Collections.Generic.ICollection<LibraryType>.Contains(LibraryType item) {
            return this.m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical]
        void global::System.Collections.Generic.ICollection<LibraryType>.CopyTo(LibraryType[] array, int arrayIndex) {
            // Count is read once before the loop, and the items are then fetched one by one by
            // index into a contiguous block. With a count of 3 and an arrayIndex of 2, slots 2, 3
            // and 4 are written, so the array needs at least arrayIndex + count elements.
            int count = this.m_InternalAccess.GetCount();
            for (int i = 0; i < count; i++) {
                array[arrayIndex + i] = this.m_InternalAccess.GetItem<LibraryType>(i);
            }
        }
        
        int System.Collections.Generic.ICollection<LibraryType>.Count {
            [SecuritySafeCritical]
            get {
                return this.m_InternalAccess.GetCount();
            }
        }
        
        bool System.Collections.Generic.ICollection<LibraryType>.IsReadOnly {
            [SecuritySafeCritical]
            get {
                // The value comes from the access object and has no effect on which members throw.
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
        
        [SecuritySafeCritical]
        bool global::System.Collections.Generic.ICollection<LibraryType>.Remove(LibraryType item) {
            throw NotSupportedException();
        }
        
        /// <summary>
        ///Returns an enumerator that iterates through the <see cref="Siemens.Engineering.Library.Types.Internal.LibraryTypeList"/> object.
        ///</summary>
        [SecuritySafeCritical]
        public global::System.Collections.Generic.IEnumerator<LibraryType> GetEnumerator() {
            // The typed and untyped enumerators both come from the same generic call typed to
            // LibraryType, so both yield the same items.
            return this.m_InternalAccess.GetEnumerator<LibraryType>();
        }
        
        /// <summary>
        ///Returns an enumerator that iterates through a collection.
        ///</summary>
        [SecuritySafeCritical]
        global::System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.m_InternalAccess.GetEnumerator<LibraryType>();
        }
        
        /// <summary>
        ///Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        ///</summary>
        ///<param name="obj">The object to compare with the current object</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj) {
            // The access object decides equality, and GetHashCode below is delegated in the same
            // way, so both rest on the same object and not on this wrapper.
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
        
        /// <summary>
        /// Returns the exception instead of throwing it, so each caller's own throw statement marks
        /// where the failure happens. The global:: prefix is needed because this method's name
        /// hides the System type within the class.
        /// </summary>
        [SecurityCritical]
        private static global::System.Exception NotSupportedException() {
            return new global::System.NotSupportedException("Collection is read-only.");
        }
    }
}
