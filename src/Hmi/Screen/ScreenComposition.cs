namespace Siemens.Engineering.Hmi.Screen {
    
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Siemens.Engineering;
    using Siemens.Engineering.Library.MasterCopies;
    using Siemens.Engineering.Private;
    using System.Collections;
    
    
    /// <summary>
    /// Typed composition of the screens in a folder. It exposes both the untyped
    /// IEngineeringComposition members and the typed public members, and both kinds forward to the
    /// same access object.
    /// </summary>
    [DebuggerNonUserCode()]
    [System.Security.SecuritySafeCritical()]
    public sealed class ScreenComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<Screen> {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical()]
        private readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// Every member dereferences the access object, so a null one is rejected at construction.
        /// </summary>
        [System.Security.SecurityCritical()]
        internal ScreenComposition(InternalCompositionAccess internalAccess) {
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// This exposes the contract object wrapped by the access layer.
        /// </summary>
        [System.Security.SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets the object's parent composition or object.
        /// </summary>
        /// <value>
        /// Can be null and can change over time.
        /// </value>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [System.Security.SecuritySafeCritical()]
            get
            {
                // The parent is queried on every read, because it can be null and can change over
                // time.
                return this.m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Gets the count.
        /// </summary>
        /// <value>The count.</value>
        int IEngineeringComposition.Count
        {
            [System.Security.SecuritySafeCritical()]
            get
            {
                // This is the same remote query as the public Count property.
                return this.m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is read-only.
        /// </summary>
        /// <value><c>true</c> if this instance is read-only; otherwise, <c>false</c>.</value>
        bool IEngineeringComposition.IsReadOnly
        {
            [System.Security.SecuritySafeCritical()]
            get
            {
                // This is the same remote query as the public IsReadOnly property.
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Determines whether the composition contains a specified element.
        /// </summary>
        /// <param name="item">Object to locate in the composition.</param>
        /// <returns><c>true</c> if the <paramref name="item" /> is contained in this composition; otherwise, <c>false</c>.</returns>
        [System.Security.SecuritySafeCritical()]
        bool IEngineeringComposition.Contains(IEngineeringObject item) {
            // The untyped form accepts any engineering object, and the remote side decides whether
            // it is a member.
            return this.m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific element in the composition.
        /// </summary>
        /// <param name="item">Object to locate in the composition.</param>
        /// <returns>Index of <paramref name="item" /> if found; otherwise, -1.</returns>
        [System.Security.SecuritySafeCritical()]
        int IEngineeringComposition.IndexOf(IEngineeringObject item) {
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Gets the <see cref="T:Siemens.Engineering.IEngineeringComposition" /> with the specified index.
        /// </summary>
        /// <param name="index">The index in the composition of the element to get.</param>
        /// <value>Object at the specified index in the composition.</value>
        IEngineeringObject IEngineeringComposition.this[int index] {
            [System.Security.SecuritySafeCritical()]
            get {
                // Items are returned as IEngineeringObject here. The public indexer returns them
                // typed as Screen.
                return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        /// <summary>
        /// Gets the invocation infos.
        /// </summary>
        /// <returns>A collection of invocation informations.</returns>
        [System.Security.SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos() {
            // This lists the named operations that Invoke accepts, such as CreateFrom, Import and
            // Find.
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invokes the specified method in this instance.
        /// </summary>
        /// <param name="name">The method name.</param>
        /// <param name="parameters">The parameter values divided in types and values</param>
        /// <returns>Returns the value which will be returned by this method.</returns>
        [System.Security.SecuritySafeCritical()]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
            // Name and parameters are passed to the remote side unchecked. A wrong name or wrong
            // parameter types only fail there.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Gets the composition creation infos.
        /// </summary>
        /// <returns>A collection of creation informations.</returns>
        [System.Security.SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos() {
            // This describes which types and parameters Create accepts.
            return this.m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Creates a new object in this composition.
        /// </summary>
        /// <param name="type">The type of the new object.</param>
        /// <param name="parameters">The parameters to instanciate the new objects instance.</param>
        /// <returns>An engineering instance.</returns>
        [System.Security.SecuritySafeCritical()]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
            // The requested type must be one of those listed by GetCreationInfos; the access
            // object does the validation.
            return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A System.Collections.IEnumerator that can be used to iterate through the collection.</returns>
        [System.Security.SecuritySafeCritical()]
        public IEnumerator<Screen> GetEnumerator() {
            // The public enumerator yields typed screens.
            return this.m_InternalAccess.GetEnumerator<Screen>();
        }

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>An <see cref="T:System.Collections.IEnumerator" /> object that can be used to iterate through the collection.</returns>
        [System.Security.SecuritySafeCritical()]
        IEnumerator IEnumerable.GetEnumerator() {
            // The non-generic enumerator reuses the typed one.
            return this.m_InternalAccess.GetEnumerator<Screen>();
        }

        /// <summary>
        /// Designates this composition from which parent it is a part of.
        /// </summary>
        public IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical()]
            get
            {
                // Each read is a fresh remote query, and the result may be null.
                return this.m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Get the count of composition members.
        /// </summary>
        public int Count
        {
            [System.Security.SecuritySafeCritical()]
            get
            {
                // The count is live; it can differ between successive reads when the project
                // changes.
                return this.m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Retrieve the internal state of compositon.
        /// </summary>
        public bool IsReadOnly
        {
            [System.Security.SecuritySafeCritical()]
            get
            {
                // The value comes from the remote composition.
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Retrieve an object from composition by its zero-based index.
        /// </summary>
        public Screen this[int index]
        {
            [System.Security.SecuritySafeCritical()]
            get
            {
                // Range checking is done by the access object.
                return this.m_InternalAccess.GetItem<Screen>(index);
            }
        }

        /// <summary>
        /// Determines whether the composition contains a specific element.
        /// </summary>
        /// <param name="item">The searched object.</param>
        [System.Security.SecuritySafeCritical()]
        public bool Contains(Screen item)
        {
            // Membership is decided remotely.
            return this.m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Retrieve the index of specified compositon member.
        /// </summary>
        /// <param name="item">The element which needs to determine the index for.</param>
        /// <returns>This <see cref="T:System.Int32" /> value is the index of the specified composition member, or -1 if it is not in the composition.</returns>
        [System.Security.SecuritySafeCritical()]
        public int IndexOf(Screen item)
        {
            // The result is -1 when the item is absent; it is only valid until the composition
            // changes.
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// [Documentation class = HMI_1_Screens,method = CreateScreen_A,descriptionId = Documentation_HMI_3475099627288637189_HMI1_Screens_CreateScreen_A_methodSummary]
        /// 
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        public Screen CreateFrom(ScreenLibraryTypeVersion libraryTypeVersion)
        {
            // Parameters are keyed by their declared type so the remote side can choose between
            // the CreateFrom overloads. Here the key is ScreenLibraryTypeVersion, even if the
            // value is null.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> internalParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>() {
                    new System.Collections.Generic.KeyValuePair<Type, object>(typeof(ScreenLibraryTypeVersion), libraryTypeVersion)
                };
            // This overload and the MasterCopy overload share the remote name "CreateFrom", so
            // only the type key tells them apart.
            return this.m_InternalAccess.InvokeFunc<Screen>("CreateFrom", internalParameters);
        }

        /// <summary>
        /// [Documentation class = HMI_1_Screens,method = CreateScreen_B,descriptionId = Documentation_HMI_3475099627288642073_HMI1_Screens_CreateScreen_B_methodSummary]
        /// 
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        public Screen CreateFrom(MasterCopy sourceMasterCopy)
        {
            // The MasterCopy type key routes this call to the master-copy variant of CreateFrom.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> internalParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>() {
                    new System.Collections.Generic.KeyValuePair<Type, object>(typeof(MasterCopy), sourceMasterCopy)
                };
            // The result is the screen created on the remote side.
            return this.m_InternalAccess.InvokeFunc<Screen>("CreateFrom", internalParameters);
        }

        /// <summary>
        /// [Documentation class = HMI_1_Screens,method = Import,descriptionId = Documentation_HMI_119783829_HMI1_Screens_Import_methodSummary]
        /// 
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        public System.Collections.Generic.IList<Screen> Import(System.IO.FileInfo path, ImportOptions importOptions)
        {
            // The order is path first, then options, and each is keyed by its declared type.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> internalParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>() {
                    new System.Collections.Generic.KeyValuePair<Type, object>(typeof(System.IO.FileInfo), path),
                    new System.Collections.Generic.KeyValuePair<Type, object>(typeof(ImportOptions), importOptions)
                };
            // One import can yield several screens, so the result is a list.
            return this.m_InternalAccess.InvokeFunc<System.Collections.Generic.IList<Screen>>("Import", internalParameters);
        }

        /// <summary>
        /// [Documentation class = HMI_1_Screens,method = Find,descriptionId = Documentation_HMI_3495919221997820686_Globals_Find_methodSummary]
        /// 
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        public Screen Find(string name)
        {
            // The name is passed as is, with no null or empty check on this side.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> internalParameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>() {
                    new System.Collections.Generic.KeyValuePair<Type, object>(typeof(string), name)
                };
            // The search and what is returned when nothing matches are both decided remotely.
            return this.m_InternalAccess.InvokeFunc<Screen>("Find", internalParameters);
        }

        /// <summary>
        /// Tries the whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="obj">An object of the same type as this instance to compare with this instance..</param>
        /// <returns>This <see cref="T:System.Boolean" /> value is set to true if this instance and obj are equal; otherwise, false. If obj is null, the method returns false.</returns>
        [System.Security.SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Equality is remote, so separate wrapper instances of the same composition compare
            // equal.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>This <see cref="T:System.Int32" /> value is  the hash code of this instance.</returns>
        [System.Security.SecuritySafeCritical()]
        public override int GetHashCode()
        {
            // This stays consistent with the remote Equals.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Gets the full name.
        /// </summary>
        /// <returns>A <see cref="T:System.String" /> containing the name of this instance. Can be null if it is <see cref="P:Siemens.Engineering.IEngineeringInstance.IsDeleted" /> or the <see cref="P:Siemens.Engineering.IEngineeringInstance.Parent" /> is null.</returns>
        [System.Security.SecuritySafeCritical()]
        public override string ToString()
        {
            // The result can be null for deleted or parentless instances.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
