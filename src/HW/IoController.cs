/*
 * Wraps engineering-model objects for hardware I/O: an I/O controller, a composition of
 * controllers, an I/O system and an association of I/O systems, plus small static factories that
 * build these wrappers from internal access objects. Each wrapper holds one readonly access object
 * and forwards every member to it. Attributes, child compositions, creation, invocation, equality,
 * hashing and the display string therefore all come from that object rather than from state kept
 * here. Typed properties turn fixed string keys such as "Name" or "Addresses" into typed calls,
 * while explicit interface members expose the same calls in untyped form for generic callers.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Master (former Controller). Must only be located directly inside IoSystem.
	/// Must not be used in primary subnets or at V1 subnets.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class IoController : IEngineeringObject, IEngineeringInstance, IInternalObjectAccess, IEquatable<object>
	{
		/// <summary>
		/// The only state of an IoController: set once in the constructor and never replaced, so
		/// every member of one instance reaches the same underlying object. It is hidden from
		/// debugger views and marked security-critical, so security-transparent code cannot touch
		/// it directly.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Internal, so only this assembly creates instances. Rejecting null here means none of the
		/// forwarding members below can hit a null reference later.
		/// </summary>
		[SecurityCritical]
		internal IoController(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}

		#region IInternalInstanceAccess

		/// <summary>
		/// Reachable only through the internal interface, so users of the public type cannot call
		/// it; it passes the access object's value through unchanged.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		#endregion

		#region IEngineeringObject

		/// <summary>
		/// Generic lookup by name with the widest return type. The typed properties Addresses,
		/// IoSystem and Parent below use the same call with fixed names and narrower types.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) { return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name); }
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() { return m_InternalAccess.GetCompositionInfos(); }

		/// <summary>
		/// Returns object, so the caller casts. The typed properties on IoSystem use the generic
		/// form of the same call to get a typed value.
		/// </summary>
		[SecuritySafeCritical]
		public object GetAttribute(string name) { return m_InternalAccess.GetAttribute<object>(name); }

		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names) { return m_InternalAccess.GetAttributes(names); }

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos() { return m_InternalAccess.GetAttributeInfos(); }

		/// <summary>
		/// Name-based write. Typed setters such as IoSystem.Name go down this same path with a
		/// fixed key.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttribute(string name, object value) { m_InternalAccess.SetAttribute(name, value); }

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) { m_InternalAccess.SetAttributes(attributes); }

		/// <summary>
		/// The error handler is handed on untouched. How failures for single attributes are
		/// reported, and whether the remaining ones are still applied, is decided by the access
		/// object.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) { m_InternalAccess.SetAttributes(attributes, errorHandler); }

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() { return m_InternalAccess.GetInvocationInfos(); }

		/// <summary>
		/// Parameters are keyed by Type, not by name. The result comes back from InvokeFunc as a
		/// plain object for the caller to cast.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) { return m_InternalAccess.InvokeFunc<object>(name, parameters); }

		/// <summary>
		/// CreateIoSystem below is a fixed-argument form of this call, with composition "IoSystem"
		/// and a null type.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) { return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters); }

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) { return m_InternalAccess.GetCreationInfos(compositionName); }

		#endregion

		#region Generated class specific code

		/// <summary>
		/// Addresses
		/// </summary>
		public AddressComposition Addresses
		{
			// Nothing is cached: each read asks the access object for the "Addresses" composition
			// again.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<AddressComposition>("Addresses"); }
		}

		/// <summary>
		/// IoSystem
		/// </summary>
		public IoSystem IoSystem
		{
			// Read under the key "IoSystem", the same composition name CreateIoSystem creates
			// into. After a successful create, this property reads from the place the new system
			// was put.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IoSystem>("IoSystem"); }
		}


		/// <summary>
		/// Create IoSystem
		/// </summary>
		/// <param name="name">Name of the new IoSystem</param>
		/// <returns>The created IoSystem</returns>
		[SecuritySafeCritical]
		public IoSystem CreateIoSystem(string name)
		{
			// A Dictionary implements IEnumerable<KeyValuePair<string, object>>, so it fits
			// Create's parameter type directly. With a single key, Add cannot throw for
			// duplicates. A null name is stored as a value and passed on unchanged.
			Dictionary<String, object> parameters = new Dictionary<String, object>();
			parameters.Add("Name", name);

			// The type argument is null, so the composition name and the parameters are all Create
			// receives. For example, CreateIoSystem("Line1") sends composition "IoSystem", type
			// null and parameters {Name: "Line1"}, and returns the result cast to IoSystem.
			return m_InternalAccess.Create<IoSystem>("IoSystem", null, parameters);
		}



		/// <summary>
		/// Parent System object
		/// </summary>
		public IEngineeringObject Parent
		{
			// Parent is fetched as a named composition, "Parent", whereas the composition and
			// association wrappers below ask for it with GetParent().
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		#endregion

		#region System.Object overrides

		/// <summary>
		/// See <see cref="M:System.Object.Equals(System.Object)" />
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj) { return m_InternalAccess.RemoteEquals(obj); }

		/// <summary>
		/// See <see cref="M:System.Object.GetHashCode" />
		/// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode() { return m_InternalAccess.RemoteGetHashCode(); }
		/// <summary>
		/// See <see cref="M:System.Object.ToString" />
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString() { return m_InternalAccess.GetFullName(); }

		#endregion
	}



	/// <summary>
	/// Builds composition wrappers. There is no null check, so a null input reaches the constructor
	/// and throws ArgumentNullException, unlike IoSystemFactoryFacade, which returns null.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	static class IoControllerCompositionFactoryFacade
	{
		/// <summary>
		/// The declared return type is the internal interface, so callers of this factory see only
		/// the internal access surface of the new wrapper.
		/// </summary>
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new IoControllerComposition(internalAccess);
		}
	}


	/// <summary>
	/// Standard composition of IoController
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class IoControllerComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<IoController>, IEquatable<object>
	{
		/// <summary>
		/// The single backing object of the composition. Count, indexing, search, enumeration and
		/// creation all read from it live, so no copy of the members is held here.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalCompositionAccess m_InternalAccess;

		/// <summary>
		/// Same null rule as the IoController constructor, so every forwarding member below can
		/// rely on a non-null access object.
		/// </summary>
		[SecurityCritical]
		internal IoControllerComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}


		#region IInternalInstanceAccess

		/// <summary>
		/// Internal-only, and passed through like the IoController version.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		#endregion

		#region IEngineeringComposition

		/// <summary>
		/// The explicit Parent and the public Parent further down make the same GetParent call.
		/// Both must change together, or callers would see different parents depending on the
		/// static type they use.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		/// <summary>
		/// Each read asks the access object again. A value read earlier is not refreshed by
		/// anything in this class.
		/// </summary>
		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		/// <summary>
		/// Read-only status is reported by the access object. Nothing here blocks Create when it is
		/// true.
		/// </summary>
		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

		/// <summary>
		/// Takes the base type, while the public overload takes IoController. Both go to the same
		/// Contains call, so results match for the same item.
		/// </summary>
		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item) { return m_InternalAccess.Contains(item); }

		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item) { return m_InternalAccess.IndexOf(item); }

		/// <summary>
		/// The untyped indexer returns IEngineeringObject, and the public indexer asks GetItem for
		/// IoController instead. Any index range check is left to the access object.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos() { return m_InternalAccess.GetInvocationInfos(); }
		/// <summary>
		/// Parameters are keyed by Type. The return value is the untyped result of InvokeFunc.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) { return m_InternalAccess.InvokeFunc<object>(name, parameters); }

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos() { return m_InternalAccess.GetCreationInfos(); }

		/// <summary>
		/// The type argument may select what is created. The composition name is implied by this
		/// composition, so it is not passed.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters) { return m_InternalAccess.Create<IEngineeringObject>(type, parameters); }

		#endregion

		#region IEnumerable<IoController> specific code

		#region IEnumerable<IoController>

		/// <summary>
		/// Enumerates the members typed as IoController straight from the access object. Nothing is
		/// buffered here.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<IoController> GetEnumerator() { return m_InternalAccess.GetEnumerator<IoController>(); }

		#endregion

		#region IEnumerable

		/// <summary>
		/// Returns the same typed enumerator. This works because IEnumerator&lt;T&gt; derives from
		/// the non-generic IEnumerator, so foreach over either interface yields the same items.
		/// </summary>
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return m_InternalAccess.GetEnumerator<IoController>(); }

		#endregion

		#region Generic specific composition interface (IEngineeringComposition<IoController>)

		/// <summary>
		/// Parent of the composition
		/// </summary>
		public IEngineeringObject Parent
		{
			// Same GetParent call as the explicit member; this one is the public typed entry
			// point.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		/// <summary>
		/// Number of objects within the composition
		/// </summary>
		public int Count
		{
			// Public twin of the explicit Count; both call GetCount on every read.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		/// <summary>
		/// Marks the composition as read-only
		/// </summary>
		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

		/// <summary>
		/// Returns the object at the specified index
		/// </summary>
		/// <param name="index">Index of the requested item</param>
		/// <returns>Object at the specified index</returns>
		public IoController this[int index]
		{
			// GetItem is asked for IoController, so callers get a typed item without casting.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<IoController>(index); }
		}

		/// <summary>
		/// Returns true, if the compostion contains the specified object
		/// </summary>
		/// <param name="item">Objects to search for</param>
		/// <returns>True, if object is member of the collection; otherwise false</returns>
		[SecuritySafeCritical]
		public bool Contains(IoController item) { return m_InternalAccess.Contains(item); }



		/// <summary>
		/// Returns the index of the given object
		/// </summary>
		/// <param name="item">Objects to search for</param>
		/// <returns>Index of the object</returns>
		[SecuritySafeCritical]
		public int IndexOf(IoController item) { return m_InternalAccess.IndexOf(item); }


		#endregion
		#endregion

		#region System.Object overrides

		/// <summary>
		/// See <see cref="M:System.Object.Equals(System.Object)" />
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj) { return m_InternalAccess.RemoteEquals(obj); }

		/// <summary>
		/// See <see cref="M:System.Object.GetHashCode" />
		/// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode() { return m_InternalAccess.RemoteGetHashCode(); }
		/// <summary>
		/// See <see cref="M:System.Object.ToString" />
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString() { return m_InternalAccess.GetFullName(); }

		#endregion
	}




	/// <summary>
	/// Maps a null access object to a null result instead of an exception. From this path, the
	/// IoSystem constructor's null check is therefore never triggered.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	static class IoSystemFactoryFacade
	{
		/// <summary>
		/// The result is typed as the internal interface. A null return must be handled by whoever
		/// calls this factory.
		/// </summary>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if(internalAccess == null)
				return null;

			return new IoSystem(internalAccess);
		}
	}


	/// <summary>
	/// IOSystem
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class IoSystem : ISyncDomainParticipant, IEngineeringObject, IEngineeringInstance, IInternalObjectAccess, IEquatable<object>
	{
		/// <summary>
		/// The single backing object of the IoSystem. Its properties, Delete, equality and ToString
		/// are all routed through it.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Throws on null, unlike the factory above, which returns null before getting here.
		/// </summary>
		[SecurityCritical]
		internal IoSystem(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}

		#region IInternalInstanceAccess

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		#endregion

		#region IEngineeringObject

		/// <summary>
		/// Generic named lookup. HwIdentifiers and Parent below are fixed-name forms of it.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) { return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name); }
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() { return m_InternalAccess.GetCompositionInfos(); }

		[SecuritySafeCritical]
		public object GetAttribute(string name) { return m_InternalAccess.GetAttribute<object>(name); }

		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names) { return m_InternalAccess.GetAttributes(names); }

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos() { return m_InternalAccess.GetAttributeInfos(); }

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value) { m_InternalAccess.SetAttribute(name, value); }

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) { m_InternalAccess.SetAttributes(attributes); }

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) { m_InternalAccess.SetAttributes(attributes, errorHandler); }

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() { return m_InternalAccess.GetInvocationInfos(); }

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) { return m_InternalAccess.InvokeFunc<object>(name, parameters); }

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) { return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters); }

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) { return m_InternalAccess.GetCreationInfos(compositionName); }

		#endregion

		#region Generated class specific code

		/// <summary>
		/// Holds all hardware identifiers of all modules inside of hardware VPR project which are mapped to the programmable controllers
		/// </summary>
		public HwIdentifierComposition HwIdentifiers
		{
			// Read as a named composition under "HwIdentifiers" on every access.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<HwIdentifierComposition>("HwIdentifiers"); }
		}

		/// <summary>
		/// Parent System object
		/// </summary>
		public IEngineeringObject Parent
		{
			// Like IoController.Parent, this asks for the composition named "Parent" rather than
			// calling GetParent().
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}

		/// <summary>
		/// Collects all IoDevices that are connected to this IOSystem via IoConnector (PN, MPI, PROFIBUS; even IO-Link)
		/// </summary>
		public IoConnectorAssociation ConnectedIoDevices
		{
			// Read through GetAttribute, not GetComposition: the association is the value of the
			// "ConnectedIoDevices" attribute. There is no setter, so it cannot be replaced through
			// this property.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<IoConnectorAssociation>("ConnectedIoDevices");}
		}

		/// <summary>
		/// IOSystem name
		/// </summary>
		public String Name
		{
			// Getter and setter share the key "Name". Changing the literal in only one of them
			// would break the read-back of a written value.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<String>("Name");}
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Name", value);}
		}

		/// <summary>
		/// IOSystem number
		/// </summary>
		public int Number
		{
			// The int is boxed when handed to SetAttribute as object, and GetAttribute<int> must
			// convert back. Both sides use the key "Number".
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<int>("Number");}
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Number", value);}
		}

		/// <summary>
		/// Subnet of the IOSystem
		/// </summary>
		public Subnet Subnet
		{
			// Getter only: the subnet is exposed for reading, and nothing here sets it.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Subnet>("Subnet");}
		}


		#endregion

		#region Delete

		/// <summary>
		/// Delete this object
		/// </summary>
		[SecuritySafeCritical]
		public void Delete() { m_InternalAccess.InvokeAction("Delete", null); }
		#endregion

		#region System.Object overrides

		/// <summary>
		/// See <see cref="M:System.Object.Equals(System.Object)" />
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj) { return m_InternalAccess.RemoteEquals(obj); }

		/// <summary>
		/// See <see cref="M:System.Object.GetHashCode" />
		/// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode() { return m_InternalAccess.RemoteGetHashCode(); }
		/// <summary>
		/// See <see cref="M:System.Object.ToString" />
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString() { return m_InternalAccess.GetFullName(); }

		#endregion
	}




	/// <summary>
	/// Builds association wrappers. Like the composition factory it has no null check, so null
	/// input ends in the constructor's ArgumentNullException.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	static class IoSystemAssociationFactoryFacade
	{
		/// <summary>
		/// Returns the internal association interface, the counterpart of the internal composition
		/// interface above.
		/// </summary>
		[SecurityCritical]
		internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess)
		{
			return new IoSystemAssociation(internalAccess);
		}
	}

	/// <summary>
	/// This association collects all IOSystems of a hardware device.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class IoSystemAssociation : IEngineeringAssociation, IInternalAssociationAccess, IEnumerable<IoSystem>, IEquatable<object>
	{
		/// <summary>
		/// The single backing object of the association. Every count, lookup and enumeration is
		/// answered by it.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly InternalAssociationAccess m_InternalAccess;

		/// <summary>
		/// Same null rule as the other wrapper constructors.
		/// </summary>
		[SecurityCritical]
		internal IoSystemAssociation(InternalAssociationAccess internalAccess)
		{
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}


		#region IInternalInstanceAccess

		/// <summary>
		/// Internal-only pass-through, as in the other wrappers.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		#endregion

		#region IEngineeringAssociation

		/// <summary>
		/// Explicit and public Parent both call GetParent, so they must change together.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		/// <summary>
		/// Re-read from the access object on each call.
		/// </summary>
		int IEngineeringAssociation.Count
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		/// <summary>
		/// Read-only status comes straight from the access object.
		/// </summary>
		bool IEngineeringAssociation.IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

		/// <summary>
		/// Base-typed search. The public Contains(IoSystem) reaches the same call.
		/// </summary>
		[SecuritySafeCritical]
		bool IEngineeringAssociation.Contains(IEngineeringObject item) { return m_InternalAccess.Contains(item); }

		[SecuritySafeCritical]
		int IEngineeringAssociation.IndexOf(IEngineeringObject item) { return m_InternalAccess.IndexOf(item); }

		/// <summary>
		/// The untyped indexer returns IEngineeringObject, and the typed one below asks GetItem for
		/// IoSystem.
		/// </summary>
		IEngineeringObject IEngineeringAssociation.this[int index]
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringAssociation.GetInvocationInfos() { return m_InternalAccess.GetInvocationInfos(); }
		/// <summary>
		/// Unlike the composition, the association has no Create or GetCreationInfos members, so it
		/// supports lookup and invocation but no creation.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringAssociation.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) { return m_InternalAccess.InvokeFunc<object>(name, parameters); }

		#endregion

		#region IEnumerable<IoSystem> specific code

		#region IEnumerable<IoSystem>

		/// <summary>
		/// Items arrive typed as IoSystem directly from the access object.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<IoSystem> GetEnumerator() { return m_InternalAccess.GetEnumerator<IoSystem>(); }

		#endregion

		#region IEnumerable

		/// <summary>
		/// Returns the same typed enumerator, usable through the non-generic interface.
		/// </summary>
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return m_InternalAccess.GetEnumerator<IoSystem>(); }

		#endregion

		#region Generic specific association interface (IEngineeringAssociation<IoSystem>)

		/// <summary>
		/// Parent of the association
		/// </summary>
		public IEngineeringObject Parent
		{
			// Public form of the explicit Parent. Both use GetParent.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		/// <summary>
		/// Number of objects within the association
		/// </summary>
		public int Count
		{
			// Public twin of the explicit Count.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		/// <summary>
		/// Marks the association as read-only
		/// </summary>
		public bool IsReadOnly
		{
			// Public twin of the explicit IsReadOnly.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

		/// <summary>
		/// Returns the object at the specified index
		/// </summary>
		/// <param name="index">Index of the requested item</param>
		/// <returns>Object at the specified index</returns>
		public IoSystem this[int index]
		{
			// Typed index access. Any range check is left to the access object.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<IoSystem>(index); }
		}

		/// <summary>
		/// Returns true, if the association contains the specified object
		/// </summary>
		/// <param name="item">Objects to search for</param>
		/// <returns>True, if object is member of the collection; otherwise false</returns>
		[SecuritySafeCritical]
		public bool Contains(IoSystem item) { return m_InternalAccess.Contains(item); }



		/// <summary>
		/// Returns the index of the given object
		/// </summary>
		/// <param name="item">Objects to search for</param>
		/// <returns>Index of the object</returns>
		[SecuritySafeCritical]
		public int IndexOf(IoSystem item) { return m_InternalAccess.IndexOf(item); }


		#endregion
		#endregion

		#region System.Object overrides

		/// <summary>
		/// See <see cref="M:System.Object.Equals(System.Object)" />
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj) { return m_InternalAccess.RemoteEquals(obj); }

		/// <summary>
		/// See <see cref="M:System.Object.GetHashCode" />
		/// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode() { return m_InternalAccess.RemoteGetHashCode(); }
		/// <summary>
		/// See <see cref="M:System.Object.ToString" />
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString() { return m_InternalAccess.GetFullName(); }

		#endregion
	}




	/// <summary>
	/// Same null-to-null pattern as IoSystemFactoryFacade: a missing access object yields no
	/// wrapper rather than an exception.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	static class MrpDomainFactoryFacade
	{
		/// <summary>
		/// The caller receives the internal object interface and must allow for null.
		/// </summary>
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if(internalAccess == null)
				return null;

			// Only reached with a non-null access object, which the new MrpDomain wrapper
			// receives.
			return new MrpDomain(internalAccess);
		}
	}
}
