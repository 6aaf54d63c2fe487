namespace Siemens.Engineering.Hmi.RuntimeScripting {
    /// <summary>
    /// Represents a library library type.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    [System.Diagnostics.DebuggerNonUserCode()]
    public sealed class VBScriptLibraryType : Siemens.Engineering.Library.Types.LibraryType, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object> {
        [System.Security.SecurityCritical()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// The base constructor runs before this body, so it receives the argument before the null
        /// check below. The check guarantees only that this class's own field is never null.
        /// </summary>
        [System.Security.SecurityCritical()]
        internal VBScriptLibraryType(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : 
                base(internalAccess) {
            // A null access has no remote object behind it, so construction fails here rather than
            // at the first property read.
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            // This class keeps its own reference even though the same access is also handed to the
            // base class. Every member below goes through this field.
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecurityCritical()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Gets or sets the name of the object, this name has to be unique among all objects of the same
        /// type that reside in the same composition and is used as an identifier within the engineering
        /// system. The allowed length and characters can vary.
        /// </summary>
        public string Name {
            [System.Security.SecuritySafeCritical()]
            get {
                // The key "Name" must match the attribute name the engineering service uses.
                // Renaming it here breaks both reads and writes.
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
            [System.Security.SecuritySafeCritical()]
            set {
                // The new value goes straight to the service, which decides whether it is unique
                // and allowed. Any rejection surfaces from this call, not from local checks.
                this.m_InternalAccess.SetAttribute("Name", value);
            }
        }
        
        /// <summary>
        /// Checks if specified object is the same as the instance.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns>true, if both objects are equal.</returns>
        [System.Security.SecuritySafeCritical()]
        public override bool Equals(object obj) {
            // Equality is decided remotely, so two separate wrapper instances for the same
            // engineering object compare equal. Reference equality cannot stand in for this.
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        /// Gets the hash code of the instance.
        /// </summary>
        /// <returns>The hash code of the instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override int GetHashCode() {
            // The hash also comes from the service, so it stays consistent with the remote Equals.
            // This matters when wrappers are used as dictionary keys.
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// Gets a string that represents the current instance.
        /// </summary>
        /// <returns>The string representation of the instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override string ToString() {
            // The full name is fetched from the service on each call, so it reflects renames made
            // after the wrapper was created.
            return this.m_InternalAccess.GetFullName();
        }
    }
    
    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerNonUserCode()]
    internal static class VBScriptLibraryTypeVersionFactoryFacade {
        
        [System.Security.SecurityCritical()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            if ((internalAccess == null)) {
                return null;
            }
            return new VBScriptLibraryTypeVersion(internalAccess);
        }
    }
    
    /// <summary>
    /// Represents a library type version.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    [System.Diagnostics.DebuggerNonUserCode()]
    public sealed class VBScriptLibraryTypeVersion : Siemens.Engineering.Library.Types.LibraryTypeVersion, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object> {
        [System.Security.SecurityCritical()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// The same null rule and base-first order apply as in the library type wrapper.
        /// </summary>
        [System.Security.SecurityCritical()]
        internal VBScriptLibraryTypeVersion(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : 
                base(internalAccess) {
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecurityCritical()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Checks if specified object is the same as the instance.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns>true, if both objects are equal.</returns>
        [System.Security.SecuritySafeCritical()]
        public override bool Equals(object obj) {
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        /// Gets the hash code of the instance.
        /// </summary>
        /// <returns>The hash code of the instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override int GetHashCode() {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// Gets a string that represents the current instance.
        /// </summary>
        /// <returns>The string representation of the instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override string ToString() {
            return this.m_InternalAccess.GetFullName();
        }
    }
    
    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerNonUserCode()]
    internal static class VBScriptSystemFolderFactoryFacade {
        
        [System.Security.SecurityCritical()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            if ((internalAccess == null)) {
                return null;
            }
            return new VBScriptSystemFolder(internalAccess);
        }
    }
    
    /// <summary>
    /// Represents a system folder.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Security.SecuritySafeCritical()]
    public sealed class VBScriptSystemFolder : VBScriptFolder, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Library.MasterCopies.IMasterCopyTarget, Siemens.Engineering.Library.Types.ILibraryTypeInstantiationTarget, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object> {
        [System.Security.SecurityCritical()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        [System.Security.SecurityCritical()]
        internal VBScriptSystemFolder(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : 
                base(internalAccess) {
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecurityCritical()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Gets the composition of subfolders within VBScriptSystemFolder.
        /// </summary>
        public VBScriptUserFolderComposition Folders {
            [System.Security.SecuritySafeCritical()]
            get {
                // The composition is looked up by name on each access and is not cached. "Folders"
                // must match the service's composition name.
                return this.m_InternalAccess.GetComposition<VBScriptUserFolderComposition>("Folders");
            }
        }
        
        /// <summary>
        /// Gets the parent (base class).
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCritical()]
            get {
                // Parent is read as a named composition entry, not through a dedicated parent
                // call. This differs from the compositions below, which use GetParent.
                return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        /// Gets the composition of VBScripts.
        /// </summary>
        public VBScriptComposition VBScripts {
            [System.Security.SecuritySafeCritical()]
            get {
                // "VBScripts" is the service-side composition name. A wrong key fails only at run
                // time.
                return this.m_InternalAccess.GetComposition<VBScriptComposition>("VBScripts");
            }
        }
        
        /// <summary>
        /// Checks if specified object is the same as the instance.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns>true, if both objects are equal.</returns>
        [System.Security.SecuritySafeCritical()]
        public override bool Equals(object obj) {
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        /// Gets the hash code of the instance.
        /// </summary>
        /// <returns>The hash code of the instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override int GetHashCode() {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// Gets a string that represents the current instance.
        /// </summary>
        /// <returns>The string representation of the instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override string ToString() {
            return this.m_InternalAccess.GetFullName();
        }
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Security.SecurityCritical()]
    internal static class VBScriptUserFolderFactoryFacade {
        
        [System.Security.SecurityCritical()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            if ((internalAccess == null)) {
                return null;
            }
            return new VBScriptUserFolder(internalAccess);
        }
    }
    
    /// <summary>
    /// Represents a user folder.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Security.SecuritySafeCritical()]
    public sealed class VBScriptUserFolder : VBScriptFolder, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Library.MasterCopies.IMasterCopySource, Siemens.Engineering.Library.MasterCopies.IMasterCopyTarget, Siemens.Engineering.Library.Types.ILibraryTypeInstantiationTarget, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object> {
        [System.Security.SecurityCritical()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        [System.Security.SecurityCritical()]
        internal VBScriptUserFolder(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : 
                base(internalAccess) {
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecurityCritical()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Gets the composition of subfolders within VBScriptUserFolder.
        /// </summary>
        public VBScriptUserFolderComposition Folders {
            [System.Security.SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetComposition<VBScriptUserFolderComposition>("Folders");
            }
        }
        
        /// <summary>
        /// Gets the parent (base class).
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        /// Gets the composition of VBScripts.
        /// </summary>
        public VBScriptComposition VBScripts {
            [System.Security.SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetComposition<VBScriptComposition>("VBScripts");
            }
        }
        
        /// <summary>
        /// Gets the name of the folder.
        /// </summary>
        public string Name {
            [System.Security.SecuritySafeCritical()]
            get {
                // The name is read-only on this type. There is no setter, so renaming would have
                // to go through other means.
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }
        
        /// <summary>
        /// Deletes the folder.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        public void Delete() {
            // Delete takes no arguments, so null is passed as the parameter list.
            this.m_InternalAccess.InvokeAction("Delete", null);
        }
        
        /// <summary>
        /// Checks if specified object is the same as the instance.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns>true, if both objects are equal.</returns>
        [System.Security.SecuritySafeCritical()]
        public override bool Equals(object obj) {
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        /// Gets the hash code of the instance.
        /// </summary>
        /// <returns>The hash code of the instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override int GetHashCode() {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// Gets a string that represents the current instance.
        /// </summary>
        /// <returns>The string representation of the instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override string ToString() {
            return this.m_InternalAccess.GetFullName();
        }
    }

    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Security.SecurityCritical()]
    internal static class VBScriptUserFolderCompositionFactoryFacade {
        
        [System.Security.SecurityCritical()]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
            return new VBScriptUserFolderComposition(internalAccess);
        }
    }
    
    /// <summary>
    /// Contains a list of instances of type 'Siemens.Engineering.Hmi.RuntimeScripting.VBScriptUserFolder'.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Security.SecuritySafeCritical()]
    public sealed class VBScriptUserFolderComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IEnumerable<VBScriptUserFolder>, System.Collections.IEnumerable, System.IEquatable<object> {
        [System.Security.SecurityCritical()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
        
        [System.Security.SecurityCritical()]
        internal VBScriptUserFolderComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecurityCritical()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Gets the parent (base class).
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent {
            [System.Security.SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetParent();
            }
        }
        
        /// <summary>
        /// Gets the count.
        /// </summary>
        int Siemens.Engineering.IEngineeringComposition.Count {
            [System.Security.SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetCount();
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the composition is readonly.
        /// </summary>
        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly {
            [System.Security.SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
        
        /// <summary>
        /// Indicates whether the composition contains the specified item.
        /// </summary>
        /// <param name="item">The object to find.</param>
        /// <returns>true if the composition contains item; otherwise, false.</returns>
        [System.Security.SecuritySafeCritical()]
        bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item) {
            return this.m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Returns the index of the specified item.
        /// </summary>
        /// <param name="item">The object to locate.</param>
        /// <returns>The index of item, if found; otherwise, -1.</returns>
        [System.Security.SecuritySafeCritical()]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item) {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Gets the element at a specified index.
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index] {
            [System.Security.SecuritySafeCritical()]
            get {
                // Through the interface the item is typed only as an engineering object. The
                // public indexer below returns the folder type for the same index.
                return this.m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
            }
        }
        
        /// <summary>
        /// Gets a list of invocation information.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos() {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invokes a composition function.
        /// </summary>
        /// <param name="name">Name of the function to invoke.</param>
        /// <param name="parameters">Invocation parameters.</param>
        /// <returns>Invocation result.</returns>
        [System.Security.SecuritySafeCritical()]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) {
            // The function name and typed arguments go through unchecked. The service decides what
            // names and signatures are valid.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Gets a list of creation information.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos() {
            return this.m_InternalAccess.GetCreationInfos();
        }
        
        /// <summary>
        /// Creates a new item.
        /// </summary>
        /// <param name="type">The type of the new item.</param>
        /// <param name="parameters">Creation parameters.</param>
        /// <returns>The new item.</returns>
        [System.Security.SecuritySafeCritical()]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) {
            // The generic create accepts any type and parameter set. The typed Create below is the
            // fixed form for user folders.
            return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
        }
        
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A System.Collections.Generic.IEnumerator`1 that can be used to iterate through the collection.</returns>
        [System.Security.SecuritySafeCritical()]
        public System.Collections.Generic.IEnumerator<VBScriptUserFolder> GetEnumerator() {
            return this.m_InternalAccess.GetEnumerator<VBScriptUserFolder>();
        }
        
        [System.Security.SecuritySafeCritical()]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            // The non-generic enumerator is the same generic folder enumerator, so both
            // enumeration paths yield the same items.
            return this.m_InternalAccess.GetEnumerator<VBScriptUserFolder>();
        }
        
        /// <summary>
        /// Gets the parent (base class).
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetParent();
            }
        }
        
        /// <summary>
        /// Gets the count.
        /// </summary>
        public int Count {
            [System.Security.SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetCount();
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the composition is readonly.
        /// </summary>
        public bool IsReadOnly {
            [System.Security.SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Gets the element at a specified index.
        /// </summary>
        public VBScriptUserFolder this[int index] {
            [System.Security.SecuritySafeCritical()]
            get {
                return this.m_InternalAccess.GetItem<VBScriptUserFolder>(index);
            }
        }

        /// <summary>
        /// Indicates whether the composition contains the specified item.
        /// </summary>
        /// <param name="item">The object to find.</param>
        /// <returns>true if the composition contains item; otherwise, false.</returns>
        [System.Security.SecuritySafeCritical()]
        public bool Contains(VBScriptUserFolder item) {
            // Membership is checked remotely, so it relies on the remote equality rather than on
            // wrapper identity.
            return this.m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Returns the index of the specified item.
        /// </summary>
        /// <param name="item">The object to locate.</param>
        /// <returns>The index of item, if found; otherwise, -1.</returns>
        [System.Security.SecuritySafeCritical()]
        public int IndexOf(VBScriptUserFolder item) {
            // Per the contract above, this returns -1 when the item is not found.
            return this.m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Creates a new instance of the type 'Siemens.Engineering.Hmi.RuntimeScripting.VBScriptUserFolder'.
        /// </summary>
        /// <param name="name">The name of the new object.</param>
        /// <returns>The new instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public VBScriptUserFolder Create(string name) {
            System.Collections.Generic.Dictionary<string, object> creationValues = new System.Collections.Generic.Dictionary<string, object>();
            // The creation value is keyed by the attribute name "Name". Passing a name already
            // used in this composition is for the service to reject.
            creationValues.Add("Name", name);
            System.Collections.Generic.Dictionary<string, object> @params = creationValues;
            // The concrete type is passed explicitly so the service knows which object kind to
            // create in this composition.
            return this.m_InternalAccess.Create<VBScriptUserFolder>(typeof(VBScriptUserFolder), @params);
        }
        
        /// <summary>
        /// Finds the instance.
        /// </summary>
        /// <param name="name">The name of the instance.</param>
        /// <returns>The found instance or null if not found.</returns>
        [System.Security.SecuritySafeCritical()]
        public VBScriptUserFolder Find(string name) {
            // Find arguments are keyed by parameter type, not by name. The service matches them
            // against a Find taking one string.
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>> findArguments = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            // The name is passed as is, with no local trimming or null check.
            findArguments.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(string), name));
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = findArguments;
            // Per the contract above, a missing folder comes back as null rather than raising an
            // error.
            return this.m_InternalAccess.InvokeFunc<VBScriptUserFolder>("Find", parameters);
        }
        
        /// <summary>
        /// Checks if specified object is the same as the instance.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns>true, if both objects are equal.</returns>
        [System.Security.SecuritySafeCritical()]
        public override bool Equals(object obj) {
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        /// Gets the hash code of the instance.
        /// </summary>
        /// <returns>The hash code of the instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override int GetHashCode() {
            // The hash is fetched remotely and matches the remote Equals above.
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// Gets a string that represents the current instance.
        /// </summary>
        /// <returns>The string representation of the instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override string ToString() {
            return this.m_InternalAccess.GetFullName();
        }
    }
}

namespace Siemens.Engineering.Hmi.Screen {

    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerNonUserCode()]
    internal static class ScreenFactoryFacade {
        
        [System.Security.SecurityCritical()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            if ((internalAccess == null)) {
                return null;
            }
            return new Screen(internalAccess);
        }
    }
    
    /// <summary>
    /// Screen for HMI.
    /// </summary>
    [System.Security.SecuritySafeCritical()]
    [System.Diagnostics.DebuggerNonUserCode()]
    public sealed class Screen : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Library.MasterCopies.IMasterCopySource, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, Siemens.Engineering.IEngineeringServiceProvider, System.IServiceProvider, System.IEquatable<object> {
        [System.Security.SecurityCritical()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Creates an instance that wraps an internal object access.
        /// </summary>
        /// <param name="internalAccess">Contains all internal data for the actual element.</param>
        [System.Security.SecurityCritical()]
        internal Screen(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecurityCritical()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Gets the composition or object of the given name.
        /// </summary>
        /// <param name="name">The name of the composition or object.</param>
        /// <returns>The composition or object</returns>
        [System.Security.SecuritySafeCritical()]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name) {
            // The name is passed through as given. An unknown composition name is reported by the
            // service, not here.
            return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        }
        
        /// <summary>
        /// Gets all compositions and objects.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos() {
            return this.m_InternalAccess.GetCompositionInfos();
        }
        
        /// <summary>
        /// Gets the attribute with given name.
        /// </summary>
        /// <param name="name">The name of the attribute.</param>
        /// <returns>
        /// The value of the attribute.
        /// </returns>
        [System.Security.SecuritySafeCritical()]
        public object GetAttribute(string name) {
            // The attribute value is returned untyped. Callers must cast it to the expected type.
            return this.m_InternalAccess.GetAttribute<object>(name);
        }
        
        /// <summary>
        /// Returns the values of given attribute names.
        /// </summary>
        /// <param name="names">A collection of attribute names.</param>
        /// <returns>
        /// List of attribute values or null per attribute when not accessible.
        /// </returns>
        [System.Security.SecuritySafeCritical()]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names) {
            // Per the contract above, unreadable attributes come back as null entries instead of
            // failing the whole call. Null in the list does not tell "absent" apart from a null
            // value.
            return this.m_InternalAccess.GetAttributes(names);
        }
        
        /// <summary>
        /// Gets all attribute informations.
        /// </summary>
        /// <returns>A list of attribute informations.</returns>
        [System.Security.SecuritySafeCritical()]
        public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos() {
            return this.m_InternalAccess.GetAttributeInfos();
        }
        
        /// <summary>
        /// Set the value of an attribute.
        /// </summary>
        /// <param name="name">The name of the attribute.</param>
        /// <param name="value">The new value to set.</param>
        [System.Security.SecuritySafeCritical()]
        public void SetAttribute(string name, object value) {
            this.m_InternalAccess.SetAttribute(name, value);
        }
        
        /// <summary>
        /// Set the values of the given attributes.
        /// </summary>
        /// <param name="attributes">Collection of attribute names and their new value to set.</param>
        [System.Security.SecuritySafeCritical()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes) {
            // Without an error handler the whole update stops at the first failing attribute, so
            // earlier ones may already be applied.
            this.m_InternalAccess.SetAttributes(attributes);
        }
        
        /// <summary>
        /// Set the values of the given attributes.
        /// </summary>
        /// <param name="attributes">Collection of attribute names and their new value to set.</param>
        /// <param name="errorHandler">
        /// The error handler is called when an error occurs. If the errorHandler returns "true" the process
        /// continues with the rest of the collection. If it returns "false" the complete process will be
        /// terminated. If no error handler is provided, the process will terminate at the first error.
        /// </param>
        [System.Security.SecuritySafeCritical()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler) {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        /// <summary>
        /// Gets a list of invocation information.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos() {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invokes a function.
        /// </summary>
        /// <param name="name">Name of the function to invoke.</param>
        /// <param name="parameters">Invocation parameters.</param>
        /// <returns>Invocation result.</returns>
        [System.Security.SecuritySafeCritical()]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Create a new object within the given composition.
        /// </summary>
        /// <param name="compositionName">The name of the composition.</param>
        /// <param name="type">The type of the new object.</param>
        /// <param name="parameters">The parameters needed to create this object.</param>
        /// <returns>The newly created object.</returns>
        [System.Security.SecuritySafeCritical()]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) {
            // The target composition is named by string. The service checks the type and
            // parameters against that composition.
            return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        }
        
        /// <summary>
        /// Gets a list of creation information.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName) {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Gets the specified service or null if service is not available.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        public T GetService<T>() where T : class, Siemens.Engineering.IEngineeringService {
            // The class constraint allows a null result when the service is not available, as the
            // contract above states.
            return this.m_InternalAccess.GetService<T>();
        }
        
        /// <summary>
        /// Gets a list of service information.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringServiceInfo> Siemens.Engineering.IEngineeringServiceProvider.GetServiceInfos() {
            return this.m_InternalAccess.GetServiceInfos();
        }
        
        /// <summary>
        /// Gets the specified service or null if service is not available.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        object System.IServiceProvider.GetService(System.Type serviceType) {
            // This is the System.IServiceProvider form. It takes a runtime type and returns an
            // untyped result for the same lookup.
            return this.m_InternalAccess.GetService(serviceType);
        }
        
        /// <summary>
        /// Gets the parent (base class).
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCritical()]
            get {
                // Parent comes from the "Parent" composition entry, the same way as on the script
                // folders.
                return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        /// Gets the name (base class).
        /// </summary>
        public string Name {
            [System.Security.SecuritySafeCritical()]
            get {
                // Screen exposes Name read-only. Changing it would go through SetAttribute with
                // the "Name" key.
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }
        
        /// <summary>
        /// Exports the object with all it's content to the specified path.
        /// </summary>
        /// <param name="path">The path and name of target file.</param>
        /// <param name="exportOptions">Options for exporting.</param>
        [System.Security.SecuritySafeCritical()]
        public void Export(System.IO.FileInfo path, Siemens.Engineering.ExportOptions exportOptions) {
            // Export arguments are keyed by parameter type, and the list holds them in
            // path-then-options order. The service matches them against an Export taking a
            // FileInfo and ExportOptions.
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>> exportArguments = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            // The FileInfo is passed through without local checks on existence or on whether its
            // directory can be written.
            exportArguments.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path));
            exportArguments.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.ExportOptions), exportOptions));
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = exportArguments;
            // Export returns nothing. Any failure to write the file surfaces as an exception from
            // this call.
            this.m_InternalAccess.InvokeAction("Export", parameters);
        }
        
        /// <summary>
        /// Deletes the object.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        public void Delete() {
            // Delete passes no arguments, matching the folder delete above.
            this.m_InternalAccess.InvokeAction("Delete", null);
        }
        
        /// <summary>
        /// Checks if specified object is the same as the instance.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns>true, if both objects are equal.</returns>
        [System.Security.SecuritySafeCritical()]
        public override bool Equals(object obj) {
            // Equality is remote, so separate Screen wrappers for one screen compare equal.
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        /// Gets the hash code of the instance.
        /// </summary>
        /// <returns>The hash code of the instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override int GetHashCode() {
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        /// <summary>
        /// Gets a string that represents the current instance.
        /// </summary>
        /// <returns>The string representation of the instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override string ToString() {
            // The full name comes from the service on each call.
            return this.m_InternalAccess.GetFullName();
        }
    }
}


namespace Siemens.Engineering.Hmi.Screen.Internal {

    [System.Security.SecurityCritical()]
    [System.Diagnostics.DebuggerNonUserCode()]
    internal static class ScreenListFactoryFacade {
        
        [System.Security.SecurityCritical()]
        internal static Siemens.Engineering.Private.IInternalListAccess Factory(Siemens.Engineering.Private.InternalListAccess internalAccess) {
            return new ScreenList(internalAccess);
        }
    }
}
