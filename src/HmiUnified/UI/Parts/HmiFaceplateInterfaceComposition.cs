/*
 * Presents the faceplate interface entries as an indexed, enumerable collection. Every member
 * forwards to one InternalCompositionAccess: the weakly typed IEngineeringComposition members are
 * implemented explicitly and work with IEngineeringObject, while the public members of the same
 * names take or return HmiFaceplateInterface. Find and the generic Invoke both go through
 * InvokeFunc with a list of type-and-value pairs, and Create goes through the access object's
 * Create, so counting, lookup and creation all act on the same underlying collection.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class HmiFaceplateInterfaceCompositionFactoryFacade
    {
        /// <summary>
        /// No null check here, unlike the object factories beside it: a null access object reaches
        /// the constructor, which throws ArgumentNullException, so this factory never returns null.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiFaceplateInterfaceComposition(internalAccess);
        }
    }

    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class HmiFaceplateInterfaceComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiFaceplateInterface>, IEnumerable, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiFaceplateInterfaceComposition(InternalCompositionAccess internalAccess)
        {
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
        /// The explicit members from here through Create serve callers holding
        /// IEngineeringComposition or IEngineeringInstance; Parent, Count and IsReadOnly call the
        /// same methods as their public twins below, so both views report the same values.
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

        /// <summary>
        /// The untyped indexer asks GetItem for IEngineeringObject, while the public one asks for
        /// HmiFaceplateInterface; index range checks are left to GetItem.
        /// </summary>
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

        /// <summary>
        /// Passes the name and parameter pairs through unchanged and returns the result as object;
        /// Find below is a typed use of the same InvokeFunc path.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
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
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<HmiFaceplateInterface> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiFaceplateInterface>();
        }

        /// <summary>
        /// The non-generic enumerator is built with the same typed call, so a foreach over either
        /// interface yields HmiFaceplateInterface items.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiFaceplateInterface>();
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

        /// <summary>
        /// Typed counterpart of the explicit indexer, so callers get HmiFaceplateInterface without
        /// casting.
        /// </summary>
        public HmiFaceplateInterface this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<HmiFaceplateInterface>(index);
            }
        }

        /// <summary>
        /// The typed Contains and IndexOf call the same access methods as the explicit
        /// IEngineeringObject versions, so they differ only in which argument types the compiler
        /// accepts.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(HmiFaceplateInterface item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(HmiFaceplateInterface item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        public HmiFaceplateInterface Find(string propertyName)
        {
            // Wraps the name in a one-entry list keyed by typeof(string), so even a null
            // propertyName carries its declared type into the call; the result is whatever the
            // access object returns for Find, typed as HmiFaceplateInterface.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(string), propertyName) };
            return m_InternalAccess.InvokeFunc<HmiFaceplateInterface>("Find", parameters);
        }

        /// <summary>
        /// Equality, hash code and text all come from the access object, keeping Equals and
        /// GetHashCode consistent with each other.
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
