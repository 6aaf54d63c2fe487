namespace Siemens.Engineering.HmiUnified.UI.Events
{
	using System.Security;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System;

	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	/// <summary>
	/// Builds the property handler composition. A null access reaches the constructor and throws.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class PropertyEventHandlerCompositionFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// Returned as the internal interface so that the remote layer needs no concrete type.
			var composition = new PropertyEventHandlerComposition(internalAccess);
			return composition;
		}
	}

	/// <summary>
	/// <para>Access type for collection PropertyEventHandlerComposition</para>
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed partial class PropertyEventHandlerComposition :
		IEngineeringComposition,
		IInternalCompositionAccess,
		IInternalCollectionAccess,
		IEnumerable<PropertyEventHandler>,
		IEquatable<object>
	{
		#region Private members

		/// <summary>
		/// The only state. Everything forwards remotely.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;

		#endregion

		/// <summary>
		/// Rejects a null access at construction.
		/// </summary>
		[SecurityCritical]
		internal PropertyEventHandlerComposition(InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		#region IInternalInstanceAccess

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			// Internal contract access only.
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
				// Reports the owning object of this collection.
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
				// Read remotely each time.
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
				// Read-only state comes from the remote composition.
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
			// Contains is only reachable through the interface here, since this class declares no
			// typed Contains.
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
			// Like Contains, this is only reachable through IEngineeringComposition.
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
				// Yields IEngineeringObject. Cast to PropertyEventHandler to use its typed
				// members.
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
			// Any remote method, including lookups, must be called by name through this entry.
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
			// The only creation path here. The caller must supply the type and the named
			// parameters itself.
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
		public IEnumerator<PropertyEventHandler> GetEnumerator()
		{
			// Enumeration yields typed PropertyEventHandler wrappers.
			var enumerator = m_InternalAccess.GetEnumerator<PropertyEventHandler>();
			return enumerator;
		}

		/// <summary>
		/// <para>Returns an enumerator that iterates through a collection.</para>
		/// </summary>
		/// <returns>An IEnumerator object that can be used to iterate through the collection.</returns>
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// The non-generic form still returns typed items.
			var enumerator = m_InternalAccess.GetEnumerator<PropertyEventHandler>();
			return enumerator;
		}

		#endregion
	}
}
