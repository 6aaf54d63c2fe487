/*
 * Exposes the collection of trend-companion event handlers as an engineering composition, with
 * every member forwarding to the one InternalCompositionAccess stored at construction. Callers get
 * typed access to HmiTrendCompanionEventHandler items through the indexer, Contains, IndexOf and
 * enumeration. The explicit interface members give the same data back as IEngineeringObject. New
 * handlers are made with Create and looked up with Find, both keyed by HmiTrendCompanionEventType.
 * The wrapper itself keeps no data beyond the access reference.
 */
using System;
using System.Security;
using System.Collections.Generic;
using System.Collections;
using Siemens.Engineering;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.Private;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using System.Diagnostics;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HmiTrendCompanionEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiTrendCompanionEventHandler>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// Only the constructor sets this field and nothing replaces it later, so the wrapper stays
		/// tied to one backing collection for its lifetime.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiTrendCompanionEventHandlerComposition(InternalCompositionAccess internalAccess)
		{
			// Failing early on null lets each forwarding member use m_InternalAccess without
			// checking it.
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

		/// <summary>
		/// The explicit and public members share the same access calls. Count, IsReadOnly,
		/// Contains, IndexOf and the indexer must therefore be kept matching in both places.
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
		public IEnumerator<HmiTrendCompanionEventHandler> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiTrendCompanionEventHandler>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			// Both enumerators come from the same typed call, so untyped enumeration still yields
			// HmiTrendCompanionEventHandler items.
			return m_InternalAccess.GetEnumerator<HmiTrendCompanionEventHandler>();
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

		public HmiTrendCompanionEventHandler this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<HmiTrendCompanionEventHandler>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(HmiTrendCompanionEventHandler item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(HmiTrendCompanionEventHandler item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		public HmiTrendCompanionEventHandler Create(HmiTrendCompanionEventType eventType)
		{
			// The key must be the string "EventType". For a value e, the access receives
			// typeof(HmiTrendCompanionEventHandler) and the one-entry dictionary {"EventType": e}.
			Dictionary<string, object> parameters = new Dictionary<string, object>
			{
				{
					"EventType",
					eventType
				}
			};
			return m_InternalAccess.Create<HmiTrendCompanionEventHandler>(typeof(HmiTrendCompanionEventHandler), parameters);
		}

		[SecuritySafeCritical]
		public HmiTrendCompanionEventHandler Find(HmiTrendCompanionEventType eventType)
		{
			// Find sends one Type-keyed pair: typeof(HmiTrendCompanionEventType) with the value.
			// It returns whatever the "Find" function yields, typed as
			// HmiTrendCompanionEventHandler.
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(HmiTrendCompanionEventType), eventType)
			};
			return m_InternalAccess.InvokeFunc<HmiTrendCompanionEventHandler>("Find", parameters);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hashing are decided by the access object, not by reference. Keep both
			// overrides on the same source so equal objects hash alike.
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
			// The text form is the full name given by the access object.
			return m_InternalAccess.GetFullName();
		}
	}
}
