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
    public sealed class IoConnectorAssociation : IEngineeringAssociation, IEngineeringInstance, Siemens.Engineering.Private.IInternalAssociationAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEnumerable<IoConnector>, System.Collections.IEnumerable, IEquatable<object>
    {
        /* internal members ..................................................................... */
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private readonly Siemens.Engineering.Private.InternalAssociationAccess m_InternalAccess;
        /// <summary>
        /// Fails fast on null; the factory relies on this check, since it does none of its own.
        /// </summary>
        [SecurityCritical]
        internal IoConnectorAssociation(Siemens.Engineering.Private.InternalAssociationAccess internalAccess)
        { if (internalAccess == null) throw new ArgumentNullException("internalAccess"); m_InternalAccess = internalAccess; }
        /// <summary>
        /// Internal access to the wrapped contract; it is not part of the public API.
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
        /// The explicit members mirror the typed public ones, exposed as IEngineeringObject for
        /// generic callers.
        /// </summary>
        int IEngineeringAssociation.Count { [SecuritySafeCritical] get { return m_InternalAccess.GetCount(); } }
       
        /// <summary>
        /// Asked of the access object on every call, with no cached value.
        /// </summary>
        bool IEngineeringAssociation.IsReadOnly { [SecuritySafeCritical] get { return m_InternalAccess.GetIsReadOnly(); } }
       
        /// <summary>
        /// Any IEngineeringObject is passed through, and the access object decides the result for
        /// objects that are not IoConnectors.
        /// </summary>
        [SecuritySafeCritical]
        bool Siemens.Engineering.IEngineeringAssociation.Contains(IEngineeringObject item)
        { return m_InternalAccess.Contains(item); }

        /// <summary>
        /// Same lookup as the typed IndexOf, which documents -1 for an item that is not found.
        /// </summary>
        [SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringAssociation.IndexOf(IEngineeringObject item)
        { return m_InternalAccess.IndexOf(item); }

        /// <summary>
        /// The index is not checked here; out-of-range handling is left to the access object.
        /// </summary>
        IEngineeringObject IEngineeringAssociation.this[int index] { [SecuritySafeCritical] get { return m_InternalAccess.GetItem<IEngineeringObject>(index); } }

        /// <summary>
        /// Lists the actions callable by name through Invoke. Unlike the synchronisation domain
        /// participant association, this class declares no typed Add.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringAssociation.GetInvocationInfos()
        { return m_InternalAccess.GetInvocationInfos(); }

        /// <summary>
        /// Calls a named action, with parameters identified by their type rather than by position.
        /// </summary>
        [SecuritySafeCritical]
        Object Siemens.Engineering.IEngineeringAssociation.Invoke(String name, IEnumerable<KeyValuePair<Type, Object>> parameters)
        { return m_InternalAccess.InvokeFunc<object>(name, parameters); }


        
#endregion
#region interface IEnumerator<IoConnector>
        /// <summary>
        /// Every call asks for a new enumerator from the access object, so the contents reflect the
        /// remote state at that moment.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<IoConnector> GetEnumerator()
        { return m_InternalAccess.GetEnumerator<IoConnector>(); }

        /// <summary>
        /// The non-generic form returns the same typed IoConnector enumerator.
        /// </summary>
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        { return m_InternalAccess.GetEnumerator<IoConnector>(); }

#endregion
#region interface IReadOnlyEngineeringAssociation

        /// <summary>
        /// Gets the underlying instance 
        /// </summary>
        public IEngineeringObject Parent { [SecuritySafeCritical] get { return m_InternalAccess.GetParent(); } }

        /// <summary>
        /// Gets the number of IoConnector elements in the association 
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
        public IoConnector this[int index] { [SecuritySafeCritical] get { return m_InternalAccess.GetItem<IoConnector>(index); } }

        /// <summary>
        /// Check, if an instance is already contained
        /// </summary>
        /// <param name="item">the underlying instance</param>
        /// <returns></returns>
        [SecuritySafeCritical]
        public bool Contains(IoConnector item)
        { return m_InternalAccess.Contains(item); }

        /// <summary>
        /// Gets the index of the specified item or -1 
        /// </summary>
        /// <param name="item">the underlying instance</param>
        /// <returns></returns>
        [SecuritySafeCritical]
        public int IndexOf(IoConnector item)
        { return m_InternalAccess.IndexOf(item); }

#endregion
#region interface IIoConnectorAssociation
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
