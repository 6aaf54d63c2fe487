/*
 * Presents the device items under one parent as an indexed, enumerable collection by forwarding
 * every member to a single InternalCompositionAccess handle captured at construction. Each
 * capability is exposed twice: explicit IEngineeringComposition members typed as
 * IEngineeringObject for generic, name-driven callers, and public members typed as DeviceItem.
 * Both forms reach the same handle calls. The class keeps no other state, so counts, items and
 * equality are whatever the handle reports at call time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Siemens.Engineering.Private;
using Siemens.Engineering.Library.MasterCopies;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using System.Runtime.Remoting;

namespace Siemens.Engineering.HW
{
	/// <summary>
	/// SecuritySafeCritical lets transparent callers use these members, while the SecurityCritical
	/// field stays reachable only through them.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class DeviceItemComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<DeviceItem>
	{
        [SecurityCritical]
        internal DeviceItemComposition(InternalCompositionAccess internalAccess)
        {
            // Rejecting null here lets every later member dereference m_InternalAccess without a
            // check. The field is readonly, so the handle cannot change afterwards.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }
        
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() {
            return m_InternalAccess.GetBoxedContract();
        }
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
		/// The generic indexer asks the handle for IEngineeringObject at the index, whereas the
		/// public indexer asks for DeviceItem at the same position.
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

		/// <summary>
		/// Forwards any named operation with type-keyed arguments. CreateFrom below is the typed
		/// form of calling this with the name CreateFrom and one MasterCopy argument.
		/// </summary>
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
		/// The non-generic enumerator still requests DeviceItem elements, so iterating through
		/// either interface yields the same items.
		/// </summary>
		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<DeviceItem>();
		}

		[SecuritySafeCritical]
		public IEnumerator<DeviceItem> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<DeviceItem>();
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

		public DeviceItem this[int index]
		{
		[SecuritySafeCritical]
		get
		{
			return m_InternalAccess.GetItem<DeviceItem>(index);
		}
		}

		[SecuritySafeCritical]
		public bool Contains(DeviceItem item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(DeviceItem item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		public DeviceItem CreateFrom(MasterCopy masterCopy)
		{
			// Each argument is paired with its declared type, the shape InvokeFunc takes. Here the
			// list holds exactly one entry keyed by typeof(MasterCopy), and it is added even when
			// masterCopy is null.
			List<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
			parameters.Add(new KeyValuePair<Type, object>(typeof(MasterCopy), masterCopy));
			return m_InternalAccess.InvokeFunc<DeviceItem>("CreateFrom", parameters);
		}

		/// <summary>
		/// Equality and the hash code both come from the handle, so two wrapper instances are
		/// compared by what the handle reports rather than by reference.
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
		/// The display text is the handle's full name, not a local value.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	
		/// <summary>
		/// The handle is the only state, and every member forwards to it. It is hidden from
		/// debugger variable views.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;
	}
}
