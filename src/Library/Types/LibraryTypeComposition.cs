namespace Siemens.Engineering.Library.Types {
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    
    /// <summary>
    ///Encapsulates a list of <see cref="Siemens.Engineering.Library.Types.LibraryType"/> objects.
    ///</summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class LibraryTypeComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, 
        IEnumerable<LibraryType>, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object> {
        
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        /// <summary>
        /// A null accessor is rejected here, so forwarding members never check it again.
        /// </summary>
        [SecurityCritical]
        internal LibraryTypeComposition(InternalCompositionAccess internalAccess) {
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
        /// The explicit interface members mirror the typed public ones through the same accessor
        /// calls, so both views return the same data.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent {
            [SecuritySafeCritical]
            get {
                return this.m_InternalAccess.GetParent();
            }
        }
        
        int IEngineeringComposition.Count {
            [SecuritySafeCritical]
            get {
                return this.m_InternalAccess.GetCount();
            }
        }
        
        bool IEngineeringComposition.IsReadOnly {
            [SecuritySafeCritical]
            get {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item) {
            return this.m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item) {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        IEngineeringObject IEngineeringComposition.this[int index] {
            [SecuritySafeCritical]
            get {
                return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }
        
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos() {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
            // Operations invoked by name are passed through unchecked to the remote layer.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos() {
            return this.m_InternalAccess.GetCreationInfos();
        }
        
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
            // This collection has no typed Create; objects can only be made through this general
            // path with a caller chosen type.
            return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        
        /// <summary>
        ///Returns an enumerator that iterates through the <see cref="Siemens.Engineering.Library.Types.LibraryTypeComposition"/> object.
        ///</summary>
        [SecuritySafeCritical]
        public IEnumerator<LibraryType> GetEnumerator() {
            // Each enumeration asks for a fresh enumerator, so it reflects the remote contents at
            // that time.
            return this.m_InternalAccess.GetEnumerator<LibraryType>();
        }
        
        /// <summary>
        ///Returns an enumerator that iterates through a collection.
        ///</summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator() {
            return this.m_InternalAccess.GetEnumerator<LibraryType>();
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
        public LibraryType this[int index] {
            [SecuritySafeCritical]
            get {
                // Index checks are left to the accessor.
                return this.m_InternalAccess.GetItem<LibraryType>(index);
            }
        }
        
        /// <summary>
        ///Returns a value indicating whether a specified <see cref="Siemens.Engineering.Library.Types.LibraryType"/> object is contained in this composition.
        ///</summary>
        ///<param name="item">The specified <see cref="Siemens.Engineering.Library.Types.LibraryType"/> object.</param>
        [SecuritySafeCritical]
        public bool Contains(LibraryType item) {
            return this.m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        ///Returns the index of a specified <see cref="Siemens.Engineering.Library.Types.LibraryType"/> object in this composition.
        ///</summary>
        ///<param name="item">The specified <see cref="Siemens.Engineering.Library.Types.LibraryType"/> object.</param>
        [SecuritySafeCritical]
        public int IndexOf(LibraryType item) {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        ///<summary>Finds a <see cref="Siemens.Engineering.Library.Types.LibraryType"/> with the specified name.</summary>
        ///<returns>
        ///The found <see cref="Siemens.Engineering.Library.Types.LibraryType"/> object.
        ///</returns>
        ///<param name="name">
        ///The name of the <see cref="Siemens.Engineering.Library.Types.LibraryType"/> object.
        ///</param>
        [SecuritySafeCritical]
        public LibraryType Find(string name) {
            // The name is passed keyed by its type, string, since the remote function is selected
            // by parameter types.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            parameters.Add(new KeyValuePair<Type, object>(typeof(string), name));
            // The return is passed through as given; no check is made here for a type that was not
            // found.
            return this.m_InternalAccess.InvokeFunc<LibraryType>("Find", parameters);
        }
        
        /// <summary>
        ///Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        ///</summary>
        ///<param name="obj">The object to compare with the current object</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj) {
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
