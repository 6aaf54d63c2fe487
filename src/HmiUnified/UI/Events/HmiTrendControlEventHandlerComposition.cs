namespace Siemens.Engineering.HmiUnified.UI.Events
{
	using System.Security;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System;

	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	/// <summary>
	/// <para>Access type for collection HmiTrendControlEventHandlerComposition</para>
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiTrendControlEventHandlerComposition :
		IEngineeringComposition,
		IInternalCompositionAccess,
		IInternalCollectionAccess,
		IEnumerable<HmiTrendControlEventHandler>,
		IEquatable<object>
	{
		#region Private members

		/// <summary>
		/// Held for the life of the wrapper. Every member below forwards to it, so this class keeps
		/// no state of its own.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		#endregion

		/// <summary>
		/// Internal, so only the library's own factories build these wrappers. A null access fails
		/// at once here rather than on the first remote call.
		/// </summary>
		[SecurityCritical]
		internal HmiTrendControlEventHandlerComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		#region IInternalInstanceAccess

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			// Hands back the contract object behind the remote access. It is kept SecurityCritical
			// so that only critical code can reach the underlying contract.
			var contractObject = m_InternalAccess.GetBoxedContract();
			return contractObject;
		}

		#endregion

		#region IEngineeringInstance

		/// <summary>
		/// Returns the parent object of the collection.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			// The explicit interface member and the public Parent both call GetParent, so both
			// views report the same owner.
			[SecuritySafeCritical]
			get
			{
				var parent = m_InternalAccess.GetParent();
				return parent;
			}
		}

		#endregion

		#region IEngineeringComposition

		/// <summary>
		/// Returns the number of element of the collection.
		/// </summary>
		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				// The count is read from the remote model on every call. It can change between two
				// reads if handlers are created or deleted in between.
				var count = m_InternalAccess.GetCount();
				return count;
			}
		}

		/// <summary>
		/// Returns TRUE, if the composition is read only otherwise FALSE.
		/// </summary>
		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				// Read-only state is owned by the remote composition. Check it before calling
				// Create, since the wrapper does not enforce it itself.
				var isReadOnly = m_InternalAccess.GetIsReadOnly();
				return isReadOnly;
			}
		}

		/// <summary>
		/// <para>Determines whether the collection contains a specific item.</para>
		/// </summary>
		/// <param name="item">An item of the collection</param>
		/// <returns>True, if the collection contains the item otherwise false</returns>
		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			var result = m_InternalAccess.Contains(item);
			return result;
		}

		/// <summary>
		/// <para>Returns the index of an item.</para>
		/// </summary>
		/// <param name="item">An item of the collection</param>
		/// <returns>Zero-based index of the item in the collection</returns>
		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			var index = m_InternalAccess.IndexOf(item);
			return index;
		}

		/// <summary>
		/// Gets an item by index. Only supported for lists.
		/// </summary>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// The generic type only shapes the returned wrapper. Range checking for the index
				// happens on the remote side.
				var item = m_InternalAccess.GetItem<IEngineeringObject>(index);
				return item;
			}
		}

		/// <summary>
		/// <para>Returns the invocation info of all methods of the composition.</para>
		/// </summary>
		/// <returns>The invocation info</returns>
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			var invocationInfos = m_InternalAccess.GetInvocationInfos();
			return invocationInfos;
		}
		
		/// <summary>
		/// <para>Invokes a method of the collection.</para>
		/// </summary>
		/// <param name="name">The name of the method</param>
		/// <param name="parameters">The parameters of the method</param>
		/// <returns>The result value same as the result type of the method</returns>
		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// Method lookup is by name at run time. A misspelled name fails only when this is
			// called, not at compile time.
			var outObj = m_InternalAccess.InvokeFunc<object>(name, parameters);
			return outObj;
		}
		
		/// <summary>
		/// <para>Returns the creation info all creatable members of the composition.</para>
		/// </summary>
		/// <returns>The creation info</returns>
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			var creationInfos = m_InternalAccess.GetCreationInfos();
			return creationInfos;
		}
		
		/// <summary>
		/// <para>Creates a new member of the current composition.</para>
		/// </summary>
		/// <param name="type">The type of the member</param>
		/// <param name="parameters">The dictionary of optional creation parameters</param>
		/// <returns>The new instance of the member</returns>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// This is the untyped path. The public Create below builds the same call with a fixed
			// type and an EventType entry.
			var instance = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
			return instance;
		}

		#endregion

		#region IInternalCollectionAccess

		/// <summary>
		/// <para>Returns an enumerator that iterates through a collection.</para>
		/// </summary>
		/// <returns>An IEnumerator object that can be used to iterate through the collection.</returns>
		[SecuritySafeCritical]
		public IEnumerator<HmiTrendControlEventHandler> GetEnumerator()
		{
			// Enumerates the remote handlers as typed wrappers. The sequence reflects the remote
			// state at the time of enumeration.
			var enumerator = m_InternalAccess.GetEnumerator<HmiTrendControlEventHandler>();
			return enumerator;
		}

		/// <summary>
		/// <para>Returns an enumerator that iterates through a collection.</para>
		/// </summary>
		/// <returns>An IEnumerator object that can be used to iterate through the collection.</returns>
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// The non-generic path returns the same typed enumerator, so both kinds of foreach
			// yield HmiTrendControlEventHandler items.
			var enumerator = m_InternalAccess.GetEnumerator<HmiTrendControlEventHandler>();
			return enumerator;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Parent object of this collection object
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// This duplicates the explicit IEngineeringInstance.Parent. Both must keep calling
				// GetParent so that the two stay in agreement.
				var parent = m_InternalAccess.GetParent();
				return parent;
			}
		}

		/// <summary>
		/// Number of event handlers in the collection
		/// </summary>
		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				var count = m_InternalAccess.GetCount();
				return count;
			}
		}

		/// <summary>
		/// True, if the collection is read only otherwise false
		/// </summary>
		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				var isReadOnly = m_InternalAccess.GetIsReadOnly();
				return isReadOnly;
			}
		}

		/// <summary>
		/// Gets an event handler by index
		/// </summary>
		public HmiTrendControlEventHandler this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// Same remote lookup as the untyped indexer, but cast to the concrete handler
				// type.
				var item = m_InternalAccess.GetItem<HmiTrendControlEventHandler>(index);
				return item;
			}
		}

		/// <summary>
		/// <para>Determines whether the collection contains a specific event handler.</para>
		/// </summary>
		/// <param name="item">An event handler</param>
		/// <returns>True, if the collection contains the event handler otherwise false</returns>
		[SecuritySafeCritical]
		public bool Contains(HmiTrendControlEventHandler item)
		{
			// Membership is decided remotely by object identity in the model, not by reference
			// equality of wrappers.
			var result = m_InternalAccess.Contains(item);
			return result;
		}

		/// <summary>
		/// <para>Returns the index of an event handler.</para>
		/// </summary>
		/// <param name="item">An event handler</param>
		/// <returns>Zero-based index of the event handler in the collection</returns>
		[SecuritySafeCritical]
		public int IndexOf(HmiTrendControlEventHandler item)
		{
			var index = m_InternalAccess.IndexOf(item);
			return index;
		}

		/// <summary>
		/// You can create HmiTrendControlEventHandler object, that will associate with specified control
		/// </summary>
		/// <param name="eventType">Specify type of event handler you want to create</param>
		/// <returns>Return newly create HmiTrendControlEventHandler with type specified in eventType arg</returns>
		[SecuritySafeCritical]
		public HmiTrendControlEventHandler Create(Siemens.Engineering.HmiUnified.UI.Enum.HmiTrendControlEventType eventType)
		{
			// The key "EventType" must match the remote attribute name exactly, because creation
			// parameters are matched by string. A renamed key would not reach the event type.
			var dict = new Dictionary<string, object>()
			{
				{"EventType", eventType},
			};
			// The concrete type is passed explicitly, so the remote side creates a trend control
			// handler rather than choosing a type itself.
			var returnObj = m_InternalAccess.Create<HmiTrendControlEventHandler>(typeof(HmiTrendControlEventHandler), dict);
			return returnObj;
		}

		/// <summary>
		/// You can find HmiTrendControlEventHandler object by its type.
		/// </summary>
		/// <param name="eventType">Specify type of event handler you want to find</param>
		/// <returns>Return HmiTrendControlEventHandler with type specified in eventType arg</returns>
		[SecuritySafeCritical]
		public HmiTrendControlEventHandler Find(Siemens.Engineering.HmiUnified.UI.Enum.HmiTrendControlEventType eventType)
		{
			// Find parameters are keyed by Type, not by name. The enum type here selects the
			// remote overload, so it must stay the exact event type enum.
			var inDict = new List<KeyValuePair<Type, object>>()
			{
				new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HmiUnified.UI.Enum.HmiTrendControlEventType), eventType),
			};
			// "Find" is resolved by name on the remote composition. Whether an absent handler
			// comes back as null is decided there.
			var returnObj = m_InternalAccess.InvokeFunc<HmiTrendControlEventHandler>("Find", inDict);
			return returnObj;
		}

		#endregion

		#region Object overrides

		/// <summary>
		/// <para>Checks for equality of objects.</para>
		/// </summary>
		/// <param name="obj">The object to compare.</param>
		/// <returns>True, if the objects are equal otherwise false.</returns>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is answered by the remote object. Two wrappers for the same model element
			// compare equal even if they are distinct instances.
			var result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		/// <summary>
		/// <para>Returns a hash code for the object.</para>
		/// </summary>
		/// <returns>The hash code</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			// The hash comes from the remote side so that it stays consistent with RemoteEquals.
			// Both must change together.
			var hashCode = m_InternalAccess.RemoteGetHashCode();
			return hashCode;
		}

		/// <summary>
		/// <para>Returns the name of the object.</para>
		/// </summary>
		/// <returns>The name of the object</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// Returns the remote full name rather than the type name, so it is suitable for
			// display and logging.
			var name = m_InternalAccess.GetFullName();
			return name;
		}

		#endregion
	}
}
