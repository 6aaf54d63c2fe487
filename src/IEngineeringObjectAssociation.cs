/*
 * Presents an association as an enumerable, indexable collection of engineering objects, and after
 * construction forwards each of its members to the one association access object it holds. Each
 * member makes one call on that object and returns the result unchanged, so counts, items,
 * lookups, invocation, equality, hashing and the text form all come from it. Members that appear
 * both as explicit interface implementations and as public members make the same calls, so the
 * interface view and the public view agree. The class keeps no state beyond that reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering
{
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class IEngineeringObjectAssociation : IEngineeringAssociation, IEngineeringInstance, IInternalAssociationAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<IEngineeringObject>, System.Collections.IEnumerable, IEquatable<object>
    {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical()]
    private readonly InternalAssociationAccess m_InternalAccess;
    [SecurityCritical()]
    internal IEngineeringObjectAssociation(InternalAssociationAccess internalAccess)
        {
            // Fails at once with ArgumentNullException, so no member can later dereference a null
            // access object.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

    [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Hands back whatever the access object boxes; this wrapper adds nothing to it.
            return this.m_InternalAccess.GetBoxedContract();
        }

        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// The interface view of the count calls the same GetCount as the public Count property, so
        /// both report the same number.
        /// </summary>
        int Siemens.Engineering.IEngineeringAssociation.Count
        {
            [SecuritySafeCritical()]
            get
            {
                int result = this.m_InternalAccess.GetCount();

                return result;
            }
        }

        bool Siemens.Engineering.IEngineeringAssociation.IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                bool result = this.m_InternalAccess.GetIsReadOnly();

                return result;
            }
        }

        [SecuritySafeCritical()]
        bool Siemens.Engineering.IEngineeringAssociation.Contains(IEngineeringObject item)
        {
            bool result = this.m_InternalAccess.Contains(item);

            return result;
        }

        [SecuritySafeCritical()]
        int Siemens.Engineering.IEngineeringAssociation.IndexOf(IEngineeringObject item)
        {
            int result = this.m_InternalAccess.IndexOf(item);

            return result;
        }
        /// <summary>
        /// This indexer does no bounds checking of its own; an out-of-range index is left to
        /// GetItem.
        /// </summary>
        IEngineeringObject IEngineeringAssociation.this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                IEngineeringObject result = this.m_InternalAccess.GetItem<IEngineeringObject>(index);

                return result;
            }
        }

        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringAssociation.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> result = this.m_InternalAccess.GetInvocationInfos();

            return result;
        }

        [SecuritySafeCritical()]
        object Siemens.Engineering.IEngineeringAssociation.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);

            return result;
        }
     
        [SecuritySafeCritical()]
        public IEnumerator<IEngineeringObject> GetEnumerator()
        {
            // The access object produces the enumerator, typed to IEngineeringObject.
            IEnumerator<IEngineeringObject> result = this.m_InternalAccess.GetEnumerator<IEngineeringObject>();

            return result;
        }

        [SecuritySafeCritical()]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Asks the access object for the same generic enumerator, so the non-generic path
            // yields the same items.
            System.Collections.IEnumerator result = this.m_InternalAccess.GetEnumerator<IEngineeringObject>();

            return result;
        }
    
    public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                IEngineeringObject result = this.m_InternalAccess.GetParent();

                return result;
            }
        }
        public int Count
        {
            [SecuritySafeCritical()]
            get
            {
                int result = this.m_InternalAccess.GetCount();

                return result;
            }
        }
        public bool IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                bool result = this.m_InternalAccess.GetIsReadOnly();

                return result;
            }
        }
        public IEngineeringObject this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                IEngineeringObject result = this.m_InternalAccess.GetItem<IEngineeringObject>(index);

                return result;
            }
        }
        [SecuritySafeCritical()]
        public bool Contains(IEngineeringObject item)
        {
            bool result = this.m_InternalAccess.Contains(item);

            return result;
        }
        [SecuritySafeCritical()]

        public int IndexOf(IEngineeringObject item)
        {
            int result = this.m_InternalAccess.IndexOf(item);

            return result;
        }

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
