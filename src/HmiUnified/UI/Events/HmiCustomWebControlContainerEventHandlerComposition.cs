using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>Collection type for HmiCustomWebControlContainerEventHandler instances.</summary>
	[SecuritySafeCritical()]
	[DebuggerNonUserCode()]
	public sealed class HmiCustomWebControlContainerEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, 
		IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess,
		System.Collections.Generic.IEnumerable<HmiCustomWebControlContainerEventHandler>, System.Collections.IEnumerable,
		IEquatable<object>
	{
		/// <summary>
		/// Every member forwards to this access object, so the wrapper holds no state of its own
		/// and reflects whatever the engineering system currently holds.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalCompositionAccess m_InternalAccess;

		/// <summary>Creates a new instance of HmiCustomWebControlContainerEventHandlerComposition.
		///</summary>
		[SecurityCritical()]
		internal HmiCustomWebControlContainerEventHandlerComposition(InternalCompositionAccess internalAccess)
		{
			// Rejecting null here means no later call has to guard against a missing access
			// object.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Explicit implementation keeps the boxed contract reachable only through the internal
		/// interface, not from scripts.
		/// </summary>
		[SecurityCritical()]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>Returns engineering object's parent.
		///</summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			// The explicit interface members and the public ones below read the same access
			// object, so both views always agree.
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		/// <summary>Returns number of items in collection.
		///</summary>
		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>Returns if collection is read only or not.
		///</summary>
		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <summary>
		/// Accepts any engineering object, while the public overload below only takes the typed
		/// handler.
		/// </summary>
		[SecuritySafeCritical()]
		bool global::Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical()]
		int global::Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Index range is checked by the access object; this getter adds no bounds check of its
		/// own.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>Provides invocation mechanism for members of object, including actions and executing engineering functions.
		///</summary>
		[SecuritySafeCritical()]
		object global::Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Type, object>> parameters)
		{
			// The name and parameter types are matched by the engineering system at call time, so
			// a typo fails only when invoked.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// <summary>Returns a list of creation infos for creation components and XML types that can create items
		/// in the collection.
		///</summary>
		[SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		/// <summary>Intended to accomplish creation of XML types, creations that cannot be provided by creation components, or
		/// creation with special parameters.
		///</summary>
		/// <returns>The new item that was created.</returns>
		[SecuritySafeCritical()]
		IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.Create(Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			// Generic creation path; the typed Create below fixes the type and passes the event
			// type as a named parameter.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		/// <summary>Returns an enumerator that iterates through the collection.
		///</summary>
		[SecuritySafeCritical()]
		public System.Collections.Generic.IEnumerator<HmiCustomWebControlContainerEventHandler> GetEnumerator()
		{
			// Both enumerators yield typed handlers, so the non-generic one does not fall back to
			// the base object type.
			return m_InternalAccess.GetEnumerator<HmiCustomWebControlContainerEventHandler>();
		}

		[SecuritySafeCritical()]
		System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiCustomWebControlContainerEventHandler>();
		}

		/// <summary>Returns engineering object's parent.
		///</summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		/// <summary>Returns number of items in collection.
		///</summary>
		public int Count
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>Returns whether collection can be modified or not.
		///</summary>
		public bool IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <summary>Returns the item at the given index.</summary>
		public HmiCustomWebControlContainerEventHandler this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetItem<HmiCustomWebControlContainerEventHandler>(index);
			}
		}

		/// <summary>Returns if collection contains item or not.
		///</summary>
		[SecuritySafeCritical()]
		public bool Contains(HmiCustomWebControlContainerEventHandler item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>Returns index of item or -1 if item is not in collection.
		///</summary>
		[SecuritySafeCritical()]
		public int IndexOf(HmiCustomWebControlContainerEventHandler item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <returns>List of strings with all possible values of the enumeration for HmiCustomWebControlContainerEventType.
		///</returns>
		[SecuritySafeCritical()]
		public System.Collections.Generic.IEnumerable<string> GetValidEnumValues()
		{
			// An empty parameter list is passed rather than null, matching a remote function that
			// takes no arguments.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>>();
			System.Collections.Generic.IEnumerable<string> result = m_InternalAccess.InvokeFunc<System.Collections.Generic.IEnumerable<string>>("GetValidEnumValues", parameters);
			return result;
		}

		/// <summary>Creates a new HmiCustomWebControlContainerEventHandler instance within the collection.
		///</summary>
		[SecuritySafeCritical()]
		public HmiCustomWebControlContainerEventHandler Create(string eventType)
		{
			// The key must read exactly "EventType" because the engineering system looks up the
			// creation parameter by that name.
			System.Collections.Generic.IDictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>() { { "EventType", eventType } };
			HmiCustomWebControlContainerEventHandler instance = m_InternalAccess.Create<HmiCustomWebControlContainerEventHandler>(typeof(HmiCustomWebControlContainerEventHandler), parameters);
			return instance;
		}

		/// <summary>Tries to find one <see cref="HmiCustomWebControlContainerEventHandler" /> item by its event type.
		///</summary>
		[SecuritySafeCritical()]
		public HmiCustomWebControlContainerEventHandler Find(string eventType)
		{
			// The single argument is keyed by its type, string, which selects the Find overload
			// that takes the event type.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>>() { new System.Collections.Generic.KeyValuePair<Type, object>(typeof(string), eventType) };
			// The result comes straight from the remote call, so a script should check for null
			// when nothing matches.
			HmiCustomWebControlContainerEventHandler result = m_InternalAccess.InvokeFunc<HmiCustomWebControlContainerEventHandler>("Find", parameters);
			return result;
		}

		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			// Equality and hashing are decided remotely, so two wrappers of the same engineering
			// object compare equal even when they are distinct instances.
			return m_InternalAccess.RemoteEquals(obj);
		}

		[SecuritySafeCritical()]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical()]
		public override string ToString()
		{
			// ToString gives the full name from the engineering system, not the .NET type name.
			return m_InternalAccess.GetFullName();
		}
	}
}
