using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
	/// <summary>
	///     Provides access to all found <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandler" />s in a
	///     <see cref="T:Siemens.Engineering.HmiUnified.UI.Screens.HmiScreen" />, a composition <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiPart" /> or
	///     other container.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class PropertyEventHandlerComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PropertyEventHandler>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// All members pass through this access object, so no state is cached here and each read
		/// reflects the remote composition at call time.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;

		/// <summary>
		///     Initializes a new instance of the <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandlerComposition" /> class.
		/// </summary>
		/// <param name="internalAccess">The internal access object of a <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandlerComposition" />.</param>
		[SecurityCritical]
		internal PropertyEventHandlerComposition(InternalCompositionAccess internalAccess)
		{
			// Fails at construction so a wrapper never exists without a backing access object;
			// later members dereference it without checks.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		/// <returns>The proxied instance or the null object.</returns>
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		///     Gets the parent of this instance.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			// The explicit interface members and the public members with the same names both read
			// through the same access calls, so both paths always agree.
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		/// <summary>
		///     Gets the count of all contained <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandler" />s.
		/// </summary>
		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>
		///     Gets a value indicating whether this instance is read only.
		/// </summary>
		/// <value>
		///     <c>true</c> if this instance is read only; otherwise, <c>false</c>.
		/// </value>
		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <summary>
		///     Determines whether a <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandler" /> is in the collection.
		/// </summary>
		/// <param name="item">The item, see remarks for details.</param>
		/// <returns>
		///     <c>true</c> if the item is contained in the collection, otherwise <c>false</c>.
		/// </returns>
		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		///     Searches for the specified <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandler" /> and returns the zero-based index of the first
		///     occurrence within the entire collection.
		/// </summary>
		/// <param name="item">The object to locate, see remarks for details.</param>
		/// <returns>
		///     The zero-based index of the first occurrence of <paramref name="item" /> within the entire collection, if
		///     found; otherwise, –1.
		/// </returns>
		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		///     Gets the <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandler" /> at the specified index in the collection.
		/// </summary>
		/// <param name="index">The zero-based index of the element to get.</param>
		/// <returns>
		///     The <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandler" /> at the specified index in the collection.
		/// </returns>
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// The explicit indexer asks for the general engineering object type, while the
				// public indexer asks for the handler type; the index is passed on unchecked.
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		/// <summary>
		///     Gets a sequence of <see cref="T:Siemens.Engineering.EngineeringInvocationInfo" />s, which describe all available methods, that can be
		///     invoked via <see cref="M:Siemens.Engineering.IEngineeringComposition.Invoke(System.String,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.Type,System.Object}})" />.
		/// </summary>
		/// <returns>A sequence of <see cref="T:Siemens.Engineering.EngineeringInvocationInfo" />s</returns>
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		/// <summary>
		///     Invokes a method, which is exposed by this instance.
		/// </summary>
		/// <param name="name">The exposed method name.</param>
		/// <param name="parameters">
		///     The parameters, providing the actual types, which are defined by the
		///     <see cref="T:Siemens.Engineering.EngineeringInvocationInfo" /> with key collection <see cref="F:Siemens.Engineering.EngineeringInvocationNames.INPUT_PARAMETERS" />.
		/// </param>
		/// <returns>The result of the invokation according the defined type <see cref="F:Siemens.Engineering.EngineeringInvocationNames.RETURN" />.</returns>
		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// The result is returned as a plain object; the caller must cast it to the type the
			// matching invocation info names as its return type.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// <summary>
		///     Gets a sequence of <see cref="T:Siemens.Engineering.EngineeringCreationInfo" />s, which describe all available items, which can be
		///     created via <see cref="M:Siemens.Engineering.IEngineeringComposition.Create(System.Type,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.String,System.Object}})" />.
		/// </summary>
		/// <returns>A sequence of <see cref="T:Siemens.Engineering.EngineeringCreationInfo" />s</returns>
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return m_InternalAccess.GetCreationInfos();
		}

		/// <summary>
		///     Creates a new object, which is contained by this instance.
		///     <para>
		///         Use <see cref="M:Siemens.Engineering.IEngineeringComposition.GetCreationInfos" /> to determine the requirements (types and valid attribute and composition names) for the
		///         creation process.
		///     </para>
		///     <para>
		///         Use <see cref="P:Siemens.Engineering.EngineeringCreationInfo.Type" /> to determine the expected nullability for <paramref name="parameters" /> key/value pairs. A
		///         <see cref="P:Siemens.Engineering.EngineeringCreationInfo.Type" /> with a leading '?' supports the null value.
		///     </para>
		/// </summary>
		/// <param name="type">The type, which must match one of the creation information items, retrieved from <see cref="M:Siemens.Engineering.IEngineeringComposition.GetCreationInfos" />.</param>
		/// <param name="parameters">
		///     Initialization values (<see cref="T:System.Collections.Generic.KeyValuePair`2" />), where the Key is equal to an attribute- or composition-name, which is returned for
		///     <paramref name="type" /> from <see cref="M:Siemens.Engineering.IEngineeringComposition.GetCreationInfos" />.
		/// </param>
		/// <returns>The created object, which is automatically contained by this instance.</returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringNotSupportedException">
		///     <paramref name="type" /> is nor supported by any item returned from <see cref="M:Siemens.Engineering.IEngineeringComposition.GetCreationInfos" />
		/// </exception>
		/// <exception cref="T:System.ArgumentNullException"><paramref name="type" /> is null.</exception>
		/// <exception cref="T:System.ArgumentNullException"><paramref name="parameters" /> is null.</exception>
		/// <exception cref="T:System.ArgumentException">
		///     <paramref name="parameters" /> does not match the required set of attributes, which are returned from
		///     <see cref="M:Siemens.Engineering.IEngineeringComposition.GetCreationInfos" />.
		/// </exception>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// The untyped create passes the caller's type and parameters on unchanged, so any
			// check against the creation infos happens behind the access object.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}

		/// <summary>
		///     Returns an enumerator that iterates through the collection.
		/// </summary>
		/// <returns>
		///     An <see cref="T:System.Collections.Generic.IEnumerator`1" /> that can be used to iterate through the collection.
		/// </returns>
		[SecuritySafeCritical]
		public IEnumerator<PropertyEventHandler> GetEnumerator()
		{
			// Both enumerators yield handler-typed items, so the untyped enumerator also returns
			// the handler type.
			return m_InternalAccess.GetEnumerator<PropertyEventHandler>();
		}

		/// <summary>
		///     Returns an enumerator that iterates through a collection.
		/// </summary>
		/// <returns>
		///     An <see cref="T:System.Collections.IEnumerator" /> object that can be used to iterate through the collection.
		/// </returns>
		[SecuritySafeCritical]
		System.Collections.IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<PropertyEventHandler>();
		}

		/// <summary>
		///     Gets the parent of this instance.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		/// <summary>
		///     Gets the count of all contained <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandler" />s.
		/// </summary>
		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		/// <summary>
		///     Gets a value indicating whether this instance is read only.
		/// </summary>
		/// <value>
		///     <c>true</c> if this instance is read only; otherwise, <c>false</c>.
		/// </value>
		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		/// <summary>
		///     Gets the <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandler" /> at the specified index in the collection.
		/// </summary>
		/// <param name="index">The zero-based index of the element to get.</param>
		/// <returns>
		///     The <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandler" /> at the specified index in the collection.
		/// </returns>
		public PropertyEventHandler this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<PropertyEventHandler>(index);
			}
		}

		/// <summary>
		///     Determines whether a <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandler" /> is in the collection.
		/// </summary>
		/// <param name="item">The item, see remarks for details.</param>
		/// <returns>
		///     <c>true</c> if the item is contained in the collection, otherwise <c>false</c>.
		/// </returns>
		[SecuritySafeCritical]
		public bool Contains(PropertyEventHandler item)
		{
			return m_InternalAccess.Contains(item);
		}

		/// <summary>
		///     Searches for the specified <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandler" /> and returns the zero-based index of the first
		///     occurrence within the entire collection.
		/// </summary>
		/// <param name="item">The object to locate, see remarks for details.</param>
		/// <returns>
		///     The zero-based index of the first occurrence of <paramref name="item" /> within the entire collection, if
		///     found; otherwise, –1.
		/// </returns>
		[SecuritySafeCritical]
		public int IndexOf(PropertyEventHandler item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		///     Creates a new <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandler" />, which is contained by this instance.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="eventType">Type of the event.</param>
		/// <returns>
		///     The created object, which is automatically contained by this instance.
		/// </returns>
		[SecuritySafeCritical]
		public PropertyEventHandler Create(string propertyName, PropertyEventType eventType)
		{
			Dictionary<string, object> dictionary = new Dictionary<string, object>();
			// The keys must match the attribute names the remote side expects for creation;
			// renaming either key would break creation without a compile error.
			dictionary.Add("PropertyName", propertyName);
			// The enum value is boxed into the dictionary; null for the property name is passed on
			// as is.
			dictionary.Add("EventType", eventType);
			Dictionary<string, object> parameters = dictionary;
			// The handler type is fixed here, so the caller only chooses the property name and
			// event type.
			return m_InternalAccess.Create<PropertyEventHandler>(typeof(PropertyEventHandler), parameters);
		}

		/// <summary>
		///     Finds a <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandler" /> within this instance.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="eventType">Type of the event.</param>
		/// <returns>An instance of type <see cref="T:Siemens.Engineering.HmiUnified.UI.Events.PropertyEventHandler" /> or <c>null</c>, when it was not found.</returns>
		[SecuritySafeCritical]
		public PropertyEventHandler Find(string propertyName, PropertyEventType eventType)
		{
			List<KeyValuePair<Type, object>> list = new List<KeyValuePair<Type, object>>();
			// Parameters are matched by their declared types and in this order, string first and
			// event type second, so the order must stay as it is.
			list.Add(new KeyValuePair<Type, object>(typeof(string), propertyName));
			list.Add(new KeyValuePair<Type, object>(typeof(PropertyEventType), eventType));
			IList<KeyValuePair<Type, object>> parameters = list;
			// The remote method name must match exactly; the return value is null when no matching
			// handler exists.
			return m_InternalAccess.InvokeFunc<PropertyEventHandler>("Find", parameters);
		}

		/// <summary>
		///     Determines <c>true</c> when this instance matches another engineering object.
		/// </summary>
		/// <param name="obj">The object to compare with this instance.</param>
		/// <returns>
		///     <c>true</c> if the specified <see cref="T:System.Object" />, is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hash code both come from the remote object, so two wrappers around the
			// same engineering object compare equal.
			return m_InternalAccess.RemoteEquals(obj);
		}

		/// <summary>
		///     Gets the hash code.
		/// </summary>
		/// <returns>System.Int32.</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}

		/// <summary>
		///     Gets the full (display) name.
		/// </summary>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// Returns the remote full name rather than the type name, so the text depends on the
			// current state of the object.
			return m_InternalAccess.GetFullName();
		}
	}
}
