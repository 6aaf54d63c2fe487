/*
 * Exposes the toggle switch event handlers of one screen element as an indexed sequence that can
 * also create and find handlers. Each member forwards at once to the InternalCompositionAccess
 * given to the constructor, so counts, lookups and enumerations are asked of the remote side every
 * time and nothing is cached. Each IEngineeringComposition member exists twice: an explicit one
 * typed as IEngineeringObject for generic callers, and a public one typed as
 * HmiToggleSwitchEventHandler. Both versions of a member make the same access call.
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
	/// <summary>
	/// Wrapper over the toggle switch event handlers of one screen element; every member forwards to the
	/// remote access layer.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiToggleSwitchEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiToggleSwitchEventHandler>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// The single access every member uses. The constructor sets it once and rejects null, so
		/// no member needs its own null check.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		[SecurityCritical]
		internal HmiToggleSwitchEventHandlerComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Hands out the contract behind this wrapper. Session.ViewToContract calls this when the
		/// composition itself is passed as a value, so the remote side receives the contract rather
		/// than the wrapper.
		/// </summary>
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

		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// Same lookup as the public indexer, but the element is requested as
				// IEngineeringObject. The index is not checked against Count here.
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
			// Passes the name and the type-keyed parameters through unchanged. Find below makes
			// one such call with a fixed name.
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
			// Unlike the typed Create below, the caller chooses the type and supplies named
			// parameters freely.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		/// <summary>
		/// Both enumerators yield HmiToggleSwitchEventHandler, so the non-generic one must stay in step
		/// with this one.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<HmiToggleSwitchEventHandler> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiToggleSwitchEventHandler>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiToggleSwitchEventHandler>();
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

		public HmiToggleSwitchEventHandler this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<HmiToggleSwitchEventHandler>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(HmiToggleSwitchEventHandler item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(HmiToggleSwitchEventHandler item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		public HmiToggleSwitchEventHandler Create(HmiToggleSwitchEventType eventType)
		{
			// Creation parameters are keyed by name. The single entry "EventType" carries the
			// chosen value, and the created object is requested typed as the handler.
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			dictionary.Add("EventType", eventType);
			Dictionary<string, object> parameters = dictionary;
			return m_InternalAccess.Create<HmiToggleSwitchEventHandler>(typeof(HmiToggleSwitchEventHandler), parameters);
		}

		/// <summary>
		/// Find parameters are keyed by type, not name; the key must be typeof(HmiToggleSwitchEventType)
		/// to match the remote operation.
		/// </summary>
		[SecuritySafeCritical]
		public HmiToggleSwitchEventHandler Find(HmiToggleSwitchEventType eventType)
		{
			List<KeyValuePair<Type, object>> list = new List<KeyValuePair<Type, object>>();
			list.Add(new KeyValuePair<Type, object>(typeof(HmiToggleSwitchEventType), eventType));
			List<KeyValuePair<Type, object>> parameters = list;
			// This is an invoked operation rather than a local search through the enumerator, so
			// it costs exactly one remote call.
			return m_InternalAccess.InvokeFunc<HmiToggleSwitchEventHandler>("Find", parameters);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hashing both come from the access object, which keeps the two
			// consistent with each other. No reference comparison of wrappers is made here.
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
			// The text form is the full name from the access, not a remote ToString.
			return m_InternalAccess.GetFullName();
		}
	}
}
