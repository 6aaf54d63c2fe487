namespace Siemens.Engineering.HW
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using System.Collections.Generic;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.HmiUnified;
    using Siemens.Engineering.Hmi;
    using Siemens.Engineering.Hmi.Communication;
    using Siemens.Engineering.Hmi.Cycle;
    using Siemens.Engineering.Hmi.Screen;
    using Siemens.Engineering.Hmi.Globalization;
    using Siemens.Engineering.Hmi.Tag;
    using Siemens.Engineering.Hmi.RuntimeScripting;
    using Siemens.Engineering.Compiler;
    using Siemens.Engineering.Library;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Library.MasterCopies;

    /// <summary>
    /// Instances of this type represent associations to mutliple instances.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ISyncDomainParticipantAssociation : IEngineeringAssociation, IEngineeringInstance, Siemens.Engineering.Private.IInternalAssociationAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEnumerable<ISyncDomainParticipant>, System.Collections.IEnumerable, IEquatable<object>
    {
        /* internal members ..................................................................... */
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private readonly Siemens.Engineering.Private.InternalAssociationAccess m_InternalAccess;
        /// <summary>
        /// Construction fails fast on a null access object, so every member below may dereference
        /// m_InternalAccess without a check. Instances are made only inside this assembly, since
        /// the constructor is internal.
        /// </summary>
        [SecurityCritical]
        internal ISyncDomainParticipantAssociation(Siemens.Engineering.Private.InternalAssociationAccess internalAccess)
        { if (internalAccess == null) throw new ArgumentNullException("internalAccess"); m_InternalAccess = internalAccess; }
        /// <summary>
        /// Hands out the contract object behind the proxy for internal plumbing; it is reachable
        /// only through the explicit private interface, not through the public surface.
        /// </summary>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        { return m_InternalAccess.GetBoxedContract(); }

        /* interface members .................................................................... */
#region interface IEngineeringInstance
        IEngineeringObject IEngineeringInstance.Parent { [SecuritySafeCritical] get { return m_InternalAccess.GetParent(); } }

#endregion
#region interface IEngineeringAssociation
        /// <summary>
        /// The explicit IEngineeringAssociation members return the same values as the public typed
        /// members. They differ only in working on IEngineeringObject, so generic callers can use
        /// the association without knowing ISyncDomainParticipant.
        /// </summary>
        int IEngineeringAssociation.Count { [SecuritySafeCritical] get { return m_InternalAccess.GetCount(); } }
       
        /// <summary>
        /// Read-only state is asked of the access object on every call and is never cached here, so
        /// it can change between calls.
        /// </summary>
        bool IEngineeringAssociation.IsReadOnly { [SecuritySafeCritical] get { return m_InternalAccess.GetIsReadOnly(); } }
       
        /// <summary>
        /// Accepts any IEngineeringObject; an object of another type is passed on unchanged, and
        /// the answer is left to the access object.
        /// </summary>
        [SecuritySafeCritical]
        bool Siemens.Engineering.IEngineeringAssociation.Contains(IEngineeringObject item)
        { return m_InternalAccess.Contains(item); }

        /// <summary>
        /// Same lookup as the typed IndexOf; per the public summary below, an item that is not
        /// found gives -1.
        /// </summary>
        [SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringAssociation.IndexOf(IEngineeringObject item)
        { return m_InternalAccess.IndexOf(item); }

        /// <summary>
        /// The index is passed through unchecked, so range handling for negative or too large
        /// values rests with the access object.
        /// </summary>
        IEngineeringObject IEngineeringAssociation.this[int index] { [SecuritySafeCritical] get { return m_InternalAccess.GetItem<IEngineeringObject>(index); } }

        /// <summary>
        /// Lists the actions that can be called by name through Invoke, which includes the action
        /// that Add calls.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringAssociation.GetInvocationInfos()
        { return m_InternalAccess.GetInvocationInfos(); }

        /// <summary>
        /// Calls an action by its string name with parameters given as (type, value) pairs. The
        /// type in each pair is what identifies the parameter, not its position.
        /// </summary>
        [SecuritySafeCritical]
        Object Siemens.Engineering.IEngineeringAssociation.Invoke(String name, IEnumerable<KeyValuePair<Type, Object>> parameters)
        { return m_InternalAccess.InvokeFunc<object>(name, parameters); }


        
#endregion
#region interface IEnumerator<ISyncDomainParticipant>
        /// <summary>
        /// Each enumeration is built fresh by the access object, so the count may differ from one
        /// enumeration to the next.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<ISyncDomainParticipant> GetEnumerator()
        { return m_InternalAccess.GetEnumerator<ISyncDomainParticipant>(); }

        /// <summary>
        /// The non-generic form yields the same typed enumerator, so both forms produce the same
        /// elements.
        /// </summary>
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        { return m_InternalAccess.GetEnumerator<ISyncDomainParticipant>(); }

#endregion
#region interface IReadOnlyEngineeringAssociation

        /// <summary>
        /// Gets the underlying instance 
        /// </summary>
        public IEngineeringObject Parent { [SecuritySafeCritical] get { return m_InternalAccess.GetParent(); } }

        /// <summary>
        /// Gets the number of ISyncDomainParticipant elements in the association 
        /// </summary>
        public int Count { [SecuritySafeCritical] get { return m_InternalAccess.GetCount(); } }

        /// <summary>
        /// Gets whether the association is readonly 
        /// </summary>
        public bool IsReadOnly { [SecuritySafeCritical] get { return m_InternalAccess.GetIsReadOnly(); } }

        /// <summary>
        /// Gets the instance at the specified index 
        /// </summary>
        /// <param name="index">index</param>
        /// <returns></returns>
        public ISyncDomainParticipant this[int index] { [SecuritySafeCritical] get { return m_InternalAccess.GetItem<ISyncDomainParticipant>(index); } }

        /// <summary>
        /// Check, if an instance is already contained
        /// </summary>
        /// <param name="item">the underlying instance</param>
        /// <returns></returns>
        [SecuritySafeCritical]
        public bool Contains(ISyncDomainParticipant item)
        { return m_InternalAccess.Contains(item); }

        /// <summary>
        /// Gets the index of the specified item or -1 
        /// </summary>
        /// <param name="item">the underlying instance</param>
        /// <returns></returns>
        [SecuritySafeCritical]
        public int IndexOf(ISyncDomainParticipant item)
        { return m_InternalAccess.IndexOf(item); }

#endregion
#region interface IEngineeringAssociation

        /// <summary>
        /// Adds a new underlying ISyncDomainParticipant instance to the association 
        /// </summary>
        [SecuritySafeCritical]
        public void Add(ISyncDomainParticipant item)
        { IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>() {
            new KeyValuePair<Type, Object>(typeof(ISyncDomainParticipant), item)};
            // "Add" must match an action name known to the remote side. The parameter is keyed by
            // typeof(ISyncDomainParticipant), so a null item is still sent, carrying its declared
            // type.
            m_InternalAccess.InvokeAction("Add", parameters); }

#endregion
#region interface ISyncDomainParticipantAssociation
        /// <summary>Tests for reference equality with other objects, including <see cref="System.Object" />.</summary>
        /// <param name="obj">The <see cref="object" /> to compare with the current <see cref="object" />.</param>
        /// <returns>If the specified <see cref="object" /> is equal to the current <see cref="object" /> then true; otherwise false.</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        { return m_InternalAccess.RemoteEquals(obj); }

        /// <summary>Serves as a hash function for a particular type.</summary>
        /// <returns>A hash code for the current <see cref="object" />.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        { return m_InternalAccess.RemoteGetHashCode(); }

        /// <summary>Returns the fully qualified name of the underlying instance.</summary>
        /// <returns>The underlying full name.</returns>
        [SecuritySafeCritical]
        public override string ToString()
        { return m_InternalAccess.GetFullName(); }

#endregion
    }
}
