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
	/// The composition of HmiGaugeEventHandler objects.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiGaugeEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiGaugeEventHandler>, IEnumerable, IEquatable<Object>
	{
		/// <summary>
		/// The internal access object of the composition for quick and direct access. This should not be documented.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		/// <summary>
		/// Initializes a new instance <see cref="HmiGaugeEventHandlerComposition"/> using the specified internal access object. This should not be documented.
		/// </summary>
		/// <param name="internalAccess">The internal access object (<see cref="InternalCompositionAccess"/>) that should be used for quick and direct access. This should not be documented.</param>
		[SecurityCritical]
		internal HmiGaugeEventHandlerComposition(InternalCompositionAccess internalAccess)
		{
			// Rejects a null access object, which is what the composition factory facade passes
			// through.
			if (internalAccess == null)
				throw new ArgumentNullException("internalAccess");

			// The composition keeps no items itself; all members below forward to this access
			// object.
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
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}

		/// <summary>
		/// Gets the number of elements in the composition. For more information see <see cref="IEngineeringComposition.Count"/>.
		/// </summary>
		int IEngineeringComposition.Count
		{
			// Read fresh on every call, so the value changes as handlers are created or deleted.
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
			// The untyped indexer; the public indexer below returns typed handlers from the same
			// source.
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
			// Generic invoke by name; Find below is the typed form of the "Find" call.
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
			// Untyped create; the typed Create below fills in the "EventType" parameter itself.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		/// <summary>
		/// For information see <see cref="IEnumerable{T}.GetEnumerator"/>.
		/// </summary>
		/// <returns>For information see <see cref="IEnumerable{T}.GetEnumerator"/>.</returns>
		[SecuritySafeCritical]
		public IEnumerator<HmiGaugeEventHandler> GetEnumerator()
		{
			// Both enumerators yield HmiGaugeEventHandler items.
			return m_InternalAccess.GetEnumerator<HmiGaugeEventHandler>();
		}

		/// <summary>
		/// For information see <see cref="IEnumerable.GetEnumerator"/>.
		/// </summary>
		/// <returns>For information see <see cref="IEnumerable.GetEnumerator"/>.</returns>
		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<HmiGaugeEventHandler>();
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
		/// Gets the <see cref="HmiGaugeEventHandler"/> element by using an index.
		/// </summary>
		public HmiGaugeEventHandler this[int index]
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<HmiGaugeEventHandler>(index); }
		}

		/// <summary>
		/// Returns a value indicating if the item is in the composition.
		/// </summary>
		/// <param name="item">The item that should be checked.</param>
		/// <returns>true if item is in the composition; otherwise, false.</returns>
		[SecuritySafeCritical]
		public bool Contains(HmiGaugeEventHandler item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		/// Searches for the specified object and returns the zero-based index of the first occurrence within the entire composition.
		/// </summary>
		/// <param name="item">The item which should be searched.</param>
		/// <returns>Returns the zero-based index of the first occurrence of item within the entire composition if found; otherwise -1.</returns>
		[SecuritySafeCritical]
		public int IndexOf(HmiGaugeEventHandler item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// Creates a new typed object of type <see cref="HmiGaugeEventHandler"/>.
		/// </summary>
		/// <param name="eventType">Sets the eventType.</param>
		/// <returns>The created object.</returns>
		[SecuritySafeCritical]
		public HmiGaugeEventHandler Create
			(
				HmiGaugeEventType eventType
			)
		{
			// The key string "EventType" must match the attribute name used by the handler's
			// EventType getter.
			var parameters = new Dictionary<string, object>()
				{
					{ "EventType", eventType },
				};

			// The type argument and the generic result are both HmiGaugeEventHandler, so the
			// created object needs no cast.
			return m_InternalAccess.Create<HmiGaugeEventHandler>(typeof(HmiGaugeEventHandler), parameters);
		}
		/// <summary>
		/// Finds exactly one instance in this composition, or null if no matching is found.
		/// </summary>
		/// <param name="eventType">The eventType to search for.</param>
		/// <returns>The found value.</returns>
		[SecuritySafeCritical]
		public HmiGaugeEventHandler Find
			(
				HmiGaugeEventType eventType
			)

		{
			// The argument is keyed by the HmiGaugeEventType type, which is how the "Find" action
			// picks out its parameter.
			var parameters = new List<KeyValuePair<Type, object>>()
				{
					new KeyValuePair<Type, Object>(typeof(HmiGaugeEventType), eventType),
				};

			// Returns null when no handler has the given event type.
			return m_InternalAccess.InvokeFunc<HmiGaugeEventHandler>("Find", parameters);
		}

		/// <summary>
		/// For information see <see cref="IEquatable{T}.Equals(T)"/>.
		/// </summary>
		/// <param name="obj">For information see <see cref="Object.Equals(object)"/>.</param>
		/// <returns>For information see <see cref="Object.Equals(object)"/>.</returns>
		[SecuritySafeCritical]
		public override bool Equals(Object obj)
		{
			// Equality is decided by the access object, not by reference.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		/// For information see <see cref="IEquatable{T}.GetHashCode"/>.
		/// </summary>
		/// <returns>For information see <see cref="Object.GetHashCode"/>.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		/// For information see <see cref="IEquatable{T}.ToString"/>.
		/// </summary>
		/// <returns>For information see <see cref="Object.ToString"/>.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// ToString returns the full name held by the access object.
			return m_InternalAccess.GetFullName();
		}
	}
}
