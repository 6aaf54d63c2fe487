/*
 * Wraps remotely held engineering objects in typed classes: each wrapper keeps an internal access
 * object, passes it in through its constructor, and forwards attribute reads and writes,
 * composition lookups, creation and invocations to it by string name. The two static factory
 * facades with null checks map a missing access object to null rather than to a wrapper, while the
 * list facade builds AuthenticationTypeList, a read-only IList view whose items also come from the
 * access object. OnlineConfiguration is the root of a small hierarchy in which each level stores
 * its own reference to the same access object. Equality, hashing and ToString are answered by that
 * access object and not by the wrapper instance.
 */
namespace Siemens.Engineering.Online.Configurations
{
    /// <summary>
    /// Exposes one authentication type as an engineering object whose single typed member beyond
    /// Parent is CurrentUserType; everything else goes through the generic name-based accessors.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class AuthenticationType : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
    {
        [System.Security.SecurityCritical]
        internal AuthenticationType(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // A null access object is rejected here, so every other member can call through the
            // field without its own null check.
            if (internalAccess == null)
                throw new System.ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Holds the only link to the underlying object; it is readonly, so a wrapper is bound to
        /// one access object for its whole life.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Hands back whatever contract object the access layer boxed, so code holding only the
        /// internal interface can reach it.
        /// </summary>
        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() => m_InternalAccess.GetBoxedContract();

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IEngineeringObject reference
        /// and not on an AuthenticationType variable.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() => m_InternalAccess.GetCompositionInfos();

        /// <summary>
        /// Returns the attribute as object, so callers must cast; the typed properties below call
        /// the generic form with their concrete type instead.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public object GetAttribute(string name) => m_InternalAccess.GetAttribute<object>(name);

        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names) => m_InternalAccess.GetAttributes(names);

        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos() => m_InternalAccess.GetAttributeInfos();

        [System.Security.SecuritySafeCritical]
        public void SetAttribute(string name, object value) => m_InternalAccess.SetAttribute(name, value);

        /// <summary>
        /// Passes the whole batch of name/value pairs to the access object in one call rather than
        /// issuing one SetAttribute per pair.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes) => m_InternalAccess.SetAttributes(attributes);

        /// <summary>
        /// Same as the overload above, but hands errorHandler to the access object along with the
        /// batch.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) => m_InternalAccess.SetAttributes(attributes, errorHandler);

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => m_InternalAccess.GetInvocationInfos();

        /// <summary>
        /// Untyped invocation: the operation is found by name and its arguments are keyed by
        /// System.Type, and the result comes back as object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) => m_InternalAccess.InvokeFunc<object>(name, parameters);

        [System.Security.SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) => m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) => m_InternalAccess.GetCreationInfos(compositionName);

        /// <summary>
        /// Read as a composition named "Parent" rather than as an attribute, and typed as
        /// IEngineeringObject, so the concrete parent type is not fixed here.
        /// </summary>
        public IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        }

        /// <summary>
        /// Read-only: there is no setter, so the value can only change on the access-object side.
        /// </summary>
        public UserType CurrentUserType
        {
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<UserType>("CurrentUserType");
        }

        /// <summary>
        /// Equality is delegated entirely, so two distinct wrapper instances can compare equal when
        /// the access object says they do.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();

        /// <summary>
        /// Uses the full name reported by the access object, which makes debugger and log output
        /// show the remote object's identity.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
    }


}
namespace Siemens.Engineering.Online.Configurations.Internal
{
    /// <summary>
    /// Entry point the access layer can use to build the list wrapper; unlike the object facades it
    /// does no null check, so a null argument reaches the constructor and throws
    /// ArgumentNullException.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class AuthenticationTypeListFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalListAccess Factory(Siemens.Engineering.Private.InternalListAccess internalAccess) => new AuthenticationTypeList(internalAccess);
    }

    /// <summary>
    /// Read-only IList view over AuthenticationType items held by the access object; reads are
    /// forwarded and every mutator throws NotSupportedException.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    internal sealed class AuthenticationTypeList : Siemens.Engineering.Private.IInternalListAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IList<AuthenticationType>, System.Collections.Generic.ICollection<AuthenticationType>, System.Collections.Generic.IEnumerable<AuthenticationType>, System.Collections.IEnumerable, System.IEquatable<object>
    {
        [System.Security.SecurityCritical]
        internal AuthenticationTypeList(Siemens.Engineering.Private.InternalListAccess internalAccess)
        {
            if (internalAccess == null)
                throw new System.ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalListAccess m_InternalAccess;

        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() => m_InternalAccess.GetBoxedContract();

        /// <summary>
        /// Lookup happens in the access object, so what counts as a match is decided there and not
        /// by a local scan.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        int System.Collections.Generic.IList<Siemens.Engineering.Online.Configurations.AuthenticationType>.IndexOf(Siemens.Engineering.Online.Configurations.AuthenticationType item) => m_InternalAccess.IndexOf(item);

        /// <summary>
        /// Insert, RemoveAt, the indexer setter, Add, Clear and Remove all throw the same
        /// NotSupportedException, whatever IsReadOnly reports.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        void System.Collections.Generic.IList<Siemens.Engineering.Online.Configurations.AuthenticationType>.Insert(int index, Siemens.Engineering.Online.Configurations.AuthenticationType item) => throw NotSupportedException();

        [System.Security.SecuritySafeCritical]
        void System.Collections.Generic.IList<Siemens.Engineering.Online.Configurations.AuthenticationType>.RemoveAt(int index) => throw NotSupportedException();

        /// <summary>
        /// Only reachable through an IList&lt;AuthenticationType&gt; reference, because the indexer
        /// is implemented explicitly.
        /// </summary>
        AuthenticationType System.Collections.Generic.IList<Siemens.Engineering.Online.Configurations.AuthenticationType>.this[int index]
        {
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetItem<AuthenticationType>(index);
            [System.Security.SecuritySafeCritical]
            set => throw NotSupportedException();
        }

        [System.Security.SecuritySafeCritical]
        void System.Collections.Generic.ICollection<Siemens.Engineering.Online.Configurations.AuthenticationType>.Add(Siemens.Engineering.Online.Configurations.AuthenticationType item) => throw NotSupportedException();

        [System.Security.SecuritySafeCritical]
        void System.Collections.Generic.ICollection<Siemens.Engineering.Online.Configurations.AuthenticationType>.Clear() => throw NotSupportedException();

        [System.Security.SecuritySafeCritical]
        bool System.Collections.Generic.ICollection<Siemens.Engineering.Online.Configurations.AuthenticationType>.Contains(Siemens.Engineering.Online.Configurations.AuthenticationType item) => m_InternalAccess.Contains(item);

        [System.Security.SecuritySafeCritical]
        void System.Collections.Generic.ICollection<Siemens.Engineering.Online.Configurations.AuthenticationType>.CopyTo(Siemens.Engineering.Online.Configurations.AuthenticationType[] array, int arrayIndex)
        {
            // The count is read once before the loop, so items the source gains during the copy
            // are not included.
            int count = m_InternalAccess.GetCount();
            // Copies item i to array[arrayIndex + i]; for example, with count 3 and arrayIndex 2,
            // slots 2, 3 and 4 are filled. If the array is too short, the write raises
            // IndexOutOfRangeException after the earlier slots are already filled, and a null
            // array raises NullReferenceException on the first write.
            for (int i = 0; i < count; i++)
                array[arrayIndex + i] = m_InternalAccess.GetItem<AuthenticationType>(i);
        }

        int System.Collections.Generic.ICollection<Siemens.Engineering.Online.Configurations.AuthenticationType>.Count
        {
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetCount();
        }

        bool System.Collections.Generic.ICollection<Siemens.Engineering.Online.Configurations.AuthenticationType>.IsReadOnly
        {
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetIsReadOnly();
        }

        [System.Security.SecuritySafeCritical]
        bool System.Collections.Generic.ICollection<Siemens.Engineering.Online.Configurations.AuthenticationType>.Remove(Siemens.Engineering.Online.Configurations.AuthenticationType item) => throw NotSupportedException();

        /// <summary>
        /// The enumerator comes from the access object, and the non-generic GetEnumerator below
        /// returns the same kind, so foreach and LINQ see the same sequence.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<AuthenticationType> GetEnumerator() => m_InternalAccess.GetEnumerator<AuthenticationType>();

        [System.Security.SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => m_InternalAccess.GetEnumerator<AuthenticationType>();

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();

        [System.Security.SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();

        /// <summary>
        /// Builds, but does not throw, the exception that the read-only members throw, so they all
        /// carry one message.
        /// </summary>
        [System.Security.SecurityCritical]
        private static System.Exception NotSupportedException() => new System.NotSupportedException("Collection is read-only.");
    }


}
namespace Siemens.Engineering.Online.Configurations
{
    /// <summary>
    /// Lets the access layer turn a possibly null access object into a wrapper: null in gives null
    /// out, and anything else gives a new OnlineAuthenticationConfiguration.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class OnlineAuthenticationConfigurationFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
            => internalAccess == null ? null : new OnlineAuthenticationConfiguration(internalAccess);
    }

    /// <summary>
    /// Abstract base of the online configuration types; it carries the full generic accessor set,
    /// and its constructor is internal, so only this assembly can create subclasses.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public abstract class OnlineConfiguration : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
    {
        [System.Security.SecurityCritical]
        internal OnlineConfiguration(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                throw new System.ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Private to this class, so subclasses cannot see it and keep a reference of their own to
        /// the same access object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() => m_InternalAccess.GetBoxedContract();

        [System.Security.SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() => m_InternalAccess.GetCompositionInfos();

        [System.Security.SecuritySafeCritical]
        public object GetAttribute(string name) => m_InternalAccess.GetAttribute<object>(name);

        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names) => m_InternalAccess.GetAttributes(names);

        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos() => m_InternalAccess.GetAttributeInfos();

        [System.Security.SecuritySafeCritical]
        public void SetAttribute(string name, object value) => m_InternalAccess.SetAttribute(name, value);

        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes) => m_InternalAccess.SetAttributes(attributes);

        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) => m_InternalAccess.SetAttributes(attributes, errorHandler);

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => m_InternalAccess.GetInvocationInfos();

        [System.Security.SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) => m_InternalAccess.InvokeFunc<object>(name, parameters);

        [System.Security.SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) => m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) => m_InternalAccess.GetCreationInfos(compositionName);

        /// <summary>
        /// Reads the "Parent" composition through this base class's own field.
        /// </summary>
        public IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        }

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();

        [System.Security.SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
    }

    /// <summary>
    /// Abstract middle level between OnlineConfiguration and OnlineAuthenticationConfiguration; it
    /// adds no attributes of its own and inherits the generic accessors.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public abstract class OnlineConfigurationSelection : OnlineConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
    {
        [System.Security.SecurityCritical]
        internal OnlineConfigurationSelection(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
                throw new System.ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// A separate copy of the reference the base class holds, needed because the base field is
        /// private.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() => m_InternalAccess.GetBoxedContract();

        /// <summary>
        /// Hides the base Parent property, so the member used depends on the static type of the
        /// reference; both read the same "Parent" composition.
        /// </summary>
        public IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        }

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();

        [System.Security.SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
    }


    /// <summary>
    /// Concrete authentication configuration, built only through
    /// OnlineAuthenticationConfigurationFactoryFacade or this assembly, that reports
    /// secure-communication state, the credentials object and the supported authentication types.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class OnlineAuthenticationConfiguration : OnlineConfigurationSelection, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
    {
        [System.Security.SecurityCritical]
        internal OnlineAuthenticationConfiguration(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
                throw new System.ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() => m_InternalAccess.GetBoxedContract();

        public IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        }

        /// <summary>
        /// Get-only, so this wrapper cannot change secure-communication state directly.
        /// </summary>
        public bool IsSecureCommunication
        {
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<bool>("IsSecureCommunication");
        }

        /// <summary>
        /// The access object is asked for a typed OnlineCredentials value; changing the name, type
        /// or password is done on that returned object.
        /// </summary>
        public OnlineCredentials OnlineCredentials
        {
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<OnlineCredentials>("OnlineCredentials");
        }

        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<AuthenticationType> GetSupportedAuthenticationTypes()
        {
            // The operation takes no arguments, so an empty parameter list is passed rather than
            // null.
            var parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            // Invoked by name and typed as IList<AuthenticationType>, so what is returned, and how
            // long it stays valid, is up to the access object.
            return m_InternalAccess.InvokeFunc<System.Collections.Generic.IList<AuthenticationType>>("GetSupportedAuthenticationTypes", parameters);
        }

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();

        [System.Security.SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
    }

    /// <summary>
    /// Same null-to-null mapping as the configuration facade, here producing OnlineCredentials
    /// wrappers.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class OnlineCredentialsFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
            => internalAccess == null ? null : new OnlineCredentials(internalAccess);
    }

    /// <summary>
    /// Credentials wrapper with a readable and writable Name and Type and a write-only password:
    /// there is no getter for the password, only SetPassword.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class OnlineCredentials : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
    {
        [System.Security.SecurityCritical]
        internal OnlineCredentials(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                throw new System.ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() => m_InternalAccess.GetBoxedContract();

        [System.Security.SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() => m_InternalAccess.GetCompositionInfos();

        [System.Security.SecuritySafeCritical]
        public object GetAttribute(string name) => m_InternalAccess.GetAttribute<object>(name);

        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names) => m_InternalAccess.GetAttributes(names);

        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos() => m_InternalAccess.GetAttributeInfos();

        [System.Security.SecuritySafeCritical]
        public void SetAttribute(string name, object value) => m_InternalAccess.SetAttribute(name, value);

        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes) => m_InternalAccess.SetAttributes(attributes);

        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) => m_InternalAccess.SetAttributes(attributes, errorHandler);

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => m_InternalAccess.GetInvocationInfos();

        [System.Security.SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) => m_InternalAccess.InvokeFunc<object>(name, parameters);

        [System.Security.SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) => m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) => m_InternalAccess.GetCreationInfos(compositionName);

        public IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        }

        /// <summary>
        /// Both directions go through the "Name" attribute, so a write followed by a read returns
        /// whatever the access object then holds.
        /// </summary>
        public string Name
        {
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<string>("Name");
            [System.Security.SecuritySafeCritical]
            set => m_InternalAccess.SetAttribute("Name", value);
        }

        /// <summary>
        /// Uses the same UserType enumeration as AuthenticationType.CurrentUserType, stored under
        /// the attribute name "Type".
        /// </summary>
        public Siemens.Engineering.Online.Configurations.UserType Type
        {
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetAttribute<Siemens.Engineering.Online.Configurations.UserType>("Type");
            [System.Security.SecuritySafeCritical]
            set => m_InternalAccess.SetAttribute("Type", value);
        }

        [System.Security.SecuritySafeCritical]
        public void SetPassword(System.Security.SecureString password)
        {
            // The single argument is keyed by typeof(SecureString), not by the runtime type of
            // password, so a null password still sends one entry with that type key and a null
            // value.
            var parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>
            {
                new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.Security.SecureString), password)
            };
            // Invoked as an action, so no result comes back; any failure surfaces as an exception
            // from the access object.
            m_InternalAccess.InvokeAction("SetPassword", parameters);
        }

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();

        [System.Security.SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
    }

    /// <summary>
    /// Abstract configuration for password setting, derived directly from OnlineConfiguration and
    /// not from OnlineConfigurationSelection.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public abstract class OnlinePasswordConfiguration : OnlineConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
    {
        [System.Security.SecurityCritical]
        internal OnlinePasswordConfiguration(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
                throw new System.ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() => m_InternalAccess.GetBoxedContract();

        public IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get => m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        }

        /// <summary>
        /// Builds the same single SecureString-keyed parameter as OnlineCredentials.SetPassword and
        /// invokes "SetPassword" on this configuration's own access object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void SetPassword(System.Security.SecureString password)
        {
            var parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>
            {
                new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.Security.SecureString), password)
            };
            m_InternalAccess.InvokeAction("SetPassword", parameters);
        }

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj) => m_InternalAccess.RemoteEquals(obj);

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode() => m_InternalAccess.RemoteGetHashCode();

        /// <summary>
        /// Overrides the base ToString, yet still resolves to the full name from the same access
        /// object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override string ToString() => m_InternalAccess.GetFullName();
    }
}
