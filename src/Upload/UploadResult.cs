namespace Siemens.Engineering.Upload
{
    using Siemens.Engineering;
    using Siemens.Engineering.HW;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.Upload.Configurations;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;

    /// <summary>Represents the results of an upload operation.</summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class UploadResult : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        #region Constructors
        [SecurityCritical]
        internal UploadResult(InternalObjectAccess internalAccess)
        {
            // The wrapper holds no state of its own, and every member forwards through this
            // handle, so a wrapper without one would fail on first use; rejecting null here
            // surfaces that at construction.
            if (null == internalAccess)
                throw new ArgumentNullException("internalAccess");
            // The only state the wrapper keeps; every property and method reads through it, so
            // values are fetched from the engineering side on each access rather than cached.
            m_InternalAccess = internalAccess;
        }
        #endregion

        #region Fields & Properties
        /// <summary>Name of the first composition level of the assigned compositions.</summary>
        public UploadResultMessageComposition Messages
        {
            // The composition is looked up by name on every read, so two reads may return distinct
            // wrapper instances; compare them with Equals rather than by reference.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<UploadResultMessageComposition>("Messages"); }
        }

        /// <summary>Gets the parent object of the current object.</summary>
        public IEngineeringObject Parent
        {
            // Parent is fetched through the composition lookup with the name "Parent", not as an
            // attribute, and is typed only as IEngineeringObject, so callers must cast to the
            // concrete owner.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>Defines the number of errors that occurred during the upload.</summary>
        public int ErrorCount
        {
            // The count is read from the remote object at each access; reading it together with
            // WarningCount and State is not atomic, so the values come from separate calls.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<int>("ErrorCount"); }
        }

        /// <summary>Provides the current <see cref="T:Siemens.Engineering.Upload.UploadResultState" /> (read-only).</summary>
        public UploadResultState State
        {
            // The state is an enum returned by the remote side; code switching on it should handle
            // values it does not recognise.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<UploadResultState>("State"); }
        }

        /// <summary>Returns the device configuration that was uploaded.</summary>
        public Device UploadedStation
        {
            // The uploaded station is read as an attribute, not as a composition, and is typed as
            // Device.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Device>("UploadedStation"); }
        }

        /// <summary>Defines the number of warnings that occurred during the upload.</summary>
        public int WarningCount
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<int>("WarningCount"); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Security critical, unlike the safe-critical members around it, so only code trusted at
        /// that level can reach the raw contract behind this wrapper.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }

        /// <summary>
        /// Explicit implementation keeps the name-based lookup off the public surface; typed access
        /// goes through Messages and Parent.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) { return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name); }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() { return m_InternalAccess.GetCompositionInfos(); }

        /// <summary>Reads the value of an attribute (field).</summary>
        /// <param name="name">The name of the attribute field to be read.</param>
        [SecuritySafeCritical]
        public object GetAttribute(string name) { return m_InternalAccess.GetAttribute<object>(name); }


        /// <summary>Reads multiple attribute values in one operation.</summary>
        /// <param name="names">The list of attributes to be read.</param>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names) { return m_InternalAccess.GetAttributes(names); }


        /// <summary>Retrieves a list of the attributes that are supported at the calling location.</summary>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() { return m_InternalAccess.GetAttributeInfos(); }


        /// <summary>Sets an attribute value (parameter assignment).</summary>
        /// <param name="name">Name of the attribute to be set.</param>
        /// <param name="value">Attribute value to be set.</param>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value) { m_InternalAccess.SetAttribute(name, value); }


        /// <summary>Sets multiple attributes at once.</summary>
        /// <param name="attributes">Attribute collection.</param>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) { m_InternalAccess.SetAttributes(attributes); }


        /// <summary>
        /// The handler overload hands per-attribute failures to errorHandler instead of leaving
        /// them to the single-argument overload.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        => m_InternalAccess.SetAttributes(attributes, errorHandler);


        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() { return m_InternalAccess.GetInvocationInfos(); }


        /// <summary>
        /// Name and typed parameters are passed on unchanged; the result is boxed as object, so the
        /// caller must unbox or cast it.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) => m_InternalAccess.InvokeFunc<object>(name, parameters);


        /// <summary>Creates a sub object for a composition or a list.</summary>
        /// <param name="compositionName">The name of the composition.</param>
        /// <param name="type">The type of the sub object to create.</param>
        /// <param name="parameters">The optional parameters of the sub object to create.</param>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        => m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);


        /// <summary>Gets a list of infos that describe which sub objects can be created.</summary>
        /// <param name="compositionName">Name of Composition to get list of valid create param combinations for.</param>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        => m_InternalAccess.GetCreationInfos(compositionName);


        /// <summary>Returns a boolean value that indicates whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);


        /// <summary>Returns a hash code for the current object.</summary>
        [SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();


        /// <summary>Returns a string that represents the current object.</summary>
        [SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
        #endregion

        #region Nested Types
        /// <summary>
        /// Readonly and hidden from the debugger view, so the handle cannot be swapped after
        /// construction and is not expanded when inspecting the wrapper.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        #endregion
    }


    /// <summary>
    /// Produces UploadResultMessage wrappers from internal handles; the type is internal and
    /// security critical, so only trusted callers inside the assembly can create wrappers.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    static class UploadResultMessageFactoryFacade
    {
        /// <summary>
        /// A null handle maps to a null wrapper rather than an exception, so a missing message
        /// object reaches the caller as null; the constructor itself would throw on null.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) => internalAccess == null ? null : new UploadResultMessage(internalAccess);
    }


    /// <summary>Represents a message delivered by the upload operation.</summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class UploadResultMessage : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        #region Constructors
        /// <summary>
        /// Same null rule as UploadResult: a message wrapper always carries a non-null handle.
        /// </summary>
        [SecurityCritical]
        internal UploadResultMessage(InternalObjectAccess internalAccess)
        {
            if (null == internalAccess)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }
        #endregion

        #region Fields & Properties
        /// <summary>Name of the first composition level of the assigned compositions.</summary>
        public UploadResultMessageComposition Messages
        {
            // Messages nest: each message exposes its own sub-message composition, so walking all
            // messages needs recursion through this property.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<UploadResultMessageComposition>("Messages"); }
        }

        /// <summary>Gets the parent object of the current object.</summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>Defines the time of the message.</summary>
        public DateTime DateTime
        {
            // The timestamp comes from the remote side; this wrapper does no time zone conversion.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<DateTime>("DateTime"); }
        }

        /// <summary>Defines the number of errors that occurred during the upload.</summary>
        public int ErrorCount
        {
            // These counts belong to this message entry and its sub-messages, not necessarily to
            // the whole upload; UploadResult holds the totals.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<int>("ErrorCount"); }
        }
        /// <summary>Provides the result message.</summary>
        public string Message
        {
            // The text may be null if the remote attribute is unset; callers should not assume a
            // non-empty string.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Message"); }
        }

        /// <summary>Provides the result item's state.</summary>
        public UploadResultState State
        {
            // Each message entry carries its own state, which can differ from the overall
            // UploadResult.State.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<UploadResultState>("State"); }
        }

        /// <summary>Defines the number of warnings that occurred during the upload.</summary>
        public int WarningCount
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<int>("WarningCount"); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Same trust restriction as on UploadResult: raw contract access is security critical.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) { return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name); }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() { return m_InternalAccess.GetCompositionInfos(); }

        /// <summary>Reads the value of an attribute (field).</summary>
        /// <param name="name">The name of the attribute field to be read.</param>
        [SecuritySafeCritical]
        public object GetAttribute(string name) { return m_InternalAccess.GetAttribute<object>(name); }


        /// <summary>Reads multiple attribute values in one operation.</summary>
        /// <param name="names">The list of attributes to be read.</param>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names) { return m_InternalAccess.GetAttributes(names); }


        /// <summary>Retrieves a list of the attributes that are supported at the calling location.</summary>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() { return m_InternalAccess.GetAttributeInfos(); }


        /// <summary>Sets an attribute value (parameter assignment).</summary>
        /// <param name="name">Name of the attribute to be set.</param>
        /// <param name="value">Attribute value to be set.</param>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value) { m_InternalAccess.SetAttribute(name, value); }


        /// <summary>Sets multiple attributes at once.</summary>
        /// <param name="attributes">Attribute collection.</param>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) { m_InternalAccess.SetAttributes(attributes); }


        /// <summary>
        /// Failures per attribute go to errorHandler rather than being left to the plain overload.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        => m_InternalAccess.SetAttributes(attributes, errorHandler);


        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() { return m_InternalAccess.GetInvocationInfos(); }


        /// <summary>
        /// The result comes back boxed as object; the caller casts it to the expected type.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) => m_InternalAccess.InvokeFunc<object>(name, parameters);


        /// <summary>Creates a sub object for a composition or a list.</summary>
        /// <param name="compositionName">The name of the composition.</param>
        /// <param name="type">The type of the sub object to create.</param>
        /// <param name="parameters">The optional parameters of the sub object to create.</param>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        => m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);


        /// <summary>Gets a list of infos that describe which sub objects can be created.</summary>
        /// <param name="compositionName">Name of Composition to get list of valid create param combinations for.</param>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        => m_InternalAccess.GetCreationInfos(compositionName);


        /// <summary>Returns a boolean value that indicates whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);


        /// <summary>Returns a hash code for the current object.</summary>
        [SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();


        /// <summary>Returns a string that represents the current object.</summary>
        [SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
        #endregion

        #region Nested Types
        /// <summary>
        /// Readonly handle, hidden from debugger views; fixed for the life of the wrapper.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        #endregion
    }


    /// <summary>
    /// Builds UploadResultMessageComposition wrappers around composition handles.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    static class UploadResultMessageCompositionFactoryFacade
    {
        /// <summary>
        /// Unlike the object factories, this passes null straight through, so a null handle throws
        /// ArgumentNullException from the constructor instead of yielding null.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess) => new UploadResultMessageComposition(internalAccess);
    }


    /// <summary>Represents the collection of sub messages.</summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class UploadResultMessageComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<UploadResultMessage>, IEquatable<object>
    {
        #region Constructors
        /// <summary>
        /// Wraps a composition handle instead of an object handle, so it exposes collection members
        /// (Count, indexer, enumeration) rather than attributes.
        /// </summary>
        [SecurityCritical]
        internal UploadResultMessageComposition(InternalCompositionAccess internalAccess)
        {
            // Null is rejected here even though the factory forwards it, so a null handle always
            // ends in ArgumentNullException.
            if (null == internalAccess)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }
        #endregion

        #region Fields & Properties

        /// <summary>
        /// The explicit and public Parent both forward to GetParent, so either view of the
        /// composition returns the same owner.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent {[SecuritySafeCritical] get { return m_InternalAccess.GetParent(); }}

        /// <summary>
        /// Count is read remotely on each access; the collection can change between reading Count
        /// and indexing, so check both results.
        /// </summary>
        int IEngineeringComposition.Count {[SecuritySafeCritical] get { return m_InternalAccess.GetCount(); }}

        /// <summary>
        /// Reflects whether the remote composition accepts writes; this wrapper adds no check of
        /// its own.
        /// </summary>
        bool IEngineeringComposition.IsReadOnly {[SecuritySafeCritical] get { return m_InternalAccess.GetIsReadOnly(); }}

        /// <summary>Gets the parent object whose composition contains the items.</summary>
        public IEngineeringObject Parent {[SecuritySafeCritical] get { return m_InternalAccess.GetParent(); }}

        /// <summary>Gets the number of elements contained in a composition or an array.</summary>
        public int Count {[SecuritySafeCritical] get { return m_InternalAccess.GetCount(); }}


        /// <summary>Determines if the object supports write access through the property interface.</summary>
        public bool IsReadOnly {[SecuritySafeCritical] get { return m_InternalAccess.GetIsReadOnly(); }}

        /// <summary>
        /// The explicit interface members take IEngineeringObject, while the public overloads take
        /// UploadResultMessage; both forward to the same remote Contains and IndexOf.
        /// </summary>
        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item) => m_InternalAccess.Contains(item);

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item) => m_InternalAccess.IndexOf(item);

        /// <summary>
        /// Security critical, so only trusted code can unwrap the contract behind the composition.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }

        /// <summary>Gets an element via its list index.</summary>
        IEngineeringObject IEngineeringComposition.this[int index] {[SecuritySafeCritical] get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }}

        /// <summary>
        /// Invocation metadata comes from the composition itself, not from its items.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos() { return m_InternalAccess.GetInvocationInfos(); }


        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) => m_InternalAccess.InvokeFunc<object>(name, parameters);


        /// <summary>Gets a list of infos that describe which sub objects can be created.</summary>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        => m_InternalAccess.GetCreationInfos();


        /// <summary>Creates a sub object for a composition or a list.</summary>
        /// <param name="type">The type of the sub object to create.</param>
        /// <param name="parameters">The optional parameters of the sub object to create.</param>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        => m_InternalAccess.Create<IEngineeringObject>(type, parameters);


        /// <summary>Returns an enumerator that iterates through the composition or the intermediate list.</summary>
        [SecuritySafeCritical]
        public IEnumerator<UploadResultMessage> GetEnumerator() => m_InternalAccess.GetEnumerator<UploadResultMessage>();

        /// <summary>
        /// The non-generic enumerator also yields UploadResultMessage items, so the typed and
        /// untyped enumerations agree.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator() => m_InternalAccess.GetEnumerator<UploadResultMessage>();

        /// <summary>Gets an element via its list index.</summary>
        public UploadResultMessage this[int index] {[SecuritySafeCritical] get { return m_InternalAccess.GetItem<UploadResultMessage>(index); }}


        /// <summary>Determines whether the specified element is contained in the composition or an array.</summary>
        /// <param name="item">item</param>
        [SecuritySafeCritical]
        public bool Contains(UploadResultMessage item) => m_InternalAccess.Contains(item);


        /// <summary>Returns the list index of the specified object.</summary>
        /// <param name="item">item</param>
        [SecuritySafeCritical]
        public int IndexOf(UploadResultMessage item) => m_InternalAccess.IndexOf(item);


        /// <summary>Returns a boolean value that indicates whether the specified object is equal to the current object.</summary>
        /// <param name="obj">The object to compare with the current object.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);


        /// <summary>Returns a hash code for the current object.</summary>
        [SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();


        /// <summary>Returns a string that represents the current object.</summary>
        [SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
        #endregion

        #region Nested Types
        /// <summary>
        /// Readonly composition handle, hidden from the debugger; every collection member forwards
        /// through it.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;
        #endregion
    }
}
