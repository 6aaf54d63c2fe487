#pragma warning disable 1591

namespace Siemens.Engineering.FingerprintData
{
	using Siemens.Engineering;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Private;
	using Siemens.Engineering.Library;
	using Siemens.Engineering.Library.Types;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Cycle;
	using Siemens.Engineering.Hmi.Communication;
	using Siemens.Engineering.Hmi.Screen;
	using Siemens.Engineering.Hmi.Tag;
	using Siemens.Engineering.Hmi.RuntimeScripting;
	using Siemens.Engineering.HW;
	using Siemens.Engineering.HW.Features;
	using Siemens.Engineering.SW;
	using Siemens.Engineering.SW.Blocks;
	using Siemens.Engineering.SW.ExternalSources;
	using Siemens.Engineering.SW.Tags;
	using Siemens.Engineering.SW.Types;
	using Siemens.Engineering.Compiler;
	using Siemens.Engineering.Cax;
	using Siemens.Engineering.Connection;
	using Siemens.Engineering.Safety;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Security;
	using System.Linq;
	
	/// <summary>
	/// Creates fingerprint data items.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class FingerprintDataItemFactoryFacade
	{
		/// <summary>
		/// Factory method.
		/// </summary>
		[DebuggerNonUserCode]
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null access gives null instead of throwing.
			if (internalAccess == null) return null;
			
			return new FingerprintDataItem(internalAccess);
		}
	}
	
	
	/// <summary>
	/// Represents a fingerprint data item.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed partial class FingerprintDataItem : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		#region Constructors
		
		/// <summary>
		/// This class has no base class, so this check is the only guard against a null access.
		/// </summary>
		[DebuggerNonUserCode]
		[SecurityCritical]
		internal FingerprintDataItem(InternalObjectAccess internalAccess)
		{
			// A null here would otherwise fail only later, on the first forwarded call.
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			
			// Every generic and typed member below goes through this field.
			this.m_InternalAccess = internalAccess;
		}
		
		#endregion
		#region IInternalInstanceAccess members
		
		[DebuggerNonUserCode]
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			// Gives the remote contract object, not this wrapper.
			return this.m_InternalAccess.GetBoxedContract();
		}
		
		#endregion
		#region IEngineeringObject members
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			// Asks for the base interface type, so one lookup serves both compositions and
			// objects.
			return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return this.m_InternalAccess.GetCompositionInfos();
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// Untyped read; the caller must cast the result, and the remote side decides what a
			// name it does not know gives back.
			return this.m_InternalAccess.GetAttribute<object>(name);
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			// Reads several attributes in one forwarded call; the results are expected in the same
			// order as the names given.
			return this.m_InternalAccess.GetAttributes(names);
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return this.m_InternalAccess.GetAttributeInfos();
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			// Public although the typed properties are read-only, so a generic write by name still
			// reaches the remote object.
			this.m_InternalAccess.SetAttribute(name, value);
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			// Applies a batch in one call; how a failing entry is treated is left to the remote
			// side.
			this.m_InternalAccess.SetAttributes(attributes);
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// Same as the plain overload, but failures are passed to the given handler.
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// The parameters are pairs of type and value, so that remote overloads can be resolved
			// by parameter type.
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Creates the new object inside the named composition on the remote side and returns
			// it as the generic interface.
			return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return this.m_InternalAccess.GetCreationInfos(compositionName);
		}
		#endregion
		#region Publics

        /// <summary>
        /// Gets the parent of the fingerprint data item.
        /// </summary>   
        public IEngineeringObject Parent
        {
			[SecuritySafeCritical]
            get
            {
                // Resolved remotely on each call and never cached.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
		
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		
		#endregion
		#region Properties

        /// <summary>
        /// Gets the fingerprint data identifier.
        /// </summary>   
        public string FingerprintDataIdentifier
        {
			[SecuritySafeCritical]
            get
            {
                // Read-only here; each read fetches the current value from the remote object.
                return this.m_InternalAccess.GetAttribute<string>("FingerprintDataIdentifier");
            }
        }

        /// <summary>
        /// Gets the fingerprint data value.
        /// </summary>   
        public string FingerprintDataValue
        {
			[SecuritySafeCritical]
            get
            {
                // Returned as a string just as the remote side stores it; this code does no
                // parsing.
                return this.m_InternalAccess.GetAttribute<string>("FingerprintDataValue");
            }
        }
		#endregion
 		#region Override members
 		
		/// <summary>
		/// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>   
        /// <param name="obj">An object to compare with this instance.</param>
        [SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided remotely, so separate wrappers over one item compare equal.
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		
		/// <summary>
		/// Returns the hash code for this instance.
        /// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			// Taken remotely so that it agrees with Equals.
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		
		/// <summary>
		/// Returns the name of the object.
		/// </summary>
		/// <returns>The name of the object instance.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// Gives the remote full name of the item.
			return this.m_InternalAccess.GetFullName();
		}
 
		#endregion
	}
	
	
	
	/// <summary>
	/// Creates fingerprint data item compositions.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class FingerprintDataItemCompositionFactoryFacade
	{
		/// <summary>
		/// Factory method.
		/// </summary>
		[DebuggerNonUserCode]
		[SecurityCritical]
		internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
		{
			// Unlike the object factories, this one does not pass a null through; the constructor
			// throws on null instead.
			return new FingerprintDataItemComposition(internalAccess);
		}
	}
	
	
	/// <summary>
	/// Represents a fingerprint data item composition.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed partial class FingerprintDataItemComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<FingerprintDataItem>, System.Collections.IEnumerable, IEquatable<object>
	{
		#region Constructors
		
		[DebuggerNonUserCode]
		[SecurityCritical]
		internal FingerprintDataItemComposition(InternalCompositionAccess internalAccess)
		{
			// A null access throws here, even though the factory above passes it on without a
			// check.
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			
			// All collection operations below forward through this field.
			this.m_InternalAccess = internalAccess;
		}
		
		#endregion
		#region IInternalInstanceAccess members
		
		[DebuggerNonUserCode]
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			// Gives the remote contract object behind this wrapper.
			return this.m_InternalAccess.GetBoxedContract();
		}
		
		#endregion
		
		/// <summary>
		/// This field holds a composition access, not an object access, so parent and count come
		/// from GetParent and GetCount.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalCompositionAccess m_InternalAccess;
		#region Private
		
		[DebuggerNonUserCode]
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				// The explicit interface members repeat the typed public ones below, so generic
				// callers get the same results.
				return this.m_InternalAccess.GetParent();
			}
		}
		
		[DebuggerNonUserCode]
		int IEngineeringComposition.Count
		{
			[SecuritySafeCritical]
			get
			{
				// Counted remotely on each read, so the value can change between calls.
				return this.m_InternalAccess.GetCount();
			}
		}
		
		[DebuggerNonUserCode]
		bool IEngineeringComposition.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetIsReadOnly();
			}
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		bool IEngineeringComposition.Contains(IEngineeringObject item)
		{
			// Accepts any engineering object; the remote side decides membership.
			return this.m_InternalAccess.Contains(item);
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		int IEngineeringComposition.IndexOf(IEngineeringObject item)
		{
			// The value returned for an item that is not found is decided remotely.
			return this.m_InternalAccess.IndexOf(item);
		}
		
		[DebuggerNonUserCode]
		IEngineeringObject IEngineeringComposition.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				// The remote side handles an index that is out of range; no bounds check is made
				// here.
				return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// Invokes an operation on the composition itself, not on one of its items.
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
		{
			return this.m_InternalAccess.GetCreationInfos();
		}
		
		[DebuggerNonUserCode]
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Adds a new item of the given type on the remote side and returns it.
			return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
		}
		#endregion
		#region Publics

        /// <summary>
        /// Gets the composition's parent.
        /// </summary>   
        public IEngineeringObject Parent
        {
			[SecuritySafeCritical]
            get
            {
                // Same remote lookup as the explicit interface parent.
                return this.m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// The items' count of this composition.
        /// </summary>   
        public int Count
        {
			[SecuritySafeCritical]
            get
            {
                // A remote round trip on each read; it is better to cache the count before looping
                // by index.
                return this.m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Value indicating whether the composition is read-only.
        /// </summary>   
        public bool IsReadOnly
        {
			[SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Gets the composition's item at a specified index.
        /// </summary>
        /// <param name="index">The index of the composition's item to get.</param>
        /// <returns>The composition's item at a specified index.</returns>
        public FingerprintDataItem this[int index]
        {
			[SecuritySafeCritical]
            get
            {
                // Typed like the explicit indexer, but returns a FingerprintDataItem.
                return this.m_InternalAccess.GetItem<FingerprintDataItem>(index);
            }
        }

        /// <summary>
        /// Determines whether a specified item is contained in the composition.
        /// </summary>
        /// <param name="item">The item to look for.</param>
        /// <returns>true, if the <paramref name="item"/> is contained in the composition; otherwise, false.</returns>
		[SecuritySafeCritical]
        public bool Contains(FingerprintDataItem item)
        {
            // Typed overload; it forwards to the same remote Contains.
            return this.m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Gets the index of a specified item.
        /// </summary>
        /// <param name="item">The item to get the index from.</param>
        /// <returns>The index of the item.</returns>
		[SecuritySafeCritical]
        public int IndexOf(FingerprintDataItem item)
        {
            // Typed overload; it forwards to the same remote IndexOf.
            return this.m_InternalAccess.IndexOf(item);
        }
		
        /// <summary>
        /// Returns an enumerator that iterates through the composition's items.
        /// </summary>
        /// <returns>An enumerator that iterates through the composition's items.</returns>
        [SecuritySafeCritical]
        public IEnumerator<FingerprintDataItem> GetEnumerator()
        {
            // Items are produced by the remote enumerator; a change made while enumerating is
            // handled remotely.
            return this.m_InternalAccess.GetEnumerator<FingerprintDataItem>();
        }

        /// <summary>
        /// Returns an enumerator that iterates through the composition's items.
        /// </summary>
        /// <returns>An enumerator that iterates through the composition's items.</returns>
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic path uses the same typed enumerator, so both give
            // FingerprintDataItem objects.
            return this.m_InternalAccess.GetEnumerator<FingerprintDataItem>();
        }
		#endregion
 		#region Override members
 		
		/// <summary>
		/// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>   
        /// <param name="obj">An object to compare with this instance.</param>
        [SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided remotely for the whole composition.
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		
		/// <summary>
		/// Returns the hash code for this instance.
        /// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			// Taken remotely so that it agrees with Equals.
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		
		/// <summary>
		/// Returns the name of the object.
		/// </summary>
		/// <returns>The name of the object instance.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// Gives the remote full name of the composition.
			return this.m_InternalAccess.GetFullName();
		}
 
		#endregion
	}
	
	
	
	/// <summary>
	/// Creates fingerprint data providers.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class FingerprintDataProviderFactoryFacade
	{
		/// <summary>
		/// Factory method.
		/// </summary>
		[DebuggerNonUserCode]
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null access gives null instead of a provider wrapper.
			if (internalAccess == null) return null;
			
			return new FingerprintDataProvider(internalAccess);
		}
	}
}
