/*
 * Wraps one InternalCompositionAccess as a typed, indexable and enumerable list of
 * CompareResultElement items. Every count, lookup, index, enumeration, creation, invocation,
 * equality and text call is forwarded unchanged to the object held in m_InternalAccess. Most
 * capabilities appear twice: once as explicit IEngineeringComposition members typed as
 * IEngineeringObject, and once as public members typed as CompareResultElement. Both routes make
 * the same call on the same field. The class keeps no state of its own, so each answer is whatever
 * the access object returns at the moment of the call.
 */
namespace Siemens.Engineering.Compare
{
    using Siemens.Engineering.Private;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class CompareResultElementComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<CompareResultElement>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// DebuggerBrowsable Never hides this field from debugger variable windows. Being readonly,
        /// it is set once in the constructor and every member below dereferences it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// Internal and SecurityCritical, so only critical code inside this assembly can build a
        /// wrapper. The null test makes a bad argument fail here with ArgumentNullException, rather
        /// than later when a forwarded call would dereference a null field.
        /// </summary>
        [SecurityCritical]
        internal CompareResultElementComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() => 
            this.m_InternalAccess.GetBoxedContract();

        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetParent();
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetCount();
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetIsReadOnly();
        }

        /// <summary>
        /// Takes any IEngineeringObject. The public Contains and IndexOf overloads narrow the
        /// argument to CompareResultElement but reach the same access methods.
        /// </summary>
        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item) => 
            this.m_InternalAccess.Contains(item);

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item) => 
            this.m_InternalAccess.IndexOf(item);

        /// <summary>
        /// Asks GetItem for IEngineeringObject, while the public indexer asks for
        /// CompareResultElement. No range check is made in this class, so an out-of-range index is
        /// handled entirely by GetItem.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetItem<IEngineeringObject>(index);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos() => 
            this.m_InternalAccess.GetInvocationInfos();

        /// <summary>
        /// Runs an operation chosen by its string name with type-tagged arguments and returns the
        /// result boxed as object. Neither the name nor the parameters are checked here.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) => 
            this.m_InternalAccess.InvokeFunc<object>(name, parameters);

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos() => 
            this.m_InternalAccess.GetCreationInfos();

        /// <summary>
        /// Creation of a new element is delegated with the requested type and named parameters.
        /// This class adds nothing to the created object before returning it.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters) => 
            this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);

        [SecuritySafeCritical]
        public IEnumerator<CompareResultElement> GetEnumerator() => 
            this.m_InternalAccess.GetEnumerator<CompareResultElement>();

        /// <summary>
        /// The non-generic enumerator asks for the same CompareResultElement enumerator, so a loop
        /// over plain IEnumerable yields the same elements as the typed one.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator() => 
            this.m_InternalAccess.GetEnumerator<CompareResultElement>();

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetParent();
        }

        public int Count
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetCount();
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetIsReadOnly();
        }

        public CompareResultElement this[int index]
        {
            [SecuritySafeCritical]
            get => 
                this.m_InternalAccess.GetItem<CompareResultElement>(index);
        }

        [SecuritySafeCritical]
        public bool Contains(CompareResultElement item) => 
            this.m_InternalAccess.Contains(item);

        [SecuritySafeCritical]
        public int IndexOf(CompareResultElement item) => 
            this.m_InternalAccess.IndexOf(item);

        /// <summary>
        /// Equality and the hash code are both decided by the access object rather than by
        /// reference identity of this wrapper.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => 
            this.m_InternalAccess.RemoteEquals(obj);

        [SecuritySafeCritical]
        public override int GetHashCode() => 
            this.m_InternalAccess.RemoteGetHashCode();

        /// <summary>
        /// The text form is the full name reported by the access object, not the type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString() => 
            this.m_InternalAccess.GetFullName();
    }
}
