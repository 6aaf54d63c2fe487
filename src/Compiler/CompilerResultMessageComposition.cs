/*
 * Presents a sequence of CompilerResultMessage objects by forwarding every member to one
 * InternalCompositionAccess that is supplied at construction. Two sets of members sit over that
 * one field. The explicit IEngineeringComposition members work in terms of IEngineeringObject,
 * Type and name-based invocation, while the public members are typed as CompilerResultMessage.
 * Both sets call the same access methods, so a count, item or position read through either comes
 * from the same source. The class holds no other state, so every call, including each enumeration,
 * goes back to the access object.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Compiler
{
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class CompilerResultMessageComposition: 
        IEngineeringComposition, 
        IEngineeringCompositionOrObject, 
        IEngineeringInstance, 
        IInternalCompositionAccess, 
        IInternalCollectionAccess, 
        IInternalInstanceAccess, 
        IInternalBaseAccess, 
        IEnumerable<CompilerResultMessage>, 
        System.Collections.IEnumerable, 
        IEquatable<object>
    {
        /// <summary>
        /// This is the wrapper's only state. It is hidden from debugger views and marked critical,
        /// so transparent code cannot reach it directly.
        /// </summary>
        [SecurityCritical(SecurityCriticalScope.Everything)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical(SecurityCriticalScope.Everything)]
        internal CompilerResultMessageComposition(InternalCompositionAccess internalAccess)
        {
            // Rejecting null here lets every later member use m_InternalAccess without a check,
            // and the readonly field keeps it non-null for the object's whole life.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// This is an explicit interface member, so handing out the boxed contract stays off the
        /// public surface of the class.
        /// </summary>
        [SecurityCritical(SecurityCriticalScope.Everything)]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        int Siemens.Engineering.IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }
        
        [SecuritySafeCritical]
        bool Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// This is the same lookup as the public indexer but typed as IEngineeringObject. The index
        /// is passed on unchecked, so any range handling is left to GetItem.
        /// </summary>
        IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Each parameter pairs a Type with its value, and the named call and the typing of its
        /// result are left to InvokeFunc&lt;object&gt;.
        /// </summary>
        [SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Creates a new member of this composition from a requested Type and named values, and
        /// returns it as IEngineeringObject.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Each call asks the access object for a new enumerator, and no items are buffered in this
        /// class.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<CompilerResultMessage> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<CompilerResultMessage>();
        }

        /// <summary>
        /// The non-generic enumerator comes from the same typed call, so a non-generic loop also
        /// yields CompilerResultMessage instances.
        /// </summary>
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<CompilerResultMessage>();
        }

        /// <summary>
        /// The public Parent, Count and IsReadOnly call the same access methods as their explicit
        /// counterparts above, so both forms report alike.
        /// </summary>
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
        
        public CompilerResultMessage this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<CompilerResultMessage>(index);
            }
        }

        /// <summary>
        /// Contains and IndexOf take a typed item but pass it to the same access calls that the
        /// IEngineeringObject overloads use.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(CompilerResultMessage item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(CompilerResultMessage item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Equality and the hash code both come from the access object rather than from the
        /// reference identity of this wrapper instance.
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

        /// <summary>
        /// The text form is the full name that the access object reports.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
