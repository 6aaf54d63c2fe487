namespace Siemens.Engineering.HmiUnified.UI.Events
{
	using System.Security;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System;

	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	/// <summary>
	/// Builds the composition wrapper for the remote layer. Unlike the object factories, it does
	/// not map a null access to null, so the constructor throws.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class HmiWebControlEventHandlerCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// Returned as IInternalCompositionAccess so that callers can stay independent of the
			// concrete type.
			var composition = new HmiWebControlEventHandlerComposition(internalAccess);
			return composition;
		}
	}

	/// <summary>
	/// <para>Access type for collection HmiWebControlEventHandlerComposition</para>
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiWebControlEventHandlerComposition :
		IEngineeringComposition,
		IInternalCompositionAccess,
		IInternalCollectionAccess,
		IEnumerable<HmiWebControlEventHandler>,
		IEquatable<object>
	{
		#region Private members

		/// <summary>
		/// Sole state of the collection wrapper. Every member forwards through it to the remote
		/// composition.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		#endregion

		/// <summary>
		/// A null access throws at construction, which the factory facade relies on instead of
		/// checking itself.
		/// </summary>
		[SecurityCritical]
		internal HmiWebControlEventHandlerComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		#region IInternalInstanceAccess

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			// Contract access is for internal, critical callers only.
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
			[SecuritySafeCritical]
			get
			{
				// Both the explicit and the public Parent call GetParent, so they always agree.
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
				// Counted remotely on each read, so the value can differ between calls.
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
				// The read-only state is owned remotely. Create is not guarded by this wrapper.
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
				// Index bounds are checked by the remote side, not here.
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
			// Runtime dispatch by method name. Errors surface only at call time.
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
			// Untyped creation path. The public Create fixes the type and supplies the EventType
			// entry.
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
		public IEnumerator<HmiWebControlEventHandler> GetEnumerator()
		{
			// Yields HmiWebControlEventHandler wrappers from the current remote contents.
			var enumerator = m_InternalAccess.GetEnumerator<HmiWebControlEventHandler>();
			return enumerator;
		}

		/// <summary>
		/// <para>Returns an enumerator that iterates through a collection.</para>
		/// </summary>
		/// <returns>An IEnumerator object that can be used to iterate through the collection.</returns>
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator is the same typed one, so items keep their concrete type.
			var enumerator = m_InternalAccess.GetEnumerator<HmiWebControlEventHandler>();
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
				// This duplicates the explicit interface Parent and must use the same call.
				return m_InternalAccess.GetParent();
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
		public HmiWebControlEventHandler this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// A typed variant of the untyped indexer. The remote call is the same.
				var item = m_InternalAccess.GetItem<HmiWebControlEventHandler>(index);
				return item;
			}
		}

		/// <summary>
		/// <para>Determines whether the collection contains a specific event handler.</para>
		/// </summary>
		/// <param name="item">An event handler</param>
		/// <returns>True, if the collection contains the event handler otherwise false</returns>
		[SecuritySafeCritical]
		public bool Contains(HmiWebControlEventHandler item)
		{
			// Membership is decided by the remote model, not by wrapper reference.
			var result = m_InternalAccess.Contains(item);
			return result;
		}

		/// <summary>
		/// <para>Returns the index of an event handler.</para>
		/// </summary>
		/// <param name="item">An event handler</param>
		/// <returns>Zero-based index of the event handler in the collection</returns>
		[SecuritySafeCritical]
		public int IndexOf(HmiWebControlEventHandler item)
		{
			var index = m_InternalAccess.IndexOf(item);
			return index;
		}

		/// <summary>
		/// You can create HmiWebControlEventHandler object, that will associate with specified control
		/// </summary>
		/// <param name="eventType">Specify type of event handler you want to create</param>
		/// <returns>Return newly create HmiWebControlEventHandler with type specified in eventType arg</returns>
		[SecuritySafeCritical]
		public HmiWebControlEventHandler Create(Siemens.Engineering.HmiUnified.UI.Enum.HmiWebControlEventType eventType)
		{
			// The string key must equal the remote attribute name "EventType", or the event type
			// is not applied.
			var dict = new Dictionary<string, object>()
			{
				{"EventType", eventType},
			};
			// Passing the concrete type makes the remote side create a web control handler.
			var returnObj = m_InternalAccess.Create< HmiWebControlEventHandler>(typeof(HmiWebControlEventHandler), dict);
			return returnObj;
		}

		/// <summary>
		/// You can find HmiEventHandler object by its type.
		/// </summary>
		/// <param name="eventType">Specify type of event handler you want to find</param>
		/// <returns>Return HmiWebControlEventHandler with type specified in eventType arg</returns>
		[SecuritySafeCritical]
		public HmiWebControlEventHandler Find(Siemens.Engineering.HmiUnified.UI.Enum.HmiWebControlEventType eventType)
		{
			// The Type key selects which remote Find overload runs, so it must be the web control
			// event type enum.
			var inDict = new List<KeyValuePair<Type, object>>()
			{
				new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HmiUnified.UI.Enum.HmiWebControlEventType), eventType),
			};
			// The method name "Find" is matched remotely. The result for an absent handler is
			// decided there.
			var returnObj = m_InternalAccess.InvokeFunc<HmiWebControlEventHandler>("Find", inDict);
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
			// Equality is delegated remotely, so distinct wrappers of the same element compare
			// equal.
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
			// The remote hash pairs with RemoteEquals, which keeps dictionaries and sets
			// consistent.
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
			// Shows the remote full name.
			var name = m_InternalAccess.GetFullName();
			return name;
		}

		#endregion
	}
}
