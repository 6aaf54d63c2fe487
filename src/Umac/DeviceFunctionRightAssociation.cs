/*
 * Presents the device function rights linked to an owner as an association over an internal
 * association access handle. Count, membership, indexing, enumeration and named functions are all
 * forwarded to that handle. Unlike the role composition, nothing here creates items. Explicit
 * IEngineeringAssociation members return IEngineeringObject for generic callers, while public
 * members return DeviceFunctionRight, and both reach the same handle methods. Find looks up a
 * single right by an identifier string.
 */
using System;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Umac
{
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class DeviceFunctionRightAssociation : IEngineeringAssociation, IEngineeringInstance, IInternalAssociationAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<DeviceFunctionRight>, System.Collections.IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// This handle holds the linked items. It is set once in the constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        readonly InternalAssociationAccess m_InternalAccess;

        [SecurityCritical]
        internal DeviceFunctionRightAssociation(InternalAssociationAccess internalAccess)
        {
            // Null is rejected at construction, because the association factory passes its
            // argument through unchecked.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// These explicit interface members share the handle calls used by the public members
        /// further down.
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
            // Calls whatever function the caller names and returns its result untyped. The name is
            // not checked here.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<DeviceFunctionRight> GetEnumerator()
        {
            // Generic and non-generic enumeration both come from the same typed handle call.
            return m_InternalAccess.GetEnumerator<DeviceFunctionRight>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<DeviceFunctionRight>();
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        public Int32 Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        public Boolean IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        public DeviceFunctionRight this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Out-of-range indexes are passed on to the handle unchanged.
                return m_InternalAccess.GetItem<DeviceFunctionRight>(index);
            }
        }

        [SecuritySafeCritical]
        public bool Contains(DeviceFunctionRight item)
        {
            // Membership and position are decided by the handle, not by comparing wrappers
            // locally.
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(DeviceFunctionRight item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        public DeviceFunctionRight Find(string identifier)
        {
            // The identifier travels with typeof(string), so a null value still has a declared
            // type.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(string), identifier),
            };

            return m_InternalAccess.InvokeFunc<DeviceFunctionRight>("Find", parameters);
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equals and GetHashCode both come from the handle, which keeps them consistent for
            // hashed collections.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override Int32 GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // The text form is the handle's full name.
            return m_InternalAccess.GetFullName();
        }

    }

}
