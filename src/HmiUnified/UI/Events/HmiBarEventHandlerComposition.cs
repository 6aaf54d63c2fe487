/*
 * Presents a parent object's bar event handlers as a typed, enumerable collection by forwarding
 * each member to one InternalCompositionAccess held for the wrapper's lifetime. Most members exist
 * twice. The explicit IEngineeringComposition forms work with IEngineeringObject and loose
 * parameter lists. The public forms are typed to HmiBarEventHandler and HmiBarEventType. Both
 * reach the same access calls, so they report the same count, items and parent. Create passes its
 * argument keyed by name, while Find passes it keyed by Type to a named invocation. Equality, hash
 * code and text come from the access object rather than from this wrapper's reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiBarEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiBarEventHandler>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// This is the wrapper's sole state. It is readonly and set once, so the collection it
		/// stands for cannot change after construction.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiBarEventHandlerComposition(InternalCompositionAccess internalAccess)
		{
			// Rejecting null here lets every later member call through the field without a check
			// of its own.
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
		/// The untyped indexer asks the access object for an IEngineeringObject, while the public
		/// indexer below asks for HmiBarEventHandler. The same index reaches both.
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
		public IEnumerator<HmiBarEventHandler> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiBarEventHandler>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			// Both enumerators request HmiBarEventHandler items, so a foreach over the non-generic
			// interface yields the same typed objects.
			return m_InternalAccess.GetEnumerator<HmiBarEventHandler>();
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

		public HmiBarEventHandler this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<HmiBarEventHandler>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(HmiBarEventHandler item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(HmiBarEventHandler item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		public HmiBarEventHandler Create(HmiBarEventType eventType)
		{
			// The single creation argument is keyed by the string "EventType". Creating a handler
			// for some bar event type E therefore sends the handler type plus the one pair
			// ("EventType", E).
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("EventType", eventType);
			Dictionary<string, object> parameters = dictionary;
			return m_InternalAccess.Create<HmiBarEventHandler>(typeof(HmiBarEventHandler), parameters);
		}

		[SecuritySafeCritical]
		public HmiBarEventHandler Find(HmiBarEventType eventType)
		{
			// Unlike Create, the lookup argument is identified by its Type,
			// typeof(HmiBarEventType). It is sent to the invocation named "Find" rather than
			// through a dedicated access method.
			List<KeyValuePair<Type, object>> list = new List<KeyValuePair<Type, object>>();
			list.Add(new KeyValuePair<Type, object>(typeof(HmiBarEventType), eventType));
			List<KeyValuePair<Type, object>> parameters = list;
			return m_InternalAccess.InvokeFunc<HmiBarEventHandler>("Find", parameters);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided remotely, so two distinct wrapper objects can compare equal.
			// GetHashCode below uses the matching remote hash, keeping the pair consistent when
			// wrappers are used as dictionary keys.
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
