/*
 * Exposes a composition through IEngineeringComposition, IEngineeringInstance and IEnumerable by
 * forwarding each member to one InternalCompositionAccess and returning its result unchanged. It
 * mirrors EngineeringAssociation member for member. It adds GetCreationInfos and Create, which
 * pass creation queries and requests on to the access object. The class holds no state besides
 * that access object. Equality, hash code and display text come from the access object rather than
 * from reference identity.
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
    /// Provides an EngineeringComposition object.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal sealed class EngineeringComposition : IEngineeringComposition, IEngineeringInstance, IEnumerable, IInternalCompositionAccess
    {
        #region Fields
        /// <summary>
        /// Set once in the constructor, which rejects null, so the forwarding members use it
        /// without checks.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        #endregion

        #region Construction and Termination

        [SecurityCritical]
        internal EngineeringComposition(InternalCompositionAccess internalAccess)
        {
            // Rejecting null here makes a bad argument fail at creation, not on the first
            // forwarded call.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        #endregion

        #region IEngineeringObjectInternalAccess Reverse Pinvoke Cast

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
                // The parent comes from GetParent on the access object.
                IEngineeringObject parent = m_InternalAccess.GetParent();
                return parent;
            }
        }

        #endregion

        #region IEngineeringComposition Members

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                // Count is fetched from the access object on each read and is not cached here.
                int count = m_InternalAccess.GetCount();
                return count;
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                // Read-only status is likewise read again on every access.
                bool readOnly = m_InternalAccess.GetIsReadOnly();
                return readOnly;
            }
        }

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            bool result = m_InternalAccess.Contains(item);
            return result;
        }

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            int result = m_InternalAccess.IndexOf(item);
            return result;
        }

        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // The index is passed on unchecked; GetItem handles the range and returns the
                // element typed as IEngineeringObject.
                IEngineeringObject anObject = m_InternalAccess.GetItem<IEngineeringObject>(index);

                return anObject;
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
            return result;
        }

        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // The invocation's result comes back as object; the name and any null parameters are
            // passed on as they are.
            object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            // Creation metadata comes straight from the access object, and this class does not
            // filter it.
            IList<EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos();
            return result;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // The type and the name/value parameters go through unchanged, and the new element
            // comes back typed as IEngineeringObject.
            IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            return result;
        }

        #endregion

        #region Enumeration

        [SecuritySafeCritical]
        public IEnumerator<IEngineeringObject> GetEnumerator()
        {
            // Enumeration is delegated entirely to the access object, and no cursor is kept in
            // this class.
            IEnumerator<IEngineeringObject> enumerator = m_InternalAccess.GetEnumerator<IEngineeringObject>();
            return enumerator;
        }

        #endregion
        
        #region IEnumerable Members

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // Forwards to the generic GetEnumerator, so both paths share one implementation.
            IEnumerator enumerator = GetEnumerator();
            return enumerator;
        }

        #endregion

        #region System.Object Members

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality uses RemoteEquals on the access object; GetHashCode uses RemoteGetHashCode
            // to stay consistent with it.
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
