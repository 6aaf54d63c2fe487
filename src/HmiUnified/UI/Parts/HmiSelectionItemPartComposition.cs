using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Base;


namespace Siemens.Engineering.HmiUnified.UI.Parts
{
	/// <summary>HmiSelectionItemPart</summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiSelectionItemPartCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// Unlike the object factories, this one does not map null to null; a null access
			// throws in the constructor.
			return new HmiSelectionItemPartComposition(internalAccess);
		}
	}

	/// <summary>HmiSelectionItemPart</summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiSelectionItemPartComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, global::System.Collections.Generic.IEnumerable<HmiSelectionItemPart>, System.Collections.IEnumerable, System.IEquatable<object>
	{

		/// <summary>
		/// The only state of the composition; count, items and membership are always asked of the
		/// remote layer.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly global::Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiSelectionItemPartComposition(global::Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			// Rejects null, which is the only failure path for the factory above.
			if (internalAccess == null)
			{
				throw new global::System.ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// The explicit interface members mirror the public ones and must return the same values.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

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
		bool global::Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		int global::Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// Items come back through the general interface type; the public indexer returns
				// them as selection items.
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[SecuritySafeCritical]
		global::System.Collections.Generic.IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object global::Siemens.Engineering.IEngineeringComposition.Invoke(string name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<Type, object>> parameters)
		{
			// Call name and parameters pass through unchecked.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		[SecuritySafeCritical]
		global::System.Collections.Generic.IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		[SecuritySafeCritical]
		IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.Create(global::System.Type type, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			// Caller-chosen type and parameters, unlike the parameterless public Create.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		[SecuritySafeCritical]
		public global::System.Collections.Generic.IEnumerator<HmiSelectionItemPart> GetEnumerator()
		{
			// Items are produced by the remote layer during enumeration and are not copied here.
			return m_InternalAccess.GetEnumerator<HmiSelectionItemPart>();
		}

		[SecuritySafeCritical]
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator has to yield the same typed items as the generic one.
			return m_InternalAccess.GetEnumerator<HmiSelectionItemPart>();
		}

		/// <summary>
		/// Parent of the composition.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		/// <summary>
		/// Gets the number of objects in the composition.
		/// </summary>
		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>
		/// Gets a value indicating if the composition is read-only.
		/// </summary>
		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <summary>
		/// Gets the object at the specified index.
		/// </summary>
		public HmiSelectionItemPart this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<HmiSelectionItemPart>(index);
			}
		}

		/// <summary>
		/// Checks if the composition contains a specific selection item.
		/// </summary>
		/// <param name="item"><para>The selection item to check for.</para></param>
		/// <returns><c>true</c> if the composition contains the selection item.</returns>
		[SecuritySafeCritical]
		public bool Contains(HmiSelectionItemPart item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Gets the index of a specific selection item.
		/// </summary>
		/// <param name="item"><para>The selection item to get the index from.</para></param>
		/// <returns><para>The index of the specific selection item or <c>-1</c>, if the object is not contained.</para></returns>
		[SecuritySafeCritical]
		public int IndexOf(HmiSelectionItemPart item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Creates a selection item in the composition.
		/// </summary>
		/// <returns><para>The created selection item.</para></returns>
		[SecuritySafeCritical]
		public HmiSelectionItemPart Create()
		{
			// The dictionary is always empty, so a selection item is created with no parameters.
			global::System.Collections.Generic.Dictionary<string, object> parameterDictionary = new global::System.Collections.Generic.Dictionary<string, object>();
			HmiSelectionItemPart result = m_InternalAccess.Create<HmiSelectionItemPart>(typeof(HmiSelectionItemPart), parameterDictionary);
			return result;
		}

		/// <summary>
		/// Determines if two objects are equal.
		/// </summary>
		/// <param name="obj">The other object.</param>
		/// <returns><c>true</c>, if the objects are equal.</returns>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// The remote layer decides equality, and the hash code below must stay in line with
			// it.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary> Gets a hash code.</summary>
		/// <returns>The hash code.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary> Gets the name of the composition.</summary>
		/// <returns>The name of the composition.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}

} // Siemens.Engineering.HmiUnified.UI.Parts
