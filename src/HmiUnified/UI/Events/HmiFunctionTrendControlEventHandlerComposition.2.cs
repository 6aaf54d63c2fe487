using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Enum;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>
	/// The composition of HmiFunctionTrendControlEventHandler objects.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiFunctionTrendControlEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiFunctionTrendControlEventHandler>, IEnumerable, IEquatable<Object>
	{
		/// <summary>
		/// The internal access object of the composition for quick and direct access. This should not be documented.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		/// <summary>
		/// Initializes a new instance <see cref="HmiFunctionTrendControlEventHandlerComposition"/> using the specified internal access object. This should not be documented.
		/// </summary>
		/// <param name="internalAccess">The internal access object (<see cref="InternalCompositionAccess"/>) that should be used for quick and direct access. This should not be documented.</param>
		[SecurityCritical]
		internal HmiFunctionTrendControlEventHandlerComposition(InternalCompositionAccess internalAccess)
		{
			// A composition without an access object has nothing to delegate to, so construction
			// fails here instead of on the first member call.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			// Every member below forwards to this one access object; the wrapper holds no state of
			// its own, so two wrappers over the same access object behave alike.
			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// This method should not be called by customer's code. This should not be documented.
		/// </summary>
		/// <returns>This should not be documented.</returns>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Gets the parent object of the engineering instance. For more information see <see cref="IEngineeringInstance.Parent"/>.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			// The explicit interface property and the public Parent below both read the parent
			// from the access object, so they return the same object.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		/// <summary>
		/// Gets the number of elements in the composition. For more information see <see cref="IEngineeringComposition.Count"/>.
		/// </summary>
		int IEngineeringComposition.Count
		{
			// The count is read from the access object on each call and never cached, so it
			// reflects additions and deletions made since the last read.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		/// <summary>
		/// Returns a value indicating whether the composition is read-only. For more information see <see cref="IEngineeringComposition.IsReadOnly"/>.
		/// </summary>
		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

		/// <summary>
		/// For information see <see cref="IEngineeringComposition.Contains"/>.
		/// </summary>
		/// <param name="item">For information see <see cref="IEngineeringComposition.Contains"/>.</param>
		/// <returns>For information see <see cref="IEngineeringComposition.Contains"/>.</returns>
		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// For information see <see cref="IEngineeringComposition.IndexOf"/>.
		/// </summary>
		/// <param name="item">For information see <see cref="IEngineeringComposition.IndexOf"/>.</param>
		/// <returns>For information see <see cref="IEngineeringComposition.IndexOf"/>.</returns>
		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// For information see <see cref="IEngineeringComposition.this[int]"/>.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			// The explicit indexer asks for the untyped interface, while the public indexer asks
			// the access object for the typed handler.
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
		}

		/// <summary>
		/// For information see <see cref="IEngineeringComposition.GetInvocationInfos"/>.
		/// </summary>
		/// <returns>For information see <see cref="IEngineeringComposition.GetInvocationInfos"/>.</returns>
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		/// For information see <see cref="IEngineeringComposition.Invoke"/>.
		/// </summary>
		/// <param name="name">For information see <see cref="IEngineeringComposition.Invoke"/>.</param>
		/// <param name="parameters">For information see <see cref="IEngineeringComposition.Invoke"/>.</param>
		/// <returns>For information see <see cref="IEngineeringComposition.Invoke"/>.</returns>
		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// The return type is object because the name chosen by the caller decides what comes
			// back; Find below uses this same path with a typed result.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// <summary>
		/// For information see <see cref="IEngineeringComposition.GetCreationInfos"/>.
		/// </summary>
		/// <returns>For information see <see cref="IEngineeringComposition.GetCreationInfos"/>.</returns>
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		/// <summary>
		/// For information see <see cref="IEngineeringComposition.Create"/>.
		/// </summary>
		/// <param name="type">For information see <see cref="IEngineeringComposition.Create"/>.</param>
		/// <param name="parameters">For information see <see cref="IEngineeringComposition.Create"/>.</param>
		/// <returns>For information see <see cref="IEngineeringComposition.Create"/>.</returns>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// The caller supplies the type and the parameters; unlike the typed Create below, no
			// EventType entry is added here.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		/// <summary>
		/// For information see <see cref="IEnumerable{T}.GetEnumerator"/>.
		/// </summary>
		/// <returns>For information see <see cref="IEnumerable{T}.GetEnumerator"/>.</returns>
		[SecuritySafeCritical]
		public IEnumerator<HmiFunctionTrendControlEventHandler> GetEnumerator()
		{
			// Both enumerators ask the access object for typed handlers, so a foreach over either
			// interface yields HmiFunctionTrendControlEventHandler items.
			return m_InternalAccess.GetEnumerator<HmiFunctionTrendControlEventHandler>();
		}

		/// <summary>
		/// For information see <see cref="IEnumerable.GetEnumerator"/>.
		/// </summary>
		/// <returns>For information see <see cref="IEnumerable.GetEnumerator"/>.</returns>
		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiFunctionTrendControlEventHandler>();
		}

		/// <summary>
		/// Returns a value indicating the parent of the instance.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		/// <summary>
		/// Returns a value indicating the number of items in the composition.
		/// </summary>
		public int Count
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetCount(); }
		}

		/// <summary>
		/// Returns a value indicating if the composition is read-only.
		/// </summary>
		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetIsReadOnly(); }
		}

		/// <summary>
		/// Gets the <see cref="HmiFunctionTrendControlEventHandler"/> element by using an index.
		/// </summary>
		public HmiFunctionTrendControlEventHandler this[int index]
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<HmiFunctionTrendControlEventHandler>(index); }
		}

		/// <summary>
		/// Returns a value indicating if the item is in the composition.
		/// </summary>
		/// <param name="item">The item that should be checked.</param>
		/// <returns>true if item is in the composition; otherwise, false.</returns>
		[SecuritySafeCritical]
		public bool Contains(HmiFunctionTrendControlEventHandler item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Searches for the specified object and returns the zero-based index of the first occurrence within the entire composition.
		/// </summary>
		/// <param name="item">The item which should be searched.</param>
		/// <returns>Returns the zero-based index of the first occurrence of item within the entire composition if found; otherwise -1.</returns>
		[SecuritySafeCritical]
		public int IndexOf(HmiFunctionTrendControlEventHandler item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Creates a new typed object of type <see cref="HmiFunctionTrendControlEventHandler"/>.
		/// </summary>
		/// <param name="eventType">Sets the eventType.</param>
		/// <returns>The created object.</returns>
		[SecuritySafeCritical]
		public HmiFunctionTrendControlEventHandler Create
			(
				HmiFunctionTrendControlEventType eventType
			)
		{
			// The key must read "EventType" exactly, because the creation parameters are matched
			// to attributes by name.
			var parameters = new Dictionary<string, object>()
				{
					{ "EventType", eventType },
				};

			// The requested type is always HmiFunctionTrendControlEventHandler, so this overload
			// cannot create any other kind of item.
			return m_InternalAccess.Create<HmiFunctionTrendControlEventHandler>(typeof(HmiFunctionTrendControlEventHandler), parameters);
		}
		/// <summary>
		/// Finds exactly one instance in this composition, or null if no matching is found.
		/// </summary>
		/// <param name="eventType">The eventType to search for.</param>
		/// <returns>The found value.</returns>
		[SecuritySafeCritical]
		public HmiFunctionTrendControlEventHandler Find
			(
				HmiFunctionTrendControlEventType eventType
			)

		{
			// Find is passed its argument keyed by its type, not by a name, so the parameter type
			// must stay HmiFunctionTrendControlEventType for the lookup to match.
			var parameters = new List<KeyValuePair<Type, object>>()
				{
					new KeyValuePair<Type, Object>(typeof(HmiFunctionTrendControlEventType), eventType),
				};

			// The summary promises null when nothing matches; that result comes straight from the
			// invoked "Find" action.
			return m_InternalAccess.InvokeFunc<HmiFunctionTrendControlEventHandler>("Find", parameters);
		}

		/// <summary>
		/// For information see <see cref="IEquatable{T}.Equals(T)"/>.
		/// </summary>
		/// <param name="obj">For information see <see cref="Object.Equals(object)"/>.</param>
		/// <returns>For information see <see cref="Object.Equals(object)"/>.</returns>
		[SecuritySafeCritical]
		public override bool Equals(Object obj)
		{
			// Equality is decided by the access object, not by reference, so two wrappers can
			// compare equal.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// For information see <see cref="IEquatable{T}.GetHashCode"/>.
		/// </summary>
		/// <returns>For information see <see cref="Object.GetHashCode"/>.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			// The hash code comes from the same source as Equals, which keeps the two consistent
			// when these objects are used as dictionary keys.
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// For information see <see cref="IEquatable{T}.ToString"/>.
		/// </summary>
		/// <returns>For information see <see cref="Object.ToString"/>.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// ToString returns the full name held by the access object, not the type name.
			return m_InternalAccess.GetFullName();
		}
	}
}
