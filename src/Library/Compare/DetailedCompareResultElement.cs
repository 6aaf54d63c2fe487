/*
 * Exposes one node of a detailed structural comparison, and the collection of such nodes, as thin
 * wrappers over internal access handles. DetailedCompareResultElement reads Description,
 * DetailCompareStatus, LeftValue and RightValue as named attributes of an InternalObjectAccess.
 * DetailedCompareResultElementComposition forwards count, indexing, search, enumeration and
 * creation to an InternalCompositionAccess. Each type keeps its handle as its only state, set once
 * in the constructor and never null afterwards. The composition has both the untyped
 * IEngineeringComposition members and typed public twins, and both call the same handle methods. A
 * factory facade builds compositions from handles.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering.Private;


namespace Siemens.Engineering.Library.Compare
{
	/// <summary>
	/// Access to a node of a detailed structural comparison
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	#pragma warning disable BCL0001
	public sealed class DetailedCompareResultElement : IEngineeringObject, IInternalObjectAccess
	{
		#region [Fields]
	
		/// <summary>
		/// This is the only state of the element wrapper. It is readonly and checked for null in
		/// the constructor, so every member uses it unguarded.
		/// </summary>
		[System.Security.SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		
		#endregion
		#region [Constructors]
	
		[System.Security.SecurityCritical]
		internal DetailedCompareResultElement(InternalObjectAccess internalAccess)
		{
			// Failing here keeps a null handle from surfacing later as a NullReferenceException
			// inside an unrelated member.
			if(internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			
			m_InternalAccess = internalAccess;
		}
		
		#endregion
		#region [Methods]

		#region Explicitly implemented interface

		/// <summary>
		/// This is SecurityCritical rather than SecuritySafeCritical, so only critical code can
		/// obtain the raw contract behind this element.
		/// </summary>
		[System.Security.SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			
			return m_InternalAccess.GetBoxedContract();
		}

		[System.Security.SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			
			// The result is typed only as the common base type, so the caller must check which
			// concrete kind came back.
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}
	

		[System.Security.SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			
			return m_InternalAccess.GetCompositionInfos();
		}
	

		[System.Security.SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			
			// This is an untyped read by name. The typed properties below use the same call with a
			// fixed name and a concrete type argument.
			return m_InternalAccess.GetAttribute<object>(name);
		}
	

		[System.Security.SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			
			return m_InternalAccess.GetAttributes(names);
		}
	

		[System.Security.SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			
			return m_InternalAccess.GetAttributeInfos();
		}
	

		[System.Security.SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			
			// No validation happens in this wrapper; whether the attribute exists or is writable
			// is left to the handle.
			m_InternalAccess.SetAttribute(name, value);
		}
	

		[System.Security.SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			
			m_InternalAccess.SetAttributes(attributes);
		}
	

		[System.Security.SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			
			// This works like the overload above, but the AttributeDelegate is handed to the
			// handle together with the pairs.
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
	

		[System.Security.SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			
			return m_InternalAccess.GetInvocationInfos();
		}
	

		[System.Security.SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			
			// Runs a named operation with parameters keyed by Type and returns its result boxed as
			// object.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
	

		[System.Security.SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			
			// Creation inside a named composition is passed to the handle unchanged. The new
			// object comes back as a plain IEngineeringObject.
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}
	

		[System.Security.SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			
			return m_InternalAccess.GetCreationInfos(compositionName);
		}
	
		#endregion
		#endregion

		#region [Properties]
	
		/// <summary>
		/// The parent object
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get {
                
				// Parent is read through a named composition lookup, not through an attribute.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
	
		/// <summary>
		/// Describe an element of the structural compare result
		/// </summary>
		public string Description
		{
			[SecuritySafeCritical]
			get {
				// Read as a string attribute named "Description"; this name must match the
				// attribute name in the underlying model.
				return m_InternalAccess.GetAttribute<string>("Description");
			}
		}
		
		/// <summary>
		/// State of the structural compare process of a property
		/// </summary>
		public DetailCompareStatus DetailCompareStatus
		{
			[SecuritySafeCritical]
			get {
				// The type argument asks the handle for the enum directly, so callers get a
				// DetailCompareStatus rather than a boxed object.
				return m_InternalAccess.GetAttribute<DetailCompareStatus>("DetailCompareStatus");
			}
		}
		
		/// <summary>
		/// Left value that has been compared
		/// </summary>
		public object LeftValue
		{
			[SecuritySafeCritical]
			get {
				// LeftValue and RightValue stay untyped because the compared property may be of
				// any type. Callers must inspect the runtime type of each.
				return m_InternalAccess.GetAttribute<object>("LeftValue");
			}
		}
		
		/// <summary>
		/// Right value that has been compared
		/// </summary>
		public object RightValue
		{
			[SecuritySafeCritical]
			get {
				return m_InternalAccess.GetAttribute<object>("RightValue");
			}
		}
	
		#endregion

		#region [Overrides]

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hashing both defer to the handle and must stay paired for hash-based
			// collections to work.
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
			// Returns the handle's full name, which gives a readable label for the node.
			return m_InternalAccess.GetFullName();
		}

		#endregion
	}
	
	[DebuggerNonUserCode]
	[SecurityCritical]
	static class DetailedCompareResultElementCompositionFactoryFacade
	{
		[System.Security.SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// Unlike the object factories, there is no null test here. A null handle reaches the
			// constructor and raises ArgumentNullException instead of yielding null.
			return new DetailedCompareResultElementComposition(internalAccess);
		}
	}
	
	/// <summary>
	/// Composition of DetailedCompareResultElements
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	#pragma warning disable BCL0001
	public sealed class DetailedCompareResultElementComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<DetailedCompareResultElement>
	{
		#region [Fields]
	
		/// <summary>
		/// The composition's only state: a composition handle, not an object handle, so it offers
		/// count, item and enumeration calls.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical]
		private readonly InternalCompositionAccess m_InternalAccess;
		
		#endregion
		#region [Constructors]
	
		[System.Security.SecurityCritical]
		internal DetailedCompareResultElementComposition(InternalCompositionAccess internalAccess)
		{
			// Guarantees the handle is set before any count, index or enumeration call.
			if(internalAccess == null)
				throw new ArgumentNullException("internalAccess");
			
			m_InternalAccess = internalAccess;
		}
		
		#endregion
		#region [Methods]

		#region Explicitly implemented interface

		/// <summary>
		/// Critical-only access to the raw contract, matching the element wrapper.
		/// </summary>
		[System.Security.SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// Here the parent comes from GetParent, not from a named composition lookup as in the
		/// object wrappers. The public Parent below makes the same call.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get {
				return m_InternalAccess.GetParent();
			}
		}

		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get {
				// Count is read from the handle on every access and is not cached. A value read
				// before a change to the model may differ from a later one.
				return m_InternalAccess.GetCount();
			}
		}

		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get {
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		[System.Security.SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}


		[System.Security.SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}


		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get {
                
				// The untyped indexer asks the handle for an IEngineeringObject, while the public
				// indexer asks for a DetailedCompareResultElement at the same index.
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}
	

		[System.Security.SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			
			return m_InternalAccess.GetInvocationInfos();
		}
	

		[System.Security.SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			
			// Operations on the composition are invoked by name and return their result boxed as
			// object.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
	

		[System.Security.SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			
			return m_InternalAccess.GetCreationInfos();
		}
	

		[System.Security.SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			
			// Creation is forwarded with the requested type and parameters. No type check against
			// DetailedCompareResultElement is made here.
			return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}
	
		[System.Security.SecuritySafeCritical]
		public IEnumerator<DetailedCompareResultElement> GetEnumerator()
		{
			// The typed enumeration comes straight from the handle, with
			// DetailedCompareResultElement as the item type.
			IEnumerator<DetailedCompareResultElement> result = m_InternalAccess.GetEnumerator<DetailedCompareResultElement>();
			return result;
		}
	
		[System.Security.SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator is built by the same handle call as the typed one, so
			// both interfaces enumerate through the same source.
			System.Collections.IEnumerator result = m_InternalAccess.GetEnumerator<DetailedCompareResultElement>();
			return result;
		}
	
		#endregion
		#endregion

		#region [Properties]
	
		/// <summary>
		/// The parent object
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get {
				return m_InternalAccess.GetParent();
			}
		}
	
		/// <summary>
		/// Number of all elements in the composition
		/// </summary>
		public int Count
		{
			[SecuritySafeCritical]
			get {
				return m_InternalAccess.GetCount();
			}
		}
	
		/// <summary>
		/// Indicates whether this composition is read-only
		/// </summary>
		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get {
				return m_InternalAccess.GetIsReadOnly();
			}
		}
	
		/// <summary>
		/// Element access by index
		/// </summary>
		public DetailedCompareResultElement this[int index]
		{
			[SecuritySafeCritical]
			get {
                
				// The public indexer gives typed access to the element at the index. Any range
				// rule on the index is left to the handle.
				return m_InternalAccess.GetItem<DetailedCompareResultElement>(index);
			}
		}
		#endregion

		#region [Overrides]

		[SecuritySafeCritical]
		public bool Contains(DetailedCompareResultElement item)
		{
			// The typed overloads of Contains and IndexOf pass the element to the same handle
			// methods the interface versions use.
			bool result = m_InternalAccess.Contains(item);
			return result;
		}

		[SecuritySafeCritical]
		public int IndexOf(DetailedCompareResultElement item)
		{
			Int32 result = m_InternalAccess.IndexOf(item);
			return result;
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality, hashing and naming of the composition defer to its handle, like the object
			// wrappers.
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
			return m_InternalAccess.GetFullName();
		}

		#endregion
	}
}
