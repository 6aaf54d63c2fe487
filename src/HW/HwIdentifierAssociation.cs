/*
 * Presents an association of HwIdentifier items as a typed, enumerable collection, forwarding
 * every member to the one InternalAssociationAccess passed in. It offers an untyped
 * IEngineeringAssociation view through explicit members and a typed view through public ones, and
 * both call the same access methods. Unlike the composition types, it has no Create or
 * GetCreationInfos, so new items cannot be made through it. Equality, hashing and the string form
 * come from the access object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class HwIdentifierAssociation : 
        IEngineeringAssociation,
        IEngineeringInstance,
        IInternalAssociationAccess,
        IInternalCollectionAccess,
        IInternalInstanceAccess, 
        IInternalBaseAccess,
        IEnumerable<HwIdentifier>,
        IEquatable<object>
    {
        /// <summary>
        /// The sole state. Every property and method reads through it, and it cannot change after
        /// construction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalAssociationAccess m_InternalAccess;

        [SecurityCritical]
        internal HwIdentifierAssociation(InternalAssociationAccess internalAccess)
        {
            // A null access object stops construction with an ArgumentNullException, so the
            // members can rely on a non-null field.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        #region explicit interface members (EngineeringObjects2.dll)

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// This explicit Parent and the public one share GetParent, so both views report the same
        /// owner.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        int IEngineeringAssociation.Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        bool IEngineeringAssociation.IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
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
        /// The untyped indexer requests IEngineeringObject from GetItem, and the typed indexer
        /// requests HwIdentifier. How an out-of-range index is handled depends on GetItem.
        /// </summary>
        IEngineeringObject IEngineeringAssociation.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringAssociation.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Forwards an operation by name, with type-keyed arguments, and returns the raw object
        /// result.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringAssociation.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<HwIdentifier> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HwIdentifier>();
        }

        /// <summary>
        /// The non-generic enumerator returns the typed one, so a foreach over the object as
        /// IEnumerable still yields HwIdentifier items.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HwIdentifier>();
        }

        #endregion

        #region Interfaces members (EngineeringObjects2.dll)
        public IEngineeringObject Parent
        { 
        	[SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }
        
        public int Count
        { 
        	[SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }
        
        public bool IsReadOnly
        { 
        	[SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }
        
		public HwIdentifier this[int index] 
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<HwIdentifier>(index); }
		}
        
        /// <summary>
        /// The typed Contains and IndexOf call the same access methods as the untyped forms,
        /// passing the HwIdentifier as given.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(HwIdentifier item)
        {
        	return m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical]
        public int IndexOf(HwIdentifier item)
        {
        	return m_InternalAccess.IndexOf(item);
        }

		#endregion

        /// <summary>
        /// Equals and GetHashCode both come from the access object, so they stay in agreement for
        /// use in hashed collections.
        /// </summary>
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
