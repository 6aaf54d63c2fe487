#pragma warning disable 1591

namespace Siemens.Engineering.HW {
    
    /// <summary>
    /// The engineering composition access for TIAPortalV12.HW.MulticastableTransferAreaComposition.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    public sealed class MulticastableTransferAreaComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IEnumerable<MulticastableTransferArea>, System.Collections.IEnumerable, System.IEquatable<object> {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCriticalAttribute()]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MulticastableTransferAreaComposition"/> class.
        /// </summary>
        /// <param name="internalAccess">The internal access.</param>
        [System.Security.SecurityCriticalAttribute()]
        internal MulticastableTransferAreaComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
            // Every member forwards to m_InternalAccess, so the check is done once here rather
            // than failing later on first use.
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecurityCriticalAttribute()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // The explicit interface Parent and the public Parent below make the same call, so
                // both always agree.
                return this.m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Gets the item count of the collection.
        /// </summary>
        int Siemens.Engineering.IEngineeringComposition.Count {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Count is read from the service on each access, so it can change between calls if
                // the model changes.
                return this.m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Determines whether this instance is read only.
        /// </summary>
        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
        
        /// <summary>
        /// Determines whether the specified item is contained.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>False, if the item is not found; true, otherwise.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item) {
            return this.m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Determines the index of a specific item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>The index of item if found in the list; otherwise, -1.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item) {
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Gets the item at the specified position.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The item at the specific position.</returns>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index] {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // The explicit interface indexer and the public indexer read the same item; only
                // the static return type differs.
                return this.m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
            }
        }

        /// <summary>
        /// Gets information about the functions that this composition provides.
        /// </summary>
        /// <returns>Information about the functions that this composition provides.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos() {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invokes a function of a specific composition.
        /// </summary>
        /// <param name="name">The name of the member function.</param>
        /// <param name="parameters">The parameters.</param>
        /// <returns>The return value of the function.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Gets information about the create functions that this composition provides.
        /// </summary>
        /// <returns>
        /// Information about the create functions that this composition provides.
        /// </returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos() {
            return this.m_InternalAccess.GetCreationInfos();
        }
        
        /// <summary>
        /// Create a new item.
        /// </summary>
        /// <param name="type">The (interface) type of the item to create.</param>
        /// <param name="parameters">Additional creation parameters.</param>
        /// <returns>The newly created item.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) {
            // The generic Create passes the caller's type and parameters straight through; the
            // typed Create overloads below build those parameters themselves.
            return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
        }
        
        /// <summary>
        /// Gets an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>An enumerator that can be used to iterate through the collection.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IEnumerator<MulticastableTransferArea> GetEnumerator() {
            // Items are enumerated through the access object and typed as
            // MulticastableTransferArea; the non-generic enumerator below returns the same
            // sequence.
            return this.m_InternalAccess.GetEnumerator<MulticastableTransferArea>();
        }
        
        /// <summary>
        /// Gets an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>An enumerator that can be used to iterate through the collection.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            // Returns the same typed enumerator as the public GetEnumerator, so generic and
            // non-generic enumeration give the same items.
            return this.m_InternalAccess.GetEnumerator<MulticastableTransferArea>();
        }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Gets the item count of the collection.
        /// </summary>
        public int Count {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Determines whether this instance is read only.
        /// </summary>
        public bool IsReadOnly {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Gets the item at the specified position.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The item at the specific position.</returns>
        public MulticastableTransferArea this[int index] {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Index range is checked by the access object, not here.
                return this.m_InternalAccess.GetItem<MulticastableTransferArea>(index);
            }
        }
        
        /// <summary>
        /// Determines whether the specified item is contained.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>False, if the item is not found; true, otherwise.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public bool Contains(MulticastableTransferArea item) {
            return this.m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Determines the index of a specific item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>The index of item if found in the list; otherwise, -1.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public int IndexOf(MulticastableTransferArea item) {
            return this.m_InternalAccess.IndexOf(item);
        }

        
        /// <summary>
        /// Create a new item and returns its engineering interface.
        /// </summary>
        /// <param name="multicastableTransferArea">The multicastable transfer area.</param>
        /// <param name="type">The type.</param>
        /// <returns>The engineering interface of the newly created item.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public MulticastableTransferArea Create(MulticastableTransferArea multicastableTransferArea, Siemens.Engineering.HW.TransferAreaType type) {
            // The dictionary keys "MulticastableTransferArea" and "Type" are matched by name on
            // the service side, so renaming them changes which creation overload is selected; the
            // generic argument and the typeof argument must stay the same type.
            return this.m_InternalAccess.Create<MulticastableTransferArea>(typeof(MulticastableTransferArea), new System.Collections.Generic.Dictionary<string, object>() {
                        {
                            "MulticastableTransferArea",
                            multicastableTransferArea},
                        {
                            "Type",
                            type}});
        }

        /// <summary>
        /// Create a new item and returns its engineering interface.
        /// </summary>
        /// <param name="networkInterface">The network interface.</param>
        /// <param name="type">The type of the transfer area.</param>
        /// <returns>
        /// The engineering interface of the newly created item.
        /// </returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public MulticastableTransferArea Create(Siemens.Engineering.HW.Features.NetworkInterface networkInterface, Siemens.Engineering.HW.TransferAreaType type) {
            // This overload differs from the one above only in its first key, "NetworkInterface"
            // instead of "MulticastableTransferArea"; that key, not the C# parameter type, is what
            // tells the service which source the new area is built from.
            return this.m_InternalAccess.Create<MulticastableTransferArea>(typeof(MulticastableTransferArea), new System.Collections.Generic.Dictionary<string, object>() {
                        {
                            "NetworkInterface",
                            networkInterface},
                        {
                            "Type",
                            type}});
        }

        /// <summary>
        /// Create a new item and returns its engineering interface.
        /// </summary>
        /// <param name="networkInterface">The network interface.</param>
        /// <param name="type">The type of the transfer area.</param>
        /// <param name="name">The name of the transfer area.</param>
        /// <returns>
        /// The engineering interface of the newly created item.
        /// </returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public MulticastableTransferArea Create(Siemens.Engineering.HW.Features.NetworkInterface networkInterface, Siemens.Engineering.HW.TransferAreaType type, string name) {
            // Same keys as the two-argument overload plus "Name"; a null name is placed in the
            // dictionary as is and passed on without a check here.
            return this.m_InternalAccess.Create<MulticastableTransferArea>(typeof(MulticastableTransferArea), new System.Collections.Generic.Dictionary<string, object>() {
                        {
                            "NetworkInterface",
                            networkInterface},
                        {
                            "Type",
                            type},
                        {
                            "Name",
                            name}});
        }

        /// <summary>
        /// Create a new item and returns its engineering interface.
        /// </summary>
        /// <param name="networkInterface">The network interface.</param>
        /// <param name="type">The type of the transfer area.</param>
        /// <param name="name">The name of the transfer area.</param>
        /// <param name="length">The length of the transfer area.</param>
        /// <returns>
        /// The engineering interface of the newly created item.
        /// </returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public MulticastableTransferArea Create(Siemens.Engineering.HW.Features.NetworkInterface networkInterface, Siemens.Engineering.HW.TransferAreaType type, string name, int length) {
            // Adds "Length" to the three-argument set; the int is boxed into the dictionary with
            // no range check here, so zero or negative lengths reach the service unchanged.
            return this.m_InternalAccess.Create<MulticastableTransferArea>(typeof(MulticastableTransferArea), new System.Collections.Generic.Dictionary<string, object>() {
                        {
                            "NetworkInterface",
                            networkInterface},
                        {
                            "Type",
                            type},
                        {
                            "Name",
                            name},
                        {
                            "Length",
                            length}});
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj) {
            // Equality is decided by the service through RemoteEquals, so two wrapper instances
            // can be equal without being the same reference.
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode() {
            // The hash comes from the service as well, keeping it consistent with the remote
            // Equals above when wrappers are used as dictionary keys.
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString() {
            // ToString returns the full name supplied by the service, so it can change if the
            // object is renamed there.
            return this.m_InternalAccess.GetFullName();
        }
    }
    
    /// <summary>
    /// The factory facade for TIAPortalV12.HW.Node.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class NodeFactoryFacade {
        
        [System.Security.SecurityCriticalAttribute()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            // A null access yields null rather than a wrapper, so the factory can be applied to
            // absent objects without throwing; the Node constructor itself would throw on null.
            if ((internalAccess == null)) {
                return null;
            }
            return new Node(internalAccess);
        }
    }
    
    /// <summary>
    /// The engineering object access for TIAPortalV12.HW.Node.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    public sealed class Node : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, Siemens.Engineering.IEngineeringServiceProvider, System.IServiceProvider, System.IEquatable<object> {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCriticalAttribute()]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Node"/> class.
        /// </summary>
        /// <param name="internalAccess">The internal access.</param>
        [System.Security.SecurityCriticalAttribute()]
        internal Node(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            // Every member forwards to m_InternalAccess, so a null access is rejected at
            // construction.
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecurityCriticalAttribute()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Gets the composition with the name <paramref name="name"/>.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>The composition with the name <paramref name="name"/> or null.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name) {
            // May return null when no composition has that name.
            return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        }
        
        /// <summary>
        /// Gets information about the compositions this Engineering Object provides.
        /// </summary>
        /// <returns>Information about the compositions this Engineering Object provides.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos() {
            return this.m_InternalAccess.GetCompositionInfos();
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public object GetAttribute(string name) {
            // Untyped read; the typed properties below use the same call with a concrete type
            // argument.
            return this.m_InternalAccess.GetAttribute<object>(name);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names) {
            return this.m_InternalAccess.GetAttributes(names);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos() {
            return this.m_InternalAccess.GetAttributeInfos();
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttribute(string name, object value) {
            // Forwards name and value unchanged; validation of either happens in the service.
            this.m_InternalAccess.SetAttribute(name, value);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes) {
            this.m_InternalAccess.SetAttributes(attributes);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler) {
            // The errorHandler overload lets the caller handle a failing attribute itself instead
            // of relying on the overload above.
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        /// <summary>
        /// Gets information about the functions that this Engineering Object provides.
        /// </summary>
        /// <returns>Information about the functions that this Engineering Object provides.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos() {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invokes a function of a specific engineering object.
        /// </summary>
        /// <param name="name">The name of the member function.</param>
        /// <param name="parameters">The parameters.</param>
        /// <returns>The return value of the function.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Create a new composition item.
        /// </summary>
        /// <param name="compositionName">The name of the composition.</param>
        /// <param name="type">The (interface) type of the item to create.</param>
        /// <param name="parameters">Additional creation parameters.</param>
        /// <returns>The newly created composition item.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) {
            // The composition is named by string, so a wrong name is only detected by the service.
            return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        }
        
        /// <summary>
        /// Gets information about the create functions of a combosition that this Engineering Object provides.
        /// </summary>
        /// <returns>Information about the create functions of a combosition that this Engineering Object provides.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName) {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public T GetService<T>() where T : class, Siemens.Engineering.IEngineeringService {
            // The class and IEngineeringService constraints limit T to reference types that are
            // engineering services.
            return this.m_InternalAccess.GetService<T>();
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringServiceInfo> Siemens.Engineering.IEngineeringServiceProvider.GetServiceInfos() {
            return this.m_InternalAccess.GetServiceInfos();
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        object System.IServiceProvider.GetService(System.Type serviceType) {
            // The non-generic lookup from System.IServiceProvider is forwarded to the same access
            // object as the generic one.
            return this.m_InternalAccess.GetService(serviceType);
        }

        
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Parent is read through GetComposition with the fixed name "Parent" rather than
                // through a parent accessor as in the composition classes; the result is typed as
                // IEngineeringObject.
                return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }
        
        public Siemens.Engineering.HW.Subnet ConnectedSubnet {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Attribute names are plain strings resolved by the service, so they must match
                // the service-side names exactly; renaming the property does not rename the
                // attribute.
                return this.m_InternalAccess.GetAttribute<Siemens.Engineering.HW.Subnet>("ConnectedSubnet");
            }
        }
        
        public string Name {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }
        
        public string NodeId {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetAttribute<string>("NodeId");
            }
        }
        
        public Siemens.Engineering.HW.NetType NodeType {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // NodeType is the only settable member here; the getter and setter must use the
                // same attribute name "NodeType".
                return this.m_InternalAccess.GetAttribute<Siemens.Engineering.HW.NetType>("NodeType");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // The value is forwarded as is; whether a given NetType is accepted is decided by
                // the service, not here.
                this.m_InternalAccess.SetAttribute("NodeType", value);
            }
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public void ConnectToSubnet(Siemens.Engineering.HW.Subnet subnet) {
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            // Parameters are matched by declared type, not by name, so the key must be
            // typeof(Subnet) even when subnet is null; a null value still goes through with that
            // type attached.
            parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.HW.Subnet), subnet));
            // InvokeAction is used because the call returns nothing.
            this.m_InternalAccess.InvokeAction("ConnectToSubnet", parameters);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public Siemens.Engineering.HW.Subnet CreateAndConnectToSubnet(string name) {
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            // The key is typeof(string) so the service can pick the overload even when name is
            // null; a null value carries no type of its own.
            parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(string), name));
            // Unlike ConnectToSubnet this goes through InvokeFunc, so the subnet the service
            // creates comes back typed as Subnet.
            return this.m_InternalAccess.InvokeFunc<Siemens.Engineering.HW.Subnet>("CreateAndConnectToSubnet", parameters);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public void DisconnectFromSubnet() {
            // An empty list is still built and passed, because InvokeAction takes a parameter list
            // in every case; here it signals a call with no arguments.
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            this.m_InternalAccess.InvokeAction("DisconnectFromSubnet", parameters);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj) {
            // Equality is decided by the service, so separate Node wrappers for the same object
            // compare equal.
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode() {
            // The hash comes from the service to match the remote Equals.
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString() {
            return this.m_InternalAccess.GetFullName();
        }
    }

    /// <summary>
    /// The association factory facade for TIAPortalV12.HW.NodeAssociation.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class NodeAssociationFactoryFacade {
        
        [System.Security.SecurityCriticalAttribute()]
        internal static Siemens.Engineering.Private.IInternalAssociationAccess Factory(Siemens.Engineering.Private.InternalAssociationAccess internalAccess) {
            // Unlike the object factories above this one has no null check; a null access reaches
            // the NodeAssociation constructor, which throws ArgumentNullException.
            return new NodeAssociation(internalAccess);
        }
    }

    /// <summary>
    /// The engineering association access for TIAPortalV12.HW.Node.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    public sealed class NodeAssociation : Siemens.Engineering.IEngineeringAssociation, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalAssociationAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IEnumerable<Node>, System.Collections.IEnumerable, System.IEquatable<object> {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCriticalAttribute()]
        private readonly Siemens.Engineering.Private.InternalAssociationAccess m_InternalAccess;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NodeAssociation"/> class.
        /// </summary>
        /// <param name="internalAccess">The internal access.</param>
        [System.Security.SecurityCriticalAttribute()]
        internal NodeAssociation(Siemens.Engineering.Private.InternalAssociationAccess internalAccess) {
            // Every member forwards to m_InternalAccess, so a null access is rejected at
            // construction.
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecurityCriticalAttribute()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Gets the parent object of the associated Engineering Object.
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // The explicit interface Parent and the public Parent below make the same call.
                return this.m_InternalAccess.GetParent();
            }
        }
                
        int Siemens.Engineering.IEngineeringAssociation.Count {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetCount();
            }
        }
        
        bool Siemens.Engineering.IEngineeringAssociation.IsReadOnly {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        bool Siemens.Engineering.IEngineeringAssociation.Contains(Siemens.Engineering.IEngineeringObject item) {
            return this.m_InternalAccess.Contains(item);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        int Siemens.Engineering.IEngineeringAssociation.IndexOf(Siemens.Engineering.IEngineeringObject item) {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringAssociation.this[int index] {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
            }
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringAssociation.GetInvocationInfos() {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        object Siemens.Engineering.IEngineeringAssociation.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>A enumerator that can be used to iterate through the collection.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IEnumerator<Node> GetEnumerator() {
            // Nodes are enumerated through the association access; the non-generic enumerator
            // below returns the same sequence.
            return this.m_InternalAccess.GetEnumerator<Node>();
        }
        
        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>A <see cref="T:System.Collections.IEnumerator" /> object that can be used to iterate through the collection.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.m_InternalAccess.GetEnumerator<Node>();
        }

        
        /// <summary>
        /// Gets the parent object of the associated Engineering Object.
        /// </summary>
        /// <value>
        /// A new instance of type <see cref="T:Siemens.Engineering.IEngineeringObject" />, that is linked to the parent object. Null, if this is a top level element.
        /// </value>
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetParent();
            }
        }
        
        /// <summary>
        /// Gets the item count of the collection.
        /// </summary>
        public int Count {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetCount();
            }
        }
        
        /// <summary>
        /// Determines whether this instance is read only.
        /// </summary>
        public bool IsReadOnly {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
        
        /// <summary>
        /// Gets the item at the specified position.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The item at the specific position.</returns>
        public Node this[int index] {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Index range is checked by the access object, not here.
                return this.m_InternalAccess.GetItem<Node>(index);
            }
        }

        /// <summary>
        /// Determines whether the specified item is contained.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>False, if the item is not found; true, otherwise.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public bool Contains(Node item) {
            return this.m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Determines the index of a specific item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>The index of item if found in the list; otherwise, -1.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public int IndexOf(Node item) {
            return this.m_InternalAccess.IndexOf(item);
        }
  
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj) {
            // Equality is decided by the service, not by reference.
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode() {
            // The hash comes from the service to match the remote Equals.
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString() {
            return this.m_InternalAccess.GetFullName();
        }
    }

    /// <summary>
    /// The composition factory facade for TIAPortalV12.HW.Node.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class NodeCompositionFactoryFacade {
        
        [System.Security.SecurityCriticalAttribute()]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
            // No null check here either; the NodeComposition constructor throws
            // ArgumentNullException on null.
            return new NodeComposition(internalAccess);
        }
    }
    
    /// <summary>
    /// The engineering composition access for TIAPortalV12.HW.Node.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    public sealed class NodeComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IEnumerable<Node>, System.Collections.IEnumerable, System.IEquatable<object> {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCriticalAttribute()]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="NodeComposition"/> class.
        /// </summary>
        /// <param name="internalAccess">The internal access.</param>
        [System.Security.SecurityCriticalAttribute()]
        internal NodeComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
            // Every member forwards to m_InternalAccess, so a null access is rejected at
            // construction.
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecurityCriticalAttribute()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // The explicit interface Parent and the public Parent below make the same call.
                return this.m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Gets the item count of the collection.
        /// </summary>
        int Siemens.Engineering.IEngineeringComposition.Count {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Count is read from the service on each access rather than cached.
                return this.m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Determines whether this instance is read only.
        /// </summary>
        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
        
        /// <summary>
        /// Determines whether the specified item is contained.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>False, if the item is not found; true, otherwise.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item) {
            return this.m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Determines the index of a specific item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>The index of item if found in the list; otherwise, -1.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item) {
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Gets the item at the specified position.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The item at the specific position.</returns>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index] {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
            }
        }

        /// <summary>
        /// Gets information about the functions that this composition provides.
        /// </summary>
        /// <returns>Information about the functions that this composition provides.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos() {
            return this.m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invokes a function of a specific composition.
        /// </summary>
        /// <param name="name">The name of the member function.</param>
        /// <param name="parameters">The parameters.</param>
        /// <returns>The return value of the function.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Gets information about the create functions that this composition provides.
        /// </summary>
        /// <returns>
        /// Information about the create functions that this composition provides.
        /// </returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos() {
            return this.m_InternalAccess.GetCreationInfos();
        }
        
        /// <summary>
        /// Create a new item.
        /// </summary>
        /// <param name="type">The (interface) type of the item to create.</param>
        /// <param name="parameters">Additional creation parameters.</param>
        /// <returns>The newly created item.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) {
            // The caller's type and parameters are passed through unchanged.
            return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
        }
        
        /// <summary>
        /// Gets an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>An enumerator that can be used to iterate through the collection.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IEnumerator<Node> GetEnumerator() {
            // Nodes are enumerated through the composition access; the non-generic enumerator
            // below returns the same sequence.
            return this.m_InternalAccess.GetEnumerator<Node>();
        }
        
        /// <summary>
        /// Gets an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>An enumerator that can be used to iterate through the collection.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.m_InternalAccess.GetEnumerator<Node>();
        }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Gets the item count of the collection.
        /// </summary>
        public int Count {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Determines whether this instance is read only.
        /// </summary>
        public bool IsReadOnly {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Gets the item at the specified position.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The item at the specific position.</returns>
        public Node this[int index] {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Index range is checked by the access object, not here.
                return this.m_InternalAccess.GetItem<Node>(index);
            }
        }
        
        /// <summary>
        /// Determines whether the specified item is contained.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>False, if the item is not found; true, otherwise.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public bool Contains(Node item) {
            return this.m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Determines the index of a specific item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>The index of item if found in the list; otherwise, -1.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public int IndexOf(Node item) {
            return this.m_InternalAccess.IndexOf(item);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public Node Find(string name) {
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            // The name is keyed by typeof(string) so that a null name still selects the string
            // overload of "Find".
            parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(string), name));
            // Whatever "Find" returns is handed back typed as Node; this wrapper adds no check of
            // its own for a missing match.
            return this.m_InternalAccess.InvokeFunc<Node>("Find", parameters);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj) {
            // Equality is decided by the service, not by reference.
            return this.m_InternalAccess.RemoteEquals(obj);
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode() {
            // The hash comes from the service to match the remote Equals.
            return this.m_InternalAccess.RemoteGetHashCode();
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString() {
            return this.m_InternalAccess.GetFullName();
        }
    }
    
    /// <summary>
    /// The factory facade for TIAPortalV15_1.HW.OpcUaUser.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class OpcUaUserFactoryFacade {
        
        [System.Security.SecurityCriticalAttribute()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            // Same null convention as NodeFactoryFacade: a null access gives a null result instead
            // of an exception.
            if ((internalAccess == null)) {
                return null;
            }
            return new OpcUaUser(internalAccess);
        }
    }
}
