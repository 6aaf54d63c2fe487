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
	/// <summary>HmiScalingEntryPart</summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiScalingEntryPartComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, global::System.Collections.Generic.IEnumerable<HmiScalingEntryPart>, System.Collections.IEnumerable, System.IEquatable<object>
	{

		/// <summary>
		/// Every member forwards to this access object, so the wrapper keeps no local state and
		/// each read reflects the remote composition at call time.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly global::Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiScalingEntryPartComposition(global::Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			// Fails fast here so that no member later has to guard against a missing access
			// object.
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
		/// The explicit interface members duplicate the public ones below and must keep returning
		/// the same remote values, so both views of the composition agree.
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
				// Returns items through the general interface type; the public indexer below
				// returns the same item as a scaling entry.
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
			// The name and parameters go through unchanged, so any check on them happens in the
			// remote layer.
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
			// Unlike the public Create, the caller picks the type and parameters here; the result
			// is typed only as a general object.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		[SecuritySafeCritical]
		public global::System.Collections.Generic.IEnumerator<HmiScalingEntryPart> GetEnumerator()
		{
			// Enumeration is delegated, so items come from the remote layer as they are enumerated
			// rather than from a copy held here.
			return m_InternalAccess.GetEnumerator<HmiScalingEntryPart>();
		}

		[SecuritySafeCritical]
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator must yield the same typed items as the generic one.
			return m_InternalAccess.GetEnumerator<HmiScalingEntryPart>();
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
		public HmiScalingEntryPart this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<HmiScalingEntryPart>(index);
			}
		}

		/// <summary>
		/// Checks if the composition contains a specific scaling entry
		/// </summary>
		/// <param name="item"><para>The scaling entry to check for.</para></param>
		/// <returns><c>true</c> if the composition contains the scaling entry.</returns>
		[SecuritySafeCritical]
		public bool Contains(HmiScalingEntryPart item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Gets the index of a specific scaling entry.
		/// </summary>
		/// <param name="item"><para>The scaling entry to get the index from.</para></param>
		/// <returns><para>The index of the specific scaling entry or <c>-1</c>, if the object is not contained.</para></returns>
		[SecuritySafeCritical]
		public int IndexOf(HmiScalingEntryPart item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Creates a scaling entry in the composition.
		/// </summary>
		/// <returns><para>The created scaling entry.</para></returns>
		[SecuritySafeCritical]
		public HmiScalingEntryPart Create()
		{
			// The dictionary is always empty: a scaling entry is created with no creation
			// parameters.
			global::System.Collections.Generic.Dictionary<string, object> parameterDictionary = new global::System.Collections.Generic.Dictionary<string, object>();
			HmiScalingEntryPart result = m_InternalAccess.Create<HmiScalingEntryPart>(typeof(HmiScalingEntryPart), parameterDictionary);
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
			// Equality is decided remotely, so two separate wrappers over the same remote
			// composition can compare equal.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary> Gets a hash code.</summary>
		/// <returns>The hash code.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			// Also remote, which keeps the hash code consistent with the remote Equals above.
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
