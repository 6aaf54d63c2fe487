/*
 * Presents the link from a library type to its versions as an enumerable, indexable collection of
 * LibraryTypeVersion items, and forwards every query to the one InternalAssociationAccess captured
 * at construction. Each capability is offered twice: once through explicit IEngineeringAssociation
 * and IEngineeringInstance members typed as IEngineeringObject, and once through public members
 * typed as LibraryTypeVersion. Both routes make the same accessor call, so Count, Contains and
 * IndexOf agree between them. Nothing else is held locally, so equality, hashing and the display
 * string also come from the accessor. Instances are built by
 * LibraryTypeVersionAssociationFactoryFacade.
 */
using System;
using Siemens.Engineering.Private;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Collections.Generic;
using System.Security;
using System.Collections;

namespace Siemens.Engineering.Library.Types
{
    /// <summary>
    /// Represents an association of one library type to a concrete version
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Very general concepts - very coupled.")]
	public sealed class LibraryTypeVersionAssociation : IEngineeringAssociation, IEnumerable<LibraryTypeVersion>, IEngineeringInstance, IInternalAssociationAccess
	{
        /// <summary>
        /// This is the only state of the object. It is readonly and set once in the constructor, so
        /// a wrapper can never be pointed at another accessor. It is hidden from debugger views and
        /// marked SecurityCritical, so transparent code reaches it only through the
        /// SecuritySafeCritical members below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
		private readonly InternalAssociationAccess m_InternalAccess;

        [SecurityCritical]
        internal LibraryTypeVersionAssociation(InternalAssociationAccess internalAccess)
        {
            // LibraryTypeVersionAssociationFactoryFacade passes its argument straight through. A
            // null accessor from there therefore fails here with ArgumentNullException instead of
            // failing later in whichever member is called first.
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

#region Partner: Parent
		IEngineeringObject IEngineeringInstance.Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
		}
#endregion Partner: Parent

#region Children: IEngineeringAssociation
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
		/// The untyped indexer asks the accessor for an IEngineeringObject, while the public
		/// indexer below asks for a LibraryTypeVersion at the same index.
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
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		object IEngineeringAssociation.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// This is a call by name: the Type in each pair describes a parameter, and the result
			// comes back as object whatever the invoked operation returns.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
#endregion Children: IEngineeringAssociation

#region IEngineeringCollection: LibraryTypeVersion
		[SecuritySafeCritical]
		public IEnumerator<LibraryTypeVersion> GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<LibraryTypeVersion>();
		}

		/// <summary>
		/// The non-generic enumerator is the same typed LibraryTypeVersion enumerator, which works
		/// because IEnumerator&lt;T&gt; derives from IEnumerator.
		/// </summary>
		[SecuritySafeCritical]
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return m_InternalAccess.GetEnumerator<LibraryTypeVersion>();
		}
#endregion IEngineeringCollection: LibraryTypeVersion

#region ItemAccess: LibraryTypeVersion
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetParent(); }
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

		public LibraryTypeVersion this[int index]
		{
			[SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetItem<LibraryTypeVersion>(index);
			}
		}

		[SecuritySafeCritical]
		public bool Contains(LibraryTypeVersion item)
		{
			return m_InternalAccess.Contains(item);
		}

		[SecuritySafeCritical]
		public int IndexOf(LibraryTypeVersion item)
		{
			return m_InternalAccess.IndexOf(item);
		}
#endregion ItemAccess: LibraryTypeVersion

#region Methods
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // The accessor decides both equality and the hash code below, not reference identity,
            // so two wrappers around equivalent accessors can compare equal. Keep both overrides
            // on the accessor so that equal objects keep equal hashes.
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
#endregion Methods
	}
}
