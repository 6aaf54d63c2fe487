/*
 * Presents an enumerable, indexable set of Address objects backed by an InternalAssociationAccess
 * handle. Each IEngineeringAssociation member has a public twin, and both call the same handle
 * method. They differ only in the static type returned: the explicit indexer asks for
 * IEngineeringObject and the public one asks for Address. Contains and IndexOf work the same way.
 * The non-generic enumerator is the typed one, so any foreach yields Address items.
 */
namespace Siemens.Engineering.HW
{
	using System;

	using System.Collections.Generic;

	using System.Diagnostics;

	using System.Security;

	
	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public sealed class AddressAssociation : object, IEngineeringAssociation, IInternalAssociationAccess, System.Collections.Generic.IEnumerable<Address>
{
		
		/// <summary>
		/// Readonly association handle and the class's only state.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalAssociationAccess m_InternalAccess;
		
		[SecurityCritical()]
		internal AddressAssociation(InternalAssociationAccess internalAccess)
		{
			// Throws on null. AddressAssociationFactoryFacade passes its argument straight here,
			// so a null handle surfaces as this ArgumentNullException.
			if ((internalAccess == null))
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}
		
		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			object returnValue = this.m_InternalAccess.GetBoxedContract();
			return returnValue;
		}
		
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical()]
			get
			{
				IEngineeringObject returnValue = this.m_InternalAccess.GetParent();
				return returnValue;
			}
		}
		
		/// <summary>
		/// Count and IsReadOnly are read from the handle on each access and are not cached here.
		/// </summary>
		int IEngineeringAssociation.Count
		{
			[SecuritySafeCritical()]
			get
			{
				int returnValue = this.m_InternalAccess.GetCount();
				return returnValue;
			}
		}
		
		bool IEngineeringAssociation.IsReadOnly
		{
			[SecuritySafeCritical()]
			get
			{
				bool returnValue = this.m_InternalAccess.GetIsReadOnly();
				return returnValue;
			}
		}
		
		[SecuritySafeCritical()]
		bool IEngineeringAssociation.Contains(IEngineeringObject item)
		{
			bool returnValue = this.m_InternalAccess.Contains(item);
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		int IEngineeringAssociation.IndexOf(IEngineeringObject item)
		{
			int returnValue = this.m_InternalAccess.IndexOf(item);
			return returnValue;
		}
		
		/// <summary>
		/// The explicit indexer returns the element as IEngineeringObject through
		/// GetItem&lt;IEngineeringObject&gt;. Index bounds are not checked in this class.
		/// </summary>
		IEngineeringObject IEngineeringAssociation.this[int index]
		{
			[SecuritySafeCritical()]
			get
			{
				IEngineeringObject returnValue = this.m_InternalAccess.GetItem<IEngineeringObject>(index);
				return returnValue;
			}
		}
		
		[SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringAssociation.GetInvocationInfos()
		{
			System.Collections.Generic.IList<EngineeringInvocationInfo> returnValue = this.m_InternalAccess.GetInvocationInfos();
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		object IEngineeringAssociation.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
		{
			object returnValue = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		public System.Collections.Generic.IEnumerator<Address> GetEnumerator()
		{
			System.Collections.Generic.IEnumerator<Address> returnValue = this.m_InternalAccess.GetEnumerator<Address>();
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			// The non-generic enumerator reuses GetEnumerator<Address>, so untyped iteration still
			// produces Address instances.
			System.Collections.IEnumerator returnValue = this.m_InternalAccess.GetEnumerator<Address>();
			return returnValue;
		}

public IEngineeringObject Parent
{
	[SecuritySafeCritical()]
	get
	{
		IEngineeringObject returnValue = this.m_InternalAccess.GetParent();
		return returnValue;
	}
}

public int Count
{
	[SecuritySafeCritical()]
	get
	{
		int returnValue = this.m_InternalAccess.GetCount();
		return returnValue;
	}
}

public bool IsReadOnly
{
	[SecuritySafeCritical()]
	get
	{
		bool returnValue = this.m_InternalAccess.GetIsReadOnly();
		return returnValue;
	}
}

/// <summary>
/// Typed counterpart of the explicit indexer. It asks the handle for the same index as an Address.
/// </summary>
public Address this[int index]
{
	[SecuritySafeCritical()]
	get
	{
		Address returnValue = this.m_InternalAccess.GetItem<Address>(index);
		return returnValue;
	}
}
		/// <summary>
		/// Contains and IndexOf take Address but pass it to the same handle calls as the
		/// IEngineeringObject overloads.
		/// </summary>
		[SecuritySafeCritical()]
		public bool Contains(Address item)
		{
			bool returnValue = this.m_InternalAccess.Contains(item);
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		public int IndexOf(Address item)
		{
			int returnValue = this.m_InternalAccess.IndexOf(item);
			return returnValue;
		}
		
		/// <summary>
		/// Equality and hashing delegate to the handle, so two wrappers are compared by what the
		/// handle reports, not by reference.
		/// </summary>
		[SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			bool result = this.m_InternalAccess.RemoteEquals(obj);
			return result;
		}
		
		[SecuritySafeCritical()]
		public override int GetHashCode()
		{
			int result = this.m_InternalAccess.RemoteGetHashCode();
			return result;
		}
		
		[SecuritySafeCritical()]
		public override string ToString()
		{
			string result = this.m_InternalAccess.GetFullName();
			return result;
		}
	}
}
