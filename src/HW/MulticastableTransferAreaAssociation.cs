/*
 * Presents a read-only-shaped, indexable and enumerable list of MulticastableTransferArea
 * references, and forwards count, lookup, enumeration and invocation to an
 * InternalAssociationAccess. Unlike the composition wrappers, this class declares no Create or
 * GetCreationInfos, so it offers no way to add items itself. Members typed as IEngineeringObject
 * are explicit IEngineeringAssociation implementations. Their public twins call the same handle
 * methods with MulticastableTransferArea as the type argument. Equality, hashing and ToString are
 * delegated to the handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class MulticastableTransferAreaAssociation : IEngineeringAssociation, IEngineeringInstance, IInternalAssociationAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<MulticastableTransferArea>, IEnumerable, IEquatable<object>
	{
		/// <summary>
		/// All members forward to this handle, which is set once in the constructor.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalAssociationAccess m_InternalAccess;

		[SecurityCritical]
		internal MulticastableTransferAreaAssociation(InternalAssociationAccess internalAccess)
		{
			// Null is rejected, so MulticastableTransferAreaAssociationFactoryFacade.Factory
			// throws rather than returning null for a null handle.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}

		/// <summary>
		/// The parent comes from GetParent on the association handle. The public Parent below makes
		/// the same call.
		/// </summary>
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		int IEngineeringAssociation.Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		bool IEngineeringAssociation.IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		[SecuritySafeCritical]
		bool IEngineeringAssociation.Contains(IEngineeringObject item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		int IEngineeringAssociation.IndexOf(IEngineeringObject item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		/// <summary>
		/// The untyped indexer requests IEngineeringObject, and the public indexer requests
		/// MulticastableTransferArea from the same index.
		/// </summary>
		IEngineeringObject IEngineeringAssociation.this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<IEngineeringObject>(index);
			}
		}

		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringAssociation.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		object IEngineeringAssociation.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}

		/// <summary>
		/// Both enumerators call GetEnumerator&lt;MulticastableTransferArea&gt;, so non-generic
		/// enumeration also yields typed areas.
		/// </summary>
		[SecuritySafeCritical]
		public IEnumerator<MulticastableTransferArea> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<MulticastableTransferArea>();
		}

		[SecuritySafeCritical]
		IEnumerator IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<MulticastableTransferArea>();
		}

		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetParent();
			}
		}

		public int Count
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetCount();
			}
		}

		public bool IsReadOnly
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetIsReadOnly();
			}
		}

		public MulticastableTransferArea this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<MulticastableTransferArea>(index);
			}
		}

		/// <summary>
		/// Contains and IndexOf pass the item to the handle unchanged. A null item is left for the
		/// handle to judge.
		/// </summary>
		[SecuritySafeCritical]
		public bool Contains(MulticastableTransferArea item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(MulticastableTransferArea item)
		{
			return m_InternalAccess.IndexOf(item);
		}

		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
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
	}
}
