/*
 * Wraps one collection of touch-area event handlers as an engineering composition, and every
 * member passes its work to the single InternalCompositionAccess held in m_InternalAccess. Several
 * members appear twice: the explicit interface version returns IEngineeringObject and the public
 * version returns HmiTouchAreaEventHandler, but both call the same access method. The wrapper
 * keeps no other state, so counts, items and equality are whatever the access object reports at
 * call time.
 */
using System;
using System.Security;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Enum;
namespace Siemens.Engineering.HmiUnified.UI.Events
{
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class HmiTouchAreaEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiTouchAreaEventHandler>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// This is the wrapper's only state. It is readonly and set once in the constructor, so
		/// every later call goes to the same backing access object.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiTouchAreaEventHandlerComposition(InternalCompositionAccess internalAccess)
		{
			// Rejecting null here means no member needs its own null check, because a wrapper
			// cannot exist without a backing access object.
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
		/// This explicit member is used when the collection is seen as IEngineeringComposition. It
		/// must stay in step with the public Count below, since both read GetCount.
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
				// Through the untyped interface, items come back as IEngineeringObject. The public
				// indexer asks the same access for HmiTouchAreaEventHandler at the same index.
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
		public IEnumerator<HmiTouchAreaEventHandler> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiTouchAreaEventHandler>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator reuses the typed one, because
			// IEnumerator<HmiTouchAreaEventHandler> is also an IEnumerator. A foreach over either
			// view therefore walks the same items.
			return m_InternalAccess.GetEnumerator<HmiTouchAreaEventHandler>();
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

		public HmiTouchAreaEventHandler this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<HmiTouchAreaEventHandler>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(HmiTouchAreaEventHandler item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(HmiTouchAreaEventHandler item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		public HmiTouchAreaEventHandler Create(HmiTouchAreaEventType eventType)
		{
			// Creation parameters are keyed by name, and the single entry "EventType" carries the
			// requested event type. For a value e, the access receives
			// typeof(HmiTouchAreaEventHandler) together with the one-entry dictionary
			// {"EventType": e}.
			Dictionary<string, object> parameters = new Dictionary<string, object>
			{
				{
					"EventType",
					eventType
				}
			};
			return m_InternalAccess.Create<HmiTouchAreaEventHandler>(typeof(HmiTouchAreaEventHandler), parameters);
		}

		[SecuritySafeCritical]
		public HmiTouchAreaEventHandler Find(HmiTouchAreaEventType eventType)
		{
			// Unlike Create, invocation parameters are keyed by Type. The event type is therefore
			// sent as the pair typeof(HmiTouchAreaEventType) and the value, to the function named
			// "Find".
			IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(HmiTouchAreaEventType), eventType)
			};
			return m_InternalAccess.InvokeFunc<HmiTouchAreaEventHandler>("Find", parameters);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hashing both come from the access object instead of reference identity.
			// Change them together so that objects which compare equal keep matching hash codes.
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
			// The text form is the full name reported by the access object, not the type name.
			return m_InternalAccess.GetFullName();
		}
	}
}
