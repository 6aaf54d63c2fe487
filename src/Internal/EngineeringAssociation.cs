/*
 * Exposes an association through IEngineeringAssociation, IEngineeringInstance and IEnumerable by
 * passing every member straight to the single InternalAssociationAccess given at construction and
 * returning its result unchanged. The class keeps no state of its own. All interface members are
 * implemented explicitly, so callers reach them only through an interface reference, while
 * GetEnumerator and the Object overrides stay public. Equality, hash code and display text also
 * come from the internal access object rather than from reference identity.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

using Siemens.Engineering.Private;

namespace Siemens.Engineering.Internal
{
    /// <summary>
    /// Provides an EngineeringAssociation object.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal sealed class EngineeringAssociation : IEngineeringAssociation, IEngineeringInstance, IEnumerable, IInternalAssociationAccess
    {
        #region Fields
        /// <summary>
        /// The only state of the facade; it is set once in the constructor, which rejects null, so
        /// it is never null afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalAssociationAccess m_InternalAccess;

        #endregion

        #region Construction and Termination

        [SecurityCritical]
        internal EngineeringAssociation(InternalAssociationAccess internalAccess)
        {
            // Rejecting null here makes a bad argument fail at creation, instead of as a
            // NullReferenceException on the first forwarded call.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }
        #endregion

        #region IEngineeringObjectInternalAccess Reverse Pinvoke Cast

        /// <summary>
        /// Returns the boxed contract exactly as the internal access object reports it; no
        /// conversion happens here.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object boxedContract = m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }
        #endregion

        #region IEngineeringInstance Members

        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                // The parent comes from GetParent on the access object, unlike EngineeringObject,
                // which reads a composition named "Parent".
                IEngineeringObject parent = m_InternalAccess.GetParent();
                return parent;
            }
        }

        #endregion

        #region IEngineeringAssociation Members

        int IEngineeringAssociation.Count
        {
            [SecuritySafeCritical]
            get
            {
                // Count is fetched from the access object on every read and is not cached here.
                int count = m_InternalAccess.GetCount();
                return count;
            }
        }

        bool IEngineeringAssociation.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                bool readOnly = m_InternalAccess.GetIsReadOnly();
                return readOnly;
            }
        }

        [SecuritySafeCritical]
        bool IEngineeringAssociation.Contains(IEngineeringObject item)
        {
            bool result = m_InternalAccess.Contains(item);
            return result;
        }

        [SecuritySafeCritical]
        int IEngineeringAssociation.IndexOf(IEngineeringObject item)
        {
            int result = m_InternalAccess.IndexOf(item);
            return result;
        }

        IEngineeringObject IEngineeringAssociation.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // The index is passed on unchecked, so range handling rests with GetItem, and the
                // element is requested typed as IEngineeringObject.
                IEngineeringObject anObject = m_InternalAccess.GetItem<IEngineeringObject>(index);

                return anObject;
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringAssociation.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
            return result;
        }

        [SecuritySafeCritical]
        object IEngineeringAssociation.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // The named invocation's result comes back as object, and the caller must cast it;
            // null parameters are passed on as they are.
            object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }

        #endregion
        
        #region Enumeration

        [SecuritySafeCritical]
        public IEnumerator<IEngineeringObject> GetEnumerator()
        {
            // Enumeration is delegated entirely to the access object, and this class holds no
            // cursor.
            IEnumerator<IEngineeringObject> enumerator = m_InternalAccess.GetEnumerator<IEngineeringObject>();
            return enumerator;
        }

        #endregion

        #region IEnumerable Members

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // Forwards to the generic GetEnumerator, so both enumeration paths share one
            // implementation.
            IEnumerator enumerator = GetEnumerator();
            return enumerator;
        }

        #endregion

        #region System.Object Members

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by RemoteEquals on the access object; GetHashCode uses
            // RemoteGetHashCode so the two stay consistent.
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // The display text is the full name reported by the access object.
            string result = m_InternalAccess.GetFullName();
            return result;
        }
        #endregion
    }
}
