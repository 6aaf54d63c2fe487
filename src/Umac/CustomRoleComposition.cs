/*
 * Presents the custom roles under one parent as a view over an internal composition access handle
 * that holds the actual items. Queries, indexing, enumeration and creation are all forwarded to
 * that handle, and this class keeps nothing else. Most members exist twice. Explicit
 * IEngineeringComposition versions, typed as IEngineeringObject, serve generic callers, while
 * public versions are typed as CustomRole, and both call the same handle methods. New roles come
 * from Create with a name and a comment, and lookup by name goes through the Find function.
 */
using System;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Umac
{
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class CustomRoleComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<CustomRole>, System.Collections.IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// This is the handle every member forwards to. It is set once and never replaced.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal CustomRoleComposition(InternalCompositionAccess internalAccess)
        {
            // The factory facade passes its argument straight through, so a null handle is caught
            // here.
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
        /// The explicit interface members serve callers that hold only IEngineeringComposition.
        /// Their public counterparts below call the same handle methods but return the typed item.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Invokes whatever function the caller names and returns its result as object. The
            // name is not checked here.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Generic creation lets the caller supply the type and named attributes. The typed
            // Create below builds the same kind of call for CustomRole.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<CustomRole> GetEnumerator()
        {
            // Both enumerators ask the handle for CustomRole items, so the non-generic enumerator
            // yields the same objects as the generic one.
            return m_InternalAccess.GetEnumerator<CustomRole>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<CustomRole>();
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

        public CustomRole this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Index handling, including out-of-range values, is left to the handle.
                return m_InternalAccess.GetItem<CustomRole>(index);
            }
        }

        [SecuritySafeCritical]
        public bool Contains(CustomRole item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(CustomRole item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        public CustomRole Create(string name, string comment)
        {
            // Name and Comment are sent as named attributes and are not checked here. Either may
            // be null, since Dictionary accepts null values.
            Dictionary<string, object> attributes = new Dictionary<string, object>();
            attributes.Add("Name", name);
            attributes.Add("Comment", comment);
            // typeof(CustomRole) tells the handle which kind of item to build, and the result
            // comes back already typed.
            return m_InternalAccess.Create<CustomRole>(typeof(CustomRole), attributes);
        }

        [SecuritySafeCritical]
        public CustomRole Find(string name)
        {
            // The string type travels with the value, so a null name still has a declared
            // parameter type when Find is invoked.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(string), name),
            };

            return m_InternalAccess.InvokeFunc<CustomRole>("Find", parameters);
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality and the hash code are both taken from the handle, which keeps them
            // consistent with each other.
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
