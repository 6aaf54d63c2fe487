/*
 * Exposes user groups and users as thin objects whose members each end in a call on a held
 * internal access handle. UmcUserGroupComposition is an enumerable, indexable collection of
 * UmcUserGroup that can create a group from a UmcUserGroupInfo and look one up by name through a
 * named invocation. UmcUserGroupInfo and UmcUserInfo offer attribute reads and writes by name plus
 * a few typed read-only properties. The two static factory facades build the matching info object
 * from an InternalObjectAccess and return null for null input, while the constructors throw on it.
 * Equality, hashing and display text all come from the handle rather than from the wrapper's own
 * identity.
 */
namespace Siemens.Engineering.Umac {

	/// <summary>
	/// Collection of UmcUserGroup that stores no items itself: count, lookup, enumeration, creation
	/// and invocation are all answered by m_InternalAccess. It implements IEngineeringComposition
	/// both explicitly, returning the untyped IEngineeringObject, and through public members typed
	/// to UmcUserGroup. A caller holding only the interface therefore gets objects that must be
	/// cast, while a caller holding this class gets UmcUserGroup directly. DebuggerNonUserCode
	/// makes the debugger step over these members.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	[System.Security.SecuritySafeCritical()]
	public sealed class UmcUserGroupComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IEnumerable<Siemens.Engineering.Umac.UmcUserGroup>, System.Collections.IEnumerable, System.IEquatable<object>
	{
		
		/// <summary>
		/// Sole state of the collection, set once in the constructor and never replaced, so every
		/// member reads through the same handle. It is SecurityCritical, so only critical or
		/// safe-critical code may touch it, and DebuggerBrowsable.Never hides it from debugger
		/// variable windows.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical()]
		private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
		
		/// <summary>
		/// Only code in the same assembly can construct the collection. Null is rejected here with
		/// ArgumentNullException, so no other member needs its own null check on m_InternalAccess.
		/// </summary>
		[System.Security.SecurityCritical()]
		internal UmcUserGroupComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			if ((internalAccess == null)) {
				throw new System.ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}
		
		/// <summary>
		/// This explicit IEngineeringInstance member and the public Parent property further down
		/// both call GetParent, so they always agree. Note that the info classes below take their
		/// Parent from GetComposition("Parent") instead.
		/// </summary>
		Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent {
			[System.Security.SecuritySafeCritical()]
			get {
				return this.m_InternalAccess.GetParent();
			}
		}
		
		/// <summary>
		/// Explicit IEngineeringComposition.Count; it returns the same GetCount value as the public
		/// Count property, so both views of the collection report one size.
		/// </summary>
		int Siemens.Engineering.IEngineeringComposition.Count {
			[System.Security.SecuritySafeCritical()]
			get {
				return this.m_InternalAccess.GetCount();
			}
		}
		
		bool Siemens.Engineering.IEngineeringComposition.IsReadOnly {
			[System.Security.SecuritySafeCritical()]
			get {
				return this.m_InternalAccess.GetIsReadOnly();
			}
		}
		
		[System.Security.SecuritySafeCritical()]
		bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item)
		{
			return this.m_InternalAccess.Contains(item);
		}
		
		[System.Security.SecuritySafeCritical()]
		int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item)
		{
			return this.m_InternalAccess.IndexOf(item);
		}
		
		/// <summary>
		/// Untyped indexer for callers working through IEngineeringComposition. It asks the handle
		/// for an IEngineeringObject at the index; range checking, if any, is left to the handle
		/// and is not done here.
		/// </summary>
		Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index] {
			[System.Security.SecuritySafeCritical()]
			get {
				return this.m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
			}
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}
		
		/// <summary>
		/// Generic invocation by operation name with (type, value) argument pairs. The typed Find
		/// method below goes through the same InvokeFunc path with a fixed name and a one-entry
		/// list.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
		{
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
		{
			return this.m_InternalAccess.GetCreationInfos();
		}
		
		/// <summary>
		/// Untyped creation taking the target type and named parameters. The typed Create method
		/// below uses this same handle call with typeof(UmcUserGroup) and a one-entry dictionary.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
		}
		
		/// <summary>
		/// Enumeration is delegated to the handle and typed to UmcUserGroup, so a foreach over the
		/// collection yields groups without any cast.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public System.Collections.Generic.IEnumerator<Siemens.Engineering.Umac.UmcUserGroup> GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<Siemens.Engineering.Umac.UmcUserGroup>();
		}
		
		/// <summary>
		/// Non-generic IEnumerable.GetEnumerator asks for the same UmcUserGroup-typed enumerator as
		/// the public method, so both enumerations walk the same sequence.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return this.m_InternalAccess.GetEnumerator<Siemens.Engineering.Umac.UmcUserGroup>();
		}
		
		/// <summary>
		/// Public Parent; it comes from GetParent, the same call used by the explicit
		/// IEngineeringInstance.Parent above.
		/// </summary>
		public Siemens.Engineering.IEngineeringObject Parent {
			[System.Security.SecuritySafeCritical()]
			get {
				return this.m_InternalAccess.GetParent();
			}
		}
		
		public int Count {
			[System.Security.SecuritySafeCritical()]
			get {
				return this.m_InternalAccess.GetCount();
			}
		}
		
		public bool IsReadOnly {
			[System.Security.SecuritySafeCritical()]
			get {
				return this.m_InternalAccess.GetIsReadOnly();
			}
		}
		
		/// <summary>
		/// Typed indexer: like the explicit one but it asks the handle for a UmcUserGroup, so the
		/// result needs no cast.
		/// </summary>
		public Siemens.Engineering.Umac.UmcUserGroup this[int index] {
			[System.Security.SecuritySafeCritical()]
			get {
				return this.m_InternalAccess.GetItem<Siemens.Engineering.Umac.UmcUserGroup>(index);
			}
		}
		
		/// <summary>
		/// Typed Contains and IndexOf pass the group straight to the handle; what a null or foreign
		/// item returns is decided there.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public bool Contains(Siemens.Engineering.Umac.UmcUserGroup item)
		{
			return this.m_InternalAccess.Contains(item);
		}
		
		[System.Security.SecuritySafeCritical()]
		public int IndexOf(Siemens.Engineering.Umac.UmcUserGroup item)
		{
			return this.m_InternalAccess.IndexOf(item);
		}
		
		/// <summary>
		/// Creates a group from a UmcUserGroupInfo. The info object is passed as a named parameter
		/// under the key "UmcUserGroupInfo", and the type to build is fixed to UmcUserGroup. A null
		/// info is not checked here and is passed on as a null value.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public Siemens.Engineering.Umac.UmcUserGroup Create(Siemens.Engineering.Umac.UmcUserGroupInfo umcUserGroupInfo)
		{
			// A fresh dictionary is built on every call, so concurrent Create calls share no
			// argument state. Because Add throws on a duplicate key, the key can appear only once.
			System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>();
			args.Add("UmcUserGroupInfo", umcUserGroupInfo);
			return this.m_InternalAccess.Create<Siemens.Engineering.Umac.UmcUserGroup>(typeof(Siemens.Engineering.Umac.UmcUserGroup), args);
		}
		
		/// <summary>
		/// Looks up a group by name through the handle's "Find" invocation rather than by
		/// enumerating the collection here. The result is returned as UmcUserGroup, and what comes
		/// back when no group matches is decided by the handle.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public Siemens.Engineering.Umac.UmcUserGroup Find(string name)
		{
			// Arguments are matched by type: a single pair (typeof(string), name). For example,
			// Find("Operators") sends one entry [string → "Operators"]. A null name is still sent
			// typed as string.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> args = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
			args.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(string), name));
			return this.m_InternalAccess.InvokeFunc<Siemens.Engineering.Umac.UmcUserGroup>("Find", args);
		}
		
		/// <summary>
		/// Equality is delegated to RemoteEquals, so two distinct wrapper instances compare equal
		/// if the handle says so; reference identity of the wrappers does not decide it.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		
		/// <summary>
		/// The hash comes from the same handle as Equals, which keeps equal wrappers hashing alike
		/// when used as dictionary keys.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		
		/// <summary>
		/// Display text is the handle's full name, not the type name that the default ToString
		/// would give.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
		
		/// <summary>
		/// SecurityCritical explicit member of the internal instance interface; it hands out the
		/// handle's boxed contract object and is not reachable as a public member.
		/// </summary>
		[System.Security.SecurityCritical()]
		object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}
	}

	/// <summary>
	/// Factory for UmcUserGroupInfo. Unlike the constructor, it maps a null handle to a null result
	/// instead of throwing, so callers of Factory must allow for null.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	[System.Security.SecurityCritical()]
	internal static class UmcUserGroupInfoFactoryFacade
	{
		
		[System.Security.SecurityCritical()]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if ((internalAccess == null)) {
				return null;
			}
			else {
				return new Siemens.Engineering.Umac.UmcUserGroupInfo(internalAccess);
			}
		}
	}

	/// <summary>
	/// Object view of a user group's information. Reads and writes go by attribute name through the
	/// handle; Description and UserGroupName are typed shortcuts for two of those names.
	/// Composition access, invocation and creation are exposed only through explicit
	/// IEngineeringObject members.
	/// </summary>
	[System.Security.SecuritySafeCritical()]
	[System.Diagnostics.DebuggerNonUserCode()]
	public sealed class UmcUserGroupInfo : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
	{
		
		/// <summary>
		/// Single handle, assigned once in the constructor; every member below reads through it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical()]
		private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		
		/// <summary>
		/// Null is rejected with ArgumentNullException, so m_InternalAccess is never null after
		/// construction.
		/// </summary>
		[System.Security.SecurityCritical()]
		internal UmcUserGroupInfo(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if ((internalAccess == null)) {
				throw new System.ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}
		
		/// <summary>
		/// Explicit IEngineeringObject member: returns whatever composition or object the handle
		/// finds under the given name, typed only as IEngineeringCompositionOrObject.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
		{
			return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
		{
			return this.m_InternalAccess.GetCompositionInfos();
		}
		
		/// <summary>
		/// Untyped read of any attribute by name; the typed properties below do the same through
		/// GetAttribute&lt;string&gt; with fixed names.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public object GetAttribute(string name)
		{
			return this.m_InternalAccess.GetAttribute<object>(name);
		}
		
		[System.Security.SecuritySafeCritical()]
		public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
		{
			return this.m_InternalAccess.GetAttributes(names);
		}
		
		[System.Security.SecuritySafeCritical()]
		public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
		{
			return this.m_InternalAccess.GetAttributeInfos();
		}
		
		/// <summary>
		/// Writes go only through these name-based setters, since the typed properties have no
		/// setter. The overload with an AttributeDelegate passes that handler through to the handle
		/// along with the pairs.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public void SetAttribute(string name, object value)
		{
			this.m_InternalAccess.SetAttribute(name, value);
		}
		
		[System.Security.SecuritySafeCritical()]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
		{
			this.m_InternalAccess.SetAttributes(attributes);
		}
		
		[System.Security.SecuritySafeCritical()]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}
		
		[System.Security.SecuritySafeCritical()]
		object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
		{
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		[System.Security.SecuritySafeCritical()]
		Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return this.m_InternalAccess.GetCreationInfos(compositionName);
		}
		
		/// <summary>
		/// Parent is fetched as the composition named "Parent" through GetComposition, not through
		/// a GetParent call as in UmcUserGroupComposition.
		/// </summary>
		public Siemens.Engineering.IEngineeringObject Parent {
			[System.Security.SecuritySafeCritical()]
			get {
				return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
			}
		}
		
		/// <summary>
		/// Read-only shortcut for attribute "Description"; it is equivalent to
		/// GetAttribute("Description") but typed as string.
		/// </summary>
		public string Description {
			[System.Security.SecuritySafeCritical()]
			get {
				return this.m_InternalAccess.GetAttribute<string>("Description");
			}
		}
		
		/// <summary>
		/// Read-only shortcut for attribute "UserGroupName", typed as string.
		/// </summary>
		public string UserGroupName {
			[System.Security.SecuritySafeCritical()]
			get {
				return this.m_InternalAccess.GetAttribute<string>("UserGroupName");
			}
		}
		
		/// <summary>
		/// Equality, hashing and ToString all go through the handle, as in the composition class,
		/// so wrapper identity does not matter.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		
		[System.Security.SecuritySafeCritical()]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		
		[System.Security.SecuritySafeCritical()]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
		
		[System.Security.SecurityCritical()]
		object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}
	}

	/// <summary>
	/// Factory for UmcUserInfo with the same null-in, null-out rule as the group info factory
	/// above.
	/// </summary>
	[System.Security.SecurityCritical()]
	[System.Diagnostics.DebuggerNonUserCode()]
	internal static class UmcUserInfoFactoryFacade
	{
		
		[System.Security.SecurityCritical()]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if ((internalAccess == null)) {
				return null;
			}
			else {
				return new Siemens.Engineering.Umac.UmcUserInfo(internalAccess);
			}
		}
	}

	/// <summary>
	/// Object view of a user's information with the same name-based attribute access as
	/// UmcUserGroupInfo; its only typed shortcut is Name.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	[System.Security.SecuritySafeCritical()]
	public sealed class UmcUserInfo : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
	{
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical()]
		private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		
		/// <summary>
		/// Same constructor contract as the other classes: internal only, and a null handle throws.
		/// </summary>
		[System.Security.SecurityCritical()]
		internal UmcUserInfo(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if ((internalAccess == null)) {
				throw new System.ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}
		
		[System.Security.SecuritySafeCritical()]
		Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
		{
			return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
		{
			return this.m_InternalAccess.GetCompositionInfos();
		}
		
		[System.Security.SecuritySafeCritical()]
		public object GetAttribute(string name)
		{
			return this.m_InternalAccess.GetAttribute<object>(name);
		}
		
		[System.Security.SecuritySafeCritical()]
		public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
		{
			return this.m_InternalAccess.GetAttributes(names);
		}
		
		[System.Security.SecuritySafeCritical()]
		public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
		{
			return this.m_InternalAccess.GetAttributeInfos();
		}
		
		[System.Security.SecuritySafeCritical()]
		public void SetAttribute(string name, object value)
		{
			this.m_InternalAccess.SetAttribute(name, value);
		}
		
		[System.Security.SecuritySafeCritical()]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
		{
			this.m_InternalAccess.SetAttributes(attributes);
		}
		
		[System.Security.SecuritySafeCritical()]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}
		
		[System.Security.SecuritySafeCritical()]
		object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
		{
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		[System.Security.SecuritySafeCritical()]
		Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return this.m_InternalAccess.GetCreationInfos(compositionName);
		}
		
		public Siemens.Engineering.IEngineeringObject Parent {
			[System.Security.SecuritySafeCritical()]
			get {
				return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
			}
		}
		
		/// <summary>
		/// Read-only shortcut for attribute "Name"; changing it must go through SetAttribute with
		/// the same name string.
		/// </summary>
		public string Name {
			[System.Security.SecuritySafeCritical()]
			get {
				return this.m_InternalAccess.GetAttribute<string>("Name");
			}
		}
		
		[System.Security.SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		
		[System.Security.SecuritySafeCritical()]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		
		[System.Security.SecuritySafeCritical()]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
		
		/// <summary>
		/// Explicit, SecurityCritical access to the handle's boxed contract, hidden from the public
		/// surface as in the other classes.
		/// </summary>
		[System.Security.SecurityCritical()]
		object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}
	}
}
