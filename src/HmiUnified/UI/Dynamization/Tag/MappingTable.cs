/*
 * Wraps objects of a remote engineering model that describe a tag mapping table, and its entries,
 * in typed classes. Each class holds one access handle and forwards its members to it by
 * attribute, composition or invocation name. A table reaches its entries through a composition,
 * which counts, indexes, enumerates and creates them. Each entry exposes value, alternate value
 * and flashing settings, and the bitmask entry adds condition and relevant masks. Static factory
 * facades turn a handle into the matching wrapper: the object factories return null for a null
 * handle, while the composition and list factories pass it to constructors that throw. Equality,
 * hashing and ToString come from the handle, not from the wrapper instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Flashing;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Tag;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Tag.Internal;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Dynamization.Tag
{
	/// <summary>
	/// A mapping table with a condition type and a composition of entries. Every member except the
	/// constructor reads or writes through m_InternalAccess using a fixed string name. These names
	/// are not checked by the compiler, so a mistyped name string only fails when the handle is
	/// called.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class MappingTable : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		/// <summary>
		/// The wrapper's only state: set once in the constructor, never null afterwards, and shared
		/// by every member.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical]
		internal MappingTable(InternalObjectAccess internalAccess)
		{
			// Rejecting null here lets every other member use the handle without its own check.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Implemented explicitly so the boxed contract is reachable only through the internal
		/// interface and stays off the public surface.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// The explicit IEngineeringObject members offer generic, name-based access and need a cast
		/// to the interface; the typed properties further down cover the same data with fixed
		/// names.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		/// <summary>
		/// Returns the attribute as object, so the caller must cast; the typed properties below use
		/// the same call with a concrete type argument.
		/// </summary>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}

		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// Same as the overload above, but hands errorHandler to the handle, which decides how
		/// per-attribute failures are reported.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		/// <summary>
		/// Nothing is cached: each read asks the handle for the "Entries" composition again.
		/// </summary>
		public MappingTableEntryBaseComposition Entries
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<MappingTableEntryBaseComposition>("Entries");
			}
		}

		/// <summary>
		/// Parent is fetched as a composition named "Parent", not as an attribute.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Stored as the attribute "ConditionType"; the setter passes the enum value through
		/// unchanged.
		/// </summary>
		public ConditionType ConditionType
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<ConditionType>("ConditionType");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("ConditionType", value);
			}
		}

		/// <summary>
		/// Equality is decided by the handle, so two wrapper instances can be equal without being
		/// the same reference.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// Returns the full name from the handle instead of the default type name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
	/// <summary>
	/// One entry of a mapping table. The class is not sealed, because MappingTableEntryBitmask
	/// derives from it. Its properties map one-to-one onto the attributes "AlternateValue",
	/// "Flashing", "FlashingRate" and "Value", and Delete is invoked as an action.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public class MappingTableEntryBase : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Internal, so instances come only from code in this assembly, such as the factory facades
		/// below.
		/// </summary>
		[SecurityCritical]
		internal MappingTableEntryBase(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}

		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}

		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}

		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}

		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Typed as object, so no type is enforced here; the handle accepts or rejects the value.
		/// </summary>
		public object AlternateValue
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<object>("AlternateValue");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("AlternateValue", value);
			}
		}

		/// <summary>
		/// Flashing and FlashingRate are separate attributes; setting one in this wrapper does not
		/// touch the other.
		/// </summary>
		public bool Flashing
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<bool>("Flashing");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("Flashing", value);
			}
		}

		public FlashingRate FlashingRate
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<FlashingRate>("FlashingRate");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("FlashingRate", value);
			}
		}

		public object Value
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<object>("Value");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("Value", value);
			}
		}

		/// <summary>
		/// Invokes the "Delete" action with no parameters. The wrapper keeps its handle afterwards,
		/// so it is not itself marked as deleted.
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			m_InternalAccess.InvokeAction("Delete", null);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
	/// <summary>
	/// A null handle maps to null instead of reaching the constructor, which would throw
	/// ArgumentNullException.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class MappingTableEntryBaseFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new MappingTableEntryBase(internalAccess);
		}
	}
	/// <summary>
	/// The entry collection of a mapping table, with an untyped IEngineeringComposition view and a
	/// typed public view. Both views forward to the same InternalCompositionAccess.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class MappingTableEntryBaseComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<MappingTableEntryBase>, IEnumerable, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal MappingTableEntryBaseComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Unlike the objects above, the composition takes its parent from GetParent rather than
		/// from a "Parent" composition; the public Parent below returns the same value.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		/// <summary>
		/// The explicit Count and IsReadOnly duplicate the public properties further down, making
		/// the same handle calls.
		/// </summary>
		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// The untyped indexer returns IEngineeringObject, while the public one returns
		/// MappingTableEntryBase; both read the item at index from the handle.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		[SecuritySafeCritical]
		public IEnumerator<MappingTableEntryBase> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<MappingTableEntryBase>();
		}

		/// <summary>
		/// The non-generic enumerator is the same typed enumerator returned through the IEnumerator
		/// interface.
		/// </summary>
		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<MappingTableEntryBase>();
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		public MappingTableEntryBase this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<MappingTableEntryBase>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(MappingTableEntryBase item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(MappingTableEntryBase item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Wraps bitDynamizationType in a single parameter keyed by its Type, so the handle matches
		/// the parameter by type and not by name. It then invokes the "Create" function and returns
		/// a list of bitmask entries rather than a single entry.
		/// </summary>
		[SecuritySafeCritical]
		public IList<MappingTableEntryBitmask> Create(BitDynamizationType bitDynamizationType)
		{
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(BitDynamizationType), bitDynamizationType)
			};
			return m_InternalAccess.InvokeFunc<IList<MappingTableEntryBitmask>>("Create", parameters);
		}

		/// <summary>
		/// Creates an entry of type T with an empty parameter dictionary. T must be a reference
		/// type, and the handle decides which types this composition can create.
		/// </summary>
		[SecuritySafeCritical]
		public T Create<T>() where T : class
		{
			return m_InternalAccess.Create<T>(typeof(T), new Dictionary<string, object>());
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
	/// <summary>
	/// This factory has no null check: a null handle reaches the constructor, which throws
	/// ArgumentNullException.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class MappingTableEntryBaseCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new MappingTableEntryBaseComposition(internalAccess);
		}
	}
	/// <summary>
	/// Same null rule as the entry factory: a null handle gives null, and anything else gives a
	/// bitmask wrapper.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class MappingTableEntryBitmaskFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new MappingTableEntryBitmask(internalAccess);
		}
	}
	/// <summary>
	/// A mapping table entry with a bit dynamization type and 64-bit condition and relevant values.
	/// It keeps its own handle field as well as the base one, and both hold the same reference.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class MappingTableEntryBitmask : MappingTableEntryBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Passes the same handle to the base constructor, so the inherited entry properties and
		/// the members here act on one remote object.
		/// </summary>
		[SecurityCritical]
		internal MappingTableEntryBitmask(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}

		/// <summary>
		/// Has no setter here, so the value can only be read through this wrapper.
		/// </summary>
		public BitDynamizationType BitDynamizationType
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<BitDynamizationType>("BitDynamizationType");
			}
		}

		/// <summary>
		/// Read and written as ulong; the setter boxes the value and passes it to the handle under
		/// the name "Condition".
		/// </summary>
		public ulong Condition
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<ulong>("Condition");
			}
			[SecuritySafeCritical]
			set
			{
				m_InternalAccess.SetAttribute("Condition", value);
			}
		}

		/// <summary>
		/// Read-only here, like BitDynamizationType; only Condition of these three can be set
		/// through this class.
		/// </summary>
		public ulong Relevant
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<ulong>("Relevant");
			}
		}

		/// <summary>
		/// Overrides the base Equals, GetHashCode and ToString with the same calls on the same
		/// handle, so results match at both levels.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
namespace Siemens.Engineering.HmiUnified.UI.Dynamization.Tag.Internal
{
	/// <summary>
	/// No null check: a null handle reaches the constructor and throws ArgumentNullException.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class MappingTableEntryBitmaskListFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalListAccess Factory(InternalListAccess internalAccess)
		{
			return new MappingTableEntryBitmaskList(internalAccess);
		}
	}
	/// <summary>
	/// An internal, read-only list of bitmask entries. Reads such as IndexOf, Contains, the indexer
	/// getter, Count and enumeration go to the handle, while Insert, RemoveAt, the indexer setter,
	/// Add, Clear and Remove throw NotSupportedException with the message "Collection is
	/// read-only.".
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	internal sealed class MappingTableEntryBitmaskList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<MappingTableEntryBitmask>, ICollection<MappingTableEntryBitmask>, IEnumerable<MappingTableEntryBitmask>, IEnumerable, IEquatable<object>
	{
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalListAccess m_InternalAccess;

		[SecurityCritical]
		internal MappingTableEntryBitmaskList(InternalListAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		[SecuritySafeCritical]
		int IList<MappingTableEntryBitmask>.IndexOf(MappingTableEntryBitmask item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Every mutating member throws whatever the handle reports, so the list cannot be changed
		/// through this wrapper.
		/// </summary>
		[SecuritySafeCritical]
		void IList<MappingTableEntryBitmask>.Insert(int index, MappingTableEntryBitmask item)
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		void IList<MappingTableEntryBitmask>.RemoveAt(int index)
		{
			throw NotSupportedException();
		}

		MappingTableEntryBitmask IList<MappingTableEntryBitmask>.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<MappingTableEntryBitmask>(index);
			}
			[SecuritySafeCritical]
			set
			{
				throw NotSupportedException();
			}
		}

		[SecuritySafeCritical]
		void ICollection<MappingTableEntryBitmask>.Add(MappingTableEntryBitmask item)
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		void ICollection<MappingTableEntryBitmask>.Clear()
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		bool ICollection<MappingTableEntryBitmask>.Contains(MappingTableEntryBitmask item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Reads the count once, then fetches each item by index. For example, with a count of 3
		/// and arrayIndex 2 it writes array[2], array[3] and array[4], so the array needs at least
		/// arrayIndex + count slots. With a count of 0 the array is not touched at all.
		/// </summary>
		[SecuritySafeCritical]
		void ICollection<MappingTableEntryBitmask>.CopyTo(MappingTableEntryBitmask[] array, int arrayIndex)
		{
			int count = m_InternalAccess.GetCount();
			for (int i = 0; i < count; i++)
			{
				array[arrayIndex + i] = m_InternalAccess.GetItem<MappingTableEntryBitmask>(i);
			}
		}

		int ICollection<MappingTableEntryBitmask>.Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>
		/// Reported by the handle rather than fixed to true; the mutating members throw whatever it
		/// returns.
		/// </summary>
		bool ICollection<MappingTableEntryBitmask>.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		[SecuritySafeCritical]
		bool ICollection<MappingTableEntryBitmask>.Remove(MappingTableEntryBitmask item)
		{
			throw NotSupportedException();
		}

		[SecuritySafeCritical]
		public IEnumerator<MappingTableEntryBitmask> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<MappingTableEntryBitmask>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<MappingTableEntryBitmask>();
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}

		/// <summary>
		/// Returns the exception instead of throwing it, so that each caller writes throw
		/// NotSupportedException() itself and the compiler sees that the path ends there.
		/// </summary>
		[SecurityCritical]
		private static Exception NotSupportedException()
		{
			return new NotSupportedException("Collection is read-only.");
		}
	}
}
namespace Siemens.Engineering.HmiUnified.UI.Dynamization.Tag
{
	/// <summary>
	/// A null handle gives null; any other handle is wrapped in MappingTableEntryRange.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class MappingTableEntryRangeFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new MappingTableEntryRange(internalAccess);
		}
	}
}
