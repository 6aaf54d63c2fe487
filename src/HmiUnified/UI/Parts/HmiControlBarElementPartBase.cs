/*
 * Defines the members shared by every control bar element, such as size limits, visibility,
 * colors, tooltip and authorization, and the list type a control bar uses to hold its elements.
 * The element class forwards each property to an internal access object by attribute name. The
 * composition class forwards count, lookup, enumeration, creation and invocation to an internal
 * composition access object. Label, display and separator parts call this constructor first and
 * then keep their own reference to the same access object. Factory facades build the wrappers from
 * access objects.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Security;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	#region Type, Facade and Composition

	/// <summary>
	/// Not sealed, so the label, display and separator parts can derive from it. Each of them
	/// repeats Equals, GetHashCode and ToString with the same forwarding.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public class HmiControlBarElementPartBase : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		[SecurityCritical]
		internal HmiControlBarElementPartBase(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// This check runs after the HmiScreenPartBase constructor has already received the
			// argument. A null throws here, before the field is assigned.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Implemented explicitly, so the boxed contract can be reached only through the
		/// IInternalInstanceAccess interface and not through a plain reference of this type.
		/// </summary>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Hidden from debugger variable windows. Because it is readonly, the wrapper stays bound
		/// to one access object for its whole life.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		/// <summary>
		/// Base object representing the parent of the 'HmiControlBarElementPartBase' instance.
		/// </summary>
		public IEngineeringObject Parent
		{
			// Parent is read as a composition named "Parent" on the access object. The composition
			// class below uses GetParent instead.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
		}
		/// <summary>
		/// Authorization level.
		/// </summary>
		public string Authorization
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<string>("Authorization"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Authorization", value); }
		}
		/// <summary>
		/// Custom ID
		/// </summary>
		public int CustomID
		{
			// Any int is passed through, including negative values, and this class gives the
			// number no meaning of its own.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<int>("CustomID"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("CustomID", value); }
		}
		/// <summary>
		/// Activates/deactivates the control bar element.
		/// </summary>
		public bool Enabled
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<bool>("Enabled"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Enabled", value); }
		}
		/// <summary>
		/// Input field text color of the control bar element
		/// </summary>
		public Color ForeColor
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<Color>("ForeColor"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("ForeColor", value); }
		}
		/// <summary>
		/// Height of the control bar element.
		/// </summary>
		public uint Height
		{
			// The size properties are uint, so negative sizes cannot be expressed. Nothing here
			// ties Height to MinimumHeight or MaximumHeight, and each value goes to SetAttribute
			// as given.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<uint>("Height"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Height", value); }
		}
		/// <summary>
		/// Maximum height of the control bar element.
		/// </summary>
		public uint MaximumHeight
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<uint>("MaximumHeight"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("MaximumHeight", value); }
		}
		/// <summary>
		/// Maximum width of the control bar element.
		/// </summary>
		public uint MaximumWidth
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<uint>("MaximumWidth"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("MaximumWidth", value); }
		}
		/// <summary>
		/// Minimum height of the control bar element.
		/// </summary>
		public uint MinimumHeight
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<uint>("MinimumHeight"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("MinimumHeight", value); }
		}
		/// <summary>
		/// Minimum width of the control bar element.
		/// </summary>
		public uint MinimumWidth
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<uint>("MinimumWidth"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("MinimumWidth", value); }
		}
		/// <summary>
		/// Definition of padding of content object in control bar element.
		/// </summary>
		public HmiPaddingPart Padding
		{
			// Padding and ToolTipText have only getters, so the properties themselves cannot be
			// reassigned through this class.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<HmiPaddingPart>("Padding"); }
		}
		/// <summary>
		/// Tool tip of the control bar element.
		/// </summary>
		public MultilingualText ToolTipText
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<MultilingualText>("ToolTipText"); }
		}
		/// <summary>
		/// Defines whether the control bar element is visible.
		/// </summary>
		public bool Visible
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<bool>("Visible"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Visible", value); }
		}
		/// <summary>
		/// Width of the control bar element.
		/// </summary>
		public uint Width
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetAttribute<uint>("Width"); }
			[SecuritySafeCritical]
			set { m_InternalAccess.SetAttribute("Width", value); }
		}

		/// <summary/>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is left to the access object's RemoteEquals instead of object reference
			// identity.
			return m_InternalAccess.RemoteEquals(obj);
		}


		/// <summary/>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			// Forwarded alongside Equals, so both results come from the same remote source, as
			// hashed collections need.
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary/>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// Returns the full name from the access object, so log and debugger output show the
			// engineering object instead of the default type name.
			return m_InternalAccess.GetFullName();
		}
	}

	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiControlBarElementPartBaseFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Returns null for a null access object instead of reaching the throwing constructor.
			return (internalAccess == null) ? null : new HmiControlBarElementPartBase(internalAccess);
		}
	}

	/// <summary>
	/// Sealed list of control bar elements, which HmiControlBarPartBase exposes through its
	/// Elements property. It holds no items itself, and every call is answered by the composition
	/// access object.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HmiControlBarElementPartBaseComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiControlBarElementPartBase>, System.Collections.IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// There is no base constructor here, so this check is the only guard against a null access
		/// object.
		/// </summary>
		[SecurityCritical]
		internal HmiControlBarElementPartBaseComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// The list's only state; every member below reads through this field.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		/// <summary>
		/// The explicit IEngineeringComposition and IEngineeringInstance members serve callers that
		/// hold only the untyped interfaces. They make the same access calls as the typed public
		/// members further down but return IEngineeringObject instead of
		/// HmiControlBarElementPartBase.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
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
		/// Index handling, including out-of-range values, is left to GetItem.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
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
		/// <summary>
		/// Parent object of the 'HmiControlBarElementPartBase-List' instance.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}
		/// <summary>
		/// Number of 'HmiControlBarElementPartBase' entries.
		/// </summary>
		public int Count
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}
		/// <summary>
		/// Determines whether the 'HmiControlBarElementPartBase-List' is read-only.
		/// </summary>
		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}
		/// <summary>
		/// Access to the entry of the 'HmiControlBarElementPartBase-List'.
		/// </summary>
		public HmiControlBarElementPartBase this[int index]
		{
			// Typed indexer that makes the same GetItem call as the interface indexer but asks for
			// HmiControlBarElementPartBase, so derived parts come back typed as the base.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<HmiControlBarElementPartBase>(index); }
		}
		/// <summary>
		/// Determines whether an element is in the collection.
		/// </summary>
		[SecuritySafeCritical]
		public bool Contains(HmiControlBarElementPartBase item)
		{
			// Contains and IndexOf take the typed element but pass it to the same access calls as
			// the interface versions.
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Determines the index of an element.
		/// </summary>
		[SecuritySafeCritical]
		public int IndexOf(HmiControlBarElementPartBase item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Both enumerators come from the same generic GetEnumerator call. The non-generic version
		/// returns it as IEnumerator, so foreach works on either view.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<HmiControlBarElementPartBase> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiControlBarElementPartBase>();
		}

		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiControlBarElementPartBase>();
		}

		/// <summary/>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality, hashing and naming of the list also come from the access object, as they
			// do for the element classes.
			return m_InternalAccess.RemoteEquals(obj);
		}


		/// <summary/>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary/>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}

	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiControlBarElementPartBaseCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// There is no null check here: a null access object reaches the constructor and throws
			// ArgumentNullException, unlike the element factories, which return null.
			return new HmiControlBarElementPartBaseComposition(internalAccess);
		}
	}



	#endregion
}
