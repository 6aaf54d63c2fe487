/*
 * Wraps remote engineering objects of the version-control area (workspace groups, workspace
 * mappings and the collection of mappings) in typed C# classes. Each wrapper keeps one internal
 * access object, handed in through its constructor, and forwards every member to it. Attributes,
 * compositions and actions are named by string, such as "Name", "Parent" or "Delete". The static
 * factory facades turn an access object into the matching wrapper. The object facades return null
 * for null input, while the composition facades pass it straight to a constructor, which for
 * WorkspaceMappingComposition throws. WorkspaceSystemGroup and WorkspaceUserGroup extend
 * WorkspaceGroup and keep a second reference to the same access object that the base class stores.
 */
namespace Siemens.Engineering.VersionControl {
    /// <summary>
    /// Base class of <see cref="WorkspaceUserGroup"/> and <see cref="WorkspaceSystemGroup"/>.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public abstract class WorkspaceGroup : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object> {
        /// <summary>
        /// The only link to the remote object. Every member below reads or changes state through
        /// this reference alone, and it is readonly, so a wrapper stands for one object for its
        /// whole life.
        /// </summary>
        [System.Security.SecurityCritical]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        #region internal implementation
        /// <summary>
        /// Reached from WorkspaceSystemGroup and WorkspaceUserGroup through base(internalAccess),
        /// since the class is abstract.
        /// </summary>
        [System.Security.SecurityCritical]
        internal WorkspaceGroup(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            // Null is rejected here with ArgumentNullException, so every later member can use
            // m_InternalAccess without a null check.
            if (internalAccess == null) {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        #endregion

        /// <summary>
        /// Both derived group classes list IInternalInstanceAccess again and implement this member
        /// explicitly themselves, so their version takes over the interface mapping for their
        /// instances.
        /// </summary>
        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            return m_InternalAccess.GetBoxedContract();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name) {
            // The explicit IEngineeringObject members give untyped, name-based access. The
            // composition comes back as IEngineeringCompositionOrObject, and the caller casts it
            // to the concrete kind.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos() {
            return m_InternalAccess.GetCompositionInfos();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public object GetAttribute(string name) {
            // Reads an attribute by its string name and returns it as object. The compiler cannot
            // check the name, so a misspelt name only shows up when the access object handles the
            // call.
            return m_InternalAccess.GetAttribute<object>(name);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names) {
            // Batch form of GetAttribute: the whole name sequence goes over in one call instead of
            // one call per name.
            return m_InternalAccess.GetAttributes(names);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos() {
            return m_InternalAccess.GetAttributeInfos();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public void SetAttribute(string name, object value) {
            // Writes one attribute by name. The value is typed as object, so a value of the wrong
            // type is not caught at compile time.
            m_InternalAccess.SetAttribute(name, value);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes) {
            m_InternalAccess.SetAttributes(attributes);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler) {
            // Same batch write as the overload above, but errorHandler is passed along as the
            // AttributeDelegate for the access object to use.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos() {
            return m_InternalAccess.GetInvocationInfos();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) {
            // Generic call by action name. Parameters are keyed by Type rather than by name, the
            // same shape that WorkspaceMappingComposition.Find builds.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName) {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }
        /// <inheritdoc/>
        public WorkspaceUserGroupComposition Groups {
            [System.Security.SecuritySafeCritical]
            get {
                // The composition named "Groups" is typed as WorkspaceUserGroupComposition, so
                // both kinds of group expose nested user groups through it.
                return m_InternalAccess.GetComposition<WorkspaceUserGroupComposition>("Groups");
            }
        }
        /// <inheritdoc/>
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCritical]
            get {
                // Reads the composition named "Parent". Both derived classes declare their own
                // Parent that reads the same name.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        /// <inheritdoc/>
        public WorkspaceComposition Workspaces {
            [System.Security.SecuritySafeCritical]
            get {
                return m_InternalAccess.GetComposition<WorkspaceComposition>("Workspaces");
            }
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public void Delete() {
            // Runs the remote action named "Delete" with null as its parameter list. The wrapper
            // itself stays alive, and its readonly m_InternalAccess still refers to the deleted
            // object.
            m_InternalAccess.InvokeAction("Delete", null);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj) {
            // Equality is handed to RemoteEquals instead of reference comparison. GetHashCode
            // below uses the matching remote call, so the two agree when wrappers are used as
            // dictionary keys or in sets.
            return m_InternalAccess.RemoteEquals(obj);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public override int GetHashCode() {
            return m_InternalAccess.RemoteGetHashCode();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public override string ToString() {
            // Returns the full name from the access object, so debugger and log output show that
            // name instead of the type name.
            return m_InternalAccess.GetFullName();
        }
    }
    #region Factory Facades
    #region WorkspaceMapping

    /// <summary>
    /// Turns an access object into a WorkspaceMapping wrapper. Null input gives null instead of the
    /// ArgumentNullException the constructor would throw.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecurityCritical]
    internal static class WorkspaceMappingFactoryFacade {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            if (internalAccess == null) {
                return null;
            }
            return new Siemens.Engineering.VersionControl.WorkspaceMapping(internalAccess);
        }
    }
    #endregion

    #region WorkspaceSystemGroup

    /// <summary>
    /// Same pattern for WorkspaceSystemGroup. Each call makes a new wrapper, so two calls for one
    /// remote object give two distinct instances whose Equals still goes through RemoteEquals.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecurityCritical]
    internal static class WorkspaceSystemGroupFactoryFacade {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            if (internalAccess == null) {
                return null;
            }
            return new Siemens.Engineering.VersionControl.WorkspaceSystemGroup(internalAccess);
        }
    }
    #endregion

    #region WorkspaceUserGroup

    /// <summary>
    /// User-group variant. The result is typed as IInternalObjectAccess, so callers cast it to
    /// WorkspaceUserGroup or WorkspaceGroup.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecurityCritical]
    internal static class WorkspaceUserGroupFactoryFacade {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            if (internalAccess == null) {
                return null;
            }
            return new Siemens.Engineering.VersionControl.WorkspaceUserGroup(internalAccess);
        }
    }
    #endregion

    #endregion

    #region Mapping Factories
    #region WorkspaceMapping

    #region WorkspaceMapping
    /// <summary>
    /// Mapps the workspace folder path to a project object.
    /// <para>Each instance represents one mapping.</para>
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class WorkspaceMapping : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, Siemens.Engineering.IEngineeringServiceProvider, System.IServiceProvider, System.IEquatable<object> {
        /// <summary>
        /// Same role as in WorkspaceGroup. WorkspaceMapping is sealed and does not derive from
        /// WorkspaceGroup, so it repeats the whole forwarding set itself.
        /// </summary>
        [System.Security.SecurityCritical]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        #region internal implementation
        /// <summary>
        /// Through WorkspaceMappingFactoryFacade this throw is not reached, because the facade
        /// returns null before calling here.
        /// </summary>
        [System.Security.SecurityCritical]
        internal WorkspaceMapping(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            if (internalAccess == null) {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        #endregion

        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            return m_InternalAccess.GetBoxedContract();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name) {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos() {
            return m_InternalAccess.GetCompositionInfos();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public object GetAttribute(string name) {
            return m_InternalAccess.GetAttribute<object>(name);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names) {
            return m_InternalAccess.GetAttributes(names);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos() {
            return m_InternalAccess.GetAttributeInfos();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public void SetAttribute(string name, object value) {
            m_InternalAccess.SetAttribute(name, value);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes) {
            m_InternalAccess.SetAttributes(attributes);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler) {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos() {
            return m_InternalAccess.GetInvocationInfos();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName) {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public T GetService<T>() where T : class, Siemens.Engineering.IEngineeringService {
            // Typed service lookup. T must be a class implementing IEngineeringService, and the
            // access object resolves it for this mapping.
            return m_InternalAccess.GetService<T>();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringServiceInfo> Siemens.Engineering.IEngineeringServiceProvider.GetServiceInfos() {
            return m_InternalAccess.GetServiceInfos();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        object System.IServiceProvider.GetService(System.Type serviceType) {
            // The System.IServiceProvider form of the lookup, keyed by a runtime Type instead of a
            // type argument. It returns object, so the caller casts.
            return m_InternalAccess.GetService(serviceType);
        }
        /// <inheritdoc/>
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCritical]
            get {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        /// <inheritdoc/>
        public Siemens.Engineering.IEngineeringObject LinkedProjectObject {
            [System.Security.SecuritySafeCritical]
            get {
                // No setter is declared. The value is supplied when the mapping is made through
                // WorkspaceMappingComposition.Create, and the only other write path here is the
                // name-based SetAttribute.
                return m_InternalAccess.GetAttribute<IEngineeringObject>("LinkedProjectObject");
            }
        }
        /// <inheritdoc/>
        public string RelativeWorkspacePath {
            [System.Security.SecuritySafeCritical]
            get {
                // The attribute key "RelativeWorkspacePath" is also used by the setter below and
                // by WorkspaceMappingComposition.Create, so all three strings must stay spelt
                // alike.
                return m_InternalAccess.GetAttribute<string>("RelativeWorkspacePath");
            }
            [System.Security.SecuritySafeCritical]
            set {
                // Writes the value straight through. This wrapper does not check the string, so
                // empty or null values reach the access object as given.
                m_InternalAccess.SetAttribute("RelativeWorkspacePath", value);
            }
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public void Delete() {
            // Removes this mapping. The parent composition caches nothing, so its Count and Find
            // read the change from the access object on their next call.
            m_InternalAccess.InvokeAction("Delete", null);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj) {
            return m_InternalAccess.RemoteEquals(obj);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public override int GetHashCode() {
            return m_InternalAccess.RemoteGetHashCode();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public override string ToString() {
            return m_InternalAccess.GetFullName();
        }
    }
    #endregion
    #endregion

    #region WorkspaceMappingComposition

    /// <summary>
    /// Unlike the object facades, this one does no null test, so null input reaches the
    /// WorkspaceMappingComposition constructor and throws ArgumentNullException.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecurityCritical]
    internal static class WorkspaceMappingCompositionFactoryFacade {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
            return new Siemens.Engineering.VersionControl.WorkspaceMappingComposition(internalAccess);
        }
    }
    #region WorkspaceMappingComposition
    /// <summary>
    /// Collection of workspace mappings.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class WorkspaceMappingComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IEnumerable<Siemens.Engineering.VersionControl.WorkspaceMapping>, System.Collections.IEnumerable, System.IEquatable<object> {
        /// <summary>
        /// Composition access rather than object access. It provides count, indexing, enumeration
        /// and creation instead of attributes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
        #region internal implementation
        [System.Security.SecurityCritical]
        internal WorkspaceMappingComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
            if (internalAccess == null) {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        #endregion

        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            return m_InternalAccess.GetBoxedContract();
        }
        /// <inheritdoc/>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent {
            [System.Security.SecuritySafeCritical]
            get {
                // Each explicit IEngineeringInstance or IEngineeringComposition member has a
                // public twin below that makes the same access call. The explicit ones return
                // IEngineeringObject and the public ones return WorkspaceMapping.
                return m_InternalAccess.GetParent();
            }
        }
        /// <inheritdoc/>
        int Siemens.Engineering.IEngineeringComposition.Count {
            [System.Security.SecuritySafeCritical]
            get {
                // Count is fetched from the access object on every read. No value is cached in the
                // wrapper, so a read after Create or Delete sees the change.
                return m_InternalAccess.GetCount();
            }
        }
        /// <inheritdoc/>
        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly {
            [System.Security.SecuritySafeCritical]
            get {
                // Whether the collection accepts changes is reported by the access object. Create
                // below does not test this first.
                return m_InternalAccess.GetIsReadOnly();
            }
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item) {
            return m_InternalAccess.Contains(item);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item) {
            return m_InternalAccess.IndexOf(item);
        }
        /// <inheritdoc/>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index] {
            [System.Security.SecuritySafeCritical]
            get {
                // Index access typed as IEngineeringObject. The public indexer returns the same
                // element as WorkspaceMapping, and handling of a bad index lies with the access
                // object.
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos() {
            return m_InternalAccess.GetInvocationInfos();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos() {
            return m_InternalAccess.GetCreationInfos();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) {
            // Generic creation, where the caller picks the type and the name-value parameters. The
            // typed Create below fills in both for WorkspaceMapping.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<Siemens.Engineering.VersionControl.WorkspaceMapping> GetEnumerator() {
            // Yields WorkspaceMapping items, so foreach over the collection needs no cast.
            return m_InternalAccess.GetEnumerator<WorkspaceMapping>();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            // The non-generic form returns the same generic enumerator, which serves as
            // System.Collections.IEnumerator because IEnumerator<T> extends it.
            return m_InternalAccess.GetEnumerator<WorkspaceMapping>();
        }
        /// <inheritdoc/>
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCritical]
            get {
                return m_InternalAccess.GetParent();
            }
        }
        /// <inheritdoc/>
        public int Count {
            [System.Security.SecuritySafeCritical]
            get {
                return m_InternalAccess.GetCount();
            }
        }
        /// <inheritdoc/>
        public bool IsReadOnly {
            [System.Security.SecuritySafeCritical]
            get {
                return m_InternalAccess.GetIsReadOnly();
            }
        }
        /// <inheritdoc/>
        public Siemens.Engineering.VersionControl.WorkspaceMapping this[int index] {
            [System.Security.SecuritySafeCritical]
            get {
                // Typed indexer: index 0 is the first mapping and Count - 1 the last. It uses the
                // same access call as the explicit indexer.
                return m_InternalAccess.GetItem<WorkspaceMapping>(index);
            }
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public bool Contains(Siemens.Engineering.VersionControl.WorkspaceMapping item) {
            // The item is forwarded as given, so a null item reaches the access object as null.
            // The same holds for IndexOf.
            return m_InternalAccess.Contains(item);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public int IndexOf(Siemens.Engineering.VersionControl.WorkspaceMapping item) {
            return m_InternalAccess.IndexOf(item);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public Siemens.Engineering.VersionControl.WorkspaceMapping Create(string relativeWorkspacePath, Siemens.Engineering.IEngineeringObject linkedProjectObject) {
            // Builds the creation parameters keyed by attribute name. For example, Create("Plc_1",
            // device) gives the entries "RelativeWorkspacePath" → "Plc_1" and
            // "LinkedProjectObject" → device.
            System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
            parameters.Add("RelativeWorkspacePath", relativeWorkspacePath);
            // The two keys are distinct constants, so Dictionary.Add never meets a duplicate. A
            // Dictionary accepts null values, so null arguments are passed on unchanged.
            parameters.Add("LinkedProjectObject", linkedProjectObject);
            // typeof(WorkspaceMapping) tells the access object which kind of child to make. The
            // generic argument types the result.
            return m_InternalAccess.Create<WorkspaceMapping>(typeof(WorkspaceMapping), parameters);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public Siemens.Engineering.VersionControl.WorkspaceMapping Find(Siemens.Engineering.IEngineeringObject linkedProjectObject) {
            // Find passes its argument by position, keyed by the declared parameter type rather
            // than by name. The order of the list is the order of the arguments.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            // The key is typeof(IEngineeringObject), not the runtime type of linkedProjectObject,
            // so a null argument still carries a type. For Find(device) the list holds the single
            // pair (IEngineeringObject, device).
            parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(
                typeof(IEngineeringObject), linkedProjectObject));
            // Calls the remote function named "Find" and types its result as WorkspaceMapping.
            // What comes back when nothing matches is up to the access object.
            return m_InternalAccess.InvokeFunc<WorkspaceMapping>("Find", parameters);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj) {
            return m_InternalAccess.RemoteEquals(obj);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public override int GetHashCode() {
            return m_InternalAccess.RemoteGetHashCode();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public override string ToString() {
            return m_InternalAccess.GetFullName();
        }
    }
    #endregion
    #endregion

    #region WorkspaceSystemGroup
    /// <summary>
    /// System-provided workspace group.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class WorkspaceSystemGroup : Siemens.Engineering.VersionControl.WorkspaceGroup, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object> {
        /// <summary>
        /// A second reference to the same access object that the base WorkspaceGroup stores. The
        /// members declared in this class use it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        #region internal implementation
        /// <summary>
        /// base(internalAccess) runs before this body, and the WorkspaceGroup constructor already
        /// throws ArgumentNullException for null. By the time this body runs the argument is
        /// non-null, and both fields end up holding the same reference.
        /// </summary>
        [System.Security.SecurityCritical]
        internal WorkspaceSystemGroup(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess) {
            if (internalAccess == null) {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        #endregion

        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            // Because this class lists IInternalInstanceAccess again, this explicit version is the
            // one an interface call reaches for system groups.
            return m_InternalAccess.GetBoxedContract();
        }
        /// <inheritdoc/>
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCritical]
            get {
                // Hides WorkspaceGroup.Parent rather than overriding it, since the base property
                // is not virtual. A WorkspaceSystemGroup reference reaches this one and a
                // WorkspaceGroup reference reaches the base one, and both read "Parent".
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        /// <inheritdoc/>
        public string Name {
            [System.Security.SecuritySafeCritical]
            get {
                // No setter is declared for system groups, while WorkspaceUserGroup declares the
                // same property with one.
                return m_InternalAccess.GetAttribute<string>("Name");
            }
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj) {
            // Overridden again with the same remote rule, but reading this class's own field.
            // Since both fields hold one reference, the result matches the base version.
            return m_InternalAccess.RemoteEquals(obj);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public override int GetHashCode() {
            return m_InternalAccess.RemoteGetHashCode();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public override string ToString() {
            return m_InternalAccess.GetFullName();
        }
    }
    #endregion

    #region WorkspaceUserGroup
    /// <summary>
    /// User-defined workspace group.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class WorkspaceUserGroup : Siemens.Engineering.VersionControl.WorkspaceGroup, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object> 
    {
        [System.Security.SecurityCritical]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        #region internal implementation
        /// <summary>
        /// As in WorkspaceSystemGroup, the base constructor rejects null first, so this check and
        /// the assignment only ever see non-null input.
        /// </summary>
        [System.Security.SecurityCritical]
        internal WorkspaceUserGroup(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess) {
            if (internalAccess == null) {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        #endregion

        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            return m_InternalAccess.GetBoxedContract();
        }
        /// <inheritdoc/>
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCritical]
            get {
                // Hides WorkspaceGroup.Parent in the same way as WorkspaceSystemGroup. Which
                // Parent runs depends on the static type of the reference.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        /// <inheritdoc/>
        public string Name {
            [System.Security.SecuritySafeCritical]
            get {
                return m_InternalAccess.GetAttribute<string>("Name");
            }
            [System.Security.SecuritySafeCritical]
            set {
                // Writable for user groups. This wrapper does no checking of empty, null or
                // duplicate names before writing the "Name" attribute.
                m_InternalAccess.SetAttribute("Name", value);
            }
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj) {
            // Equals and GetHashCode again go through the remote calls, keeping user groups
            // consistent with the base class when they are used as keys.
            return m_InternalAccess.RemoteEquals(obj);
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public override int GetHashCode() {
            return m_InternalAccess.RemoteGetHashCode();
        }
        /// <inheritdoc/>
        [System.Security.SecuritySafeCritical]
        public override string ToString() {
            return m_InternalAccess.GetFullName();
        }
    }
    #endregion

    #region WorkspaceUserGroupComposition

    /// <summary>
    /// Facade for the nested user-group composition that WorkspaceGroup.Groups returns. Like the
    /// mapping composition facade, it does no null test and makes a new wrapper on each call.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecurityCritical]
    internal static class WorkspaceUserGroupCompositionFactoryFacade {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
            return new Siemens.Engineering.VersionControl.WorkspaceUserGroupComposition(internalAccess);
        }
    }
    #endregion
    #endregion
}
