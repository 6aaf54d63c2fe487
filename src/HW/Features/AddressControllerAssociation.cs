using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Security;
using System.Runtime.Remoting;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Contract;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;

namespace Siemens.Engineering.HW.Features
{
	/// <summary>
	///Provides access to associated address controllers.
	///</summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class AddressControllerAssociation : IEngineeringAssociation, IEngineeringInstance, IInternalAssociationAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<AddressController>, System.Collections.IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// Internal access object for core functionalities.
		/// </summary>
		[SecurityCritical][DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly InternalAssociationAccess m_InternalAccess;

		[SecurityCritical]
		internal AddressControllerAssociation(InternalAssociationAccess internalAccess)
		{
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{ return m_InternalAccess.GetBoxedContract(); }

		#region Explicit interface implementation

		IEngineeringObject IEngineeringInstance.Parent
		{ [SecuritySafeCritical] get { return m_InternalAccess.GetParent(); } }

		int IEngineeringAssociation.Count
		{ [SecuritySafeCritical] get { return m_InternalAccess.GetCount(); } }

		bool IEngineeringAssociation.IsReadOnly
		{ [SecuritySafeCritical] get { return m_InternalAccess.GetIsReadOnly(); } }

		[SecuritySafeCritical]
		bool IEngineeringAssociation.Contains(IEngineeringObject item)
		{ return m_InternalAccess.Contains(item); }

		[SecuritySafeCritical]
		int IEngineeringAssociation.IndexOf(IEngineeringObject item)
		{ return m_InternalAccess.IndexOf(item); }

		IEngineeringObject IEngineeringAssociation.this[int index]
		{ [SecuritySafeCritical] get { return m_InternalAccess.GetItem<IEngineeringObject>(index); } }

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringAssociation.GetInvocationInfos()
		{ return m_InternalAccess.GetInvocationInfos(); }

		[SecuritySafeCritical]
		object IEngineeringAssociation.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{ return m_InternalAccess.InvokeFunc<object>(name, parameters); }
		#endregion

		#region IEngineeringAssociation<AddressController> Members

		/// <summary>
		/// Defines the enumerator for the IEngineeringList interface
		/// </summary>
		/// <returns>This method supports the Engineering infrastructure and is not intended to be used directly from your code.</returns>
		[SecuritySafeCritical]
		public IEnumerator<AddressController> GetEnumerator()
		{ return m_InternalAccess.GetEnumerator<AddressController>(); }

		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{ return m_InternalAccess.GetEnumerator<AddressController>(); }

		#endregion

		#region IEngineeringInstance Members

		/// <summary>Represents the parent of a software container.</summary> 
		/// <returns>The parent of the associated instance.</returns>             
		public IEngineeringObject Parent
		{ [SecuritySafeCritical] get { return m_InternalAccess.GetParent(); } }
		#endregion

		#region ICollection Members

		/// <summary>Gets the number of associated elements.</summary> 
		/// <returns>Returns the number of associated instances.</returns>             
		public int Count
		{ [SecuritySafeCritical] get { return m_InternalAccess.GetCount(); } }

		/// <summary>Gets a value indicating whether the association is (not) editable.</summary> 
		/// <returns>Returns "true" if the association is read-only.</returns>             
		public bool IsReadOnly
		{ [SecuritySafeCritical] get { return m_InternalAccess.GetIsReadOnly(); } }
		#endregion

		#region IList Members

		/// <summary>
		/// Gets <see cref="AddressController"/> at the specified index.
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException">
		///   The <paramref name="index"/> is less than zero or larger than the associated elements.
		/// </exception>             
		public AddressController this[int index]
		{ [SecuritySafeCritical] get { return m_InternalAccess.GetItem<AddressController>(index); } }

		/// <summary>Determines if an item is associated. This method performs a pointer comparison.</summary> 
		/// <param name="item">Represents the instance to search for.</param>
		/// <returns>Returns "true" if the instance is associated.</returns>             
		/// <exception cref="ArgumentException">
		///   <paramref name="item"/> represents an unknown element
		/// </exception>
		/// <exception cref="ObjectDisposedException">
		///   ﻿<paramref name="item"/> does not exist anymore. You may reestablish the connection to the instance
		///   by a new facade request.
		/// </exception>             
		[SecuritySafeCritical]
		public bool Contains(AddressController item)
		{ return m_InternalAccess.Contains(item); }

		/// <summary>Returns the index of an associated item. This method performs a pointer comparison.</summary> 
		/// <param name="item">Represents the instance to search for.</param>
		/// <returns>Returns the index of the instance. If the instance is not associated, the return value is -1.</returns>             
		/// <exception cref="ArgumentException">
		///   ﻿<paramref name="item"/> represents an unknown element
		/// </exception>
		/// <exception cref="ObjectDisposedException">
		///   ﻿<paramref name="item"/> does not exist anymore. You may reestablish the connection to the instance
		///   by a new facade request.
		/// </exception>             
		[SecuritySafeCritical]
		public int IndexOf(AddressController item)
		{ return m_InternalAccess.IndexOf(item); }

		#endregion

		/// <summary>Determines whether the specified object is equal to the decorated remote object.</summary> 
		/// <param name="obj">The object to compare with the decorated remote object.</param>
		/// <returns>Returns "true" if the objects are equal.</returns>             
		/// <exception cref="System.ServerException">﻿
		///   Runtime exceptions that are thrown from within a remote object on the Engineering server
		///   will be send back and rethrown on the Engineering client.
		/// </exception>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{ return m_InternalAccess.RemoteEquals(obj); }

		/// <summary>Functions as a hash function for hashing algorithms or data structures.</summary> 
		/// <returns>Returns the hash code of the decorated remote object.</returns>             
		/// <exception cref="System.ServerException">﻿
		///   Runtime exceptions that are thrown from within a remote object on the Engineering server
		///   will be send back and rethrown on the Engineering client.
		/// </exception>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{ return m_InternalAccess.RemoteGetHashCode(); }

		/// <summary>Returns the fully qualified name of the instance.</summary> 
		/// <returns>Returns the fully qualified name of the instance.</returns>             
		/// <exception cref="System.ServerException">﻿
		///   Runtime exceptions that are thrown from within a remote object on the Engineering server
		///   will be send back and rethrown on the Engineering client.
		/// </exception>
		[SecuritySafeCritical]
		public override string ToString()
		{ return m_InternalAccess.GetFullName(); }

	}
}
