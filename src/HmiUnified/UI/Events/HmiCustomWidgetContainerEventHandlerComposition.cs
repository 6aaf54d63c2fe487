using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>
	/// Unlike the object factories, this one does not map null to null; a null access reaches the
	/// constructor and throws.
	/// </summary>
	[DebuggerNonUserCode()]
	[SecurityCritical()]
	internal static class HmiCustomWidgetContainerEventHandlerCompositionFactoryFacade
	{
		[SecurityCritical()]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			return new HmiCustomWidgetContainerEventHandlerComposition(internalAccess);
		}
	}

	/// <summary>Collection type for HmiCustomWidgetContainerEventHandler instances.</summary>
	[SecuritySafeCritical()]
	[DebuggerNonUserCode()]
	public sealed class HmiCustomWidgetContainerEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, 
		IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess,
		System.Collections.Generic.IEnumerable<HmiCustomWidgetContainerEventHandler>, System.Collections.IEnumerable,
		IEquatable<object>
	{
		/// <summary>
		/// All members below forward to this access object, so counts and contents are always read
		/// live.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalCompositionAccess m_InternalAccess;

		/// <summary>Creates a new instance of HmiCustomWidgetContainerEventHandlerComposition.
		///</summary>
		[SecurityCritical()]
		internal HmiCustomWidgetContainerEventHandlerComposition(InternalCompositionAccess internalAccess)
		{
			// A null access is rejected once here, so no member below needs its own check.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Explicit implementation keeps the boxed contract off the public surface.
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
			// The explicit and public Parent members call the same access method and cannot
			// disagree.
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
		/// Bounds are checked by the access object, not by this getter.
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
			// The member name is resolved remotely at call time, so a wrong name fails only when
			// invoked.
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
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		/// <summary>Returns an enumerator that iterates through the collection.
		///</summary>
		[SecuritySafeCritical()]
		public System.Collections.Generic.IEnumerator<HmiCustomWidgetContainerEventHandler> GetEnumerator()
		{
			// Both enumerators produce typed handlers from the same access call.
			return m_InternalAccess.GetEnumerator<HmiCustomWidgetContainerEventHandler>();
		}

		[SecuritySafeCritical()]
		System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiCustomWidgetContainerEventHandler>();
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
		public HmiCustomWidgetContainerEventHandler this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				return m_InternalAccess.GetItem<HmiCustomWidgetContainerEventHandler>(index);
			}
		}

		/// <summary>Returns if collection contains item or not.
		///</summary>
		[SecuritySafeCritical()]
		public bool Contains(HmiCustomWidgetContainerEventHandler item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>Returns index of item or -1 if item is not in collection.
		///</summary>
		[SecuritySafeCritical()]
		public int IndexOf(HmiCustomWidgetContainerEventHandler item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <returns>List of strings with all possible values of the enumeration for HmiCustomWidgetContainerEventType.
		///</returns>
		[SecuritySafeCritical()]
		public System.Collections.Generic.IEnumerable<string> GetValidEnumValues()
		{
			// An empty list, not null, is passed for a remote function without arguments.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>>();
			System.Collections.Generic.IEnumerable<string> result = m_InternalAccess.InvokeFunc<System.Collections.Generic.IEnumerable<string>>("GetValidEnumValues", parameters);
			return result;
		}

		/// <summary>Creates a new HmiCustomWidgetContainerEventHandler instance within the collection.
		///</summary>
		[SecuritySafeCritical()]
		public HmiCustomWidgetContainerEventHandler Create(string eventType)
		{
			// The creation parameter key must be "EventType", the name the engineering system
			// expects.
			System.Collections.Generic.IDictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>() { { "EventType", eventType } };
			HmiCustomWidgetContainerEventHandler instance = m_InternalAccess.Create<HmiCustomWidgetContainerEventHandler>(typeof(HmiCustomWidgetContainerEventHandler), parameters);
			return instance;
		}

		/// <summary>Tries to find one <see cref="HmiCustomWidgetContainerEventHandler" /> item by its event type.
		///</summary>
		[SecuritySafeCritical()]
		public HmiCustomWidgetContainerEventHandler Find(string eventType)
		{
			// The argument is keyed by typeof(string) so the remote Find overload taking an event
			// type string is chosen.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>>() { new System.Collections.Generic.KeyValuePair<Type, object>(typeof(string), eventType) };
			// No match found is reported by the return value, so callers should allow for null.
			HmiCustomWidgetContainerEventHandler result = m_InternalAccess.InvokeFunc<HmiCustomWidgetContainerEventHandler>("Find", parameters);
			return result;
		}

		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			// Equality comes from the engineering system, so distinct wrappers of one handler
			// compare equal.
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
			// Returns the full name known to the engineering system.
			return m_InternalAccess.GetFullName();
		}
	}
}
