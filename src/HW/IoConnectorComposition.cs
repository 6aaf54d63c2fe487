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
    /// Instances of this type represent associations (composition of objects) to mutliple instances.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class IoConnectorComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEnumerable<IoConnector>, System.Collections.IEnumerable, IEquatable<object>
    {
        /* internal members ..................................................................... */
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;


        /// <summary>
        /// Rejects null; this is the only guard, because the factory forwards access objects
        /// unchecked.
        /// </summary>
        [SecurityCritical]
        internal IoConnectorComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        { if (internalAccess == null) throw new ArgumentNullException("internalAccess"); m_InternalAccess = internalAccess; }
        /// <summary>
        /// Internal access to the wrapped contract; it is hidden from public callers.
        /// </summary>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        { return m_InternalAccess.GetBoxedContract(); }

        /* interface members .................................................................... */
#region interface IEngineeringInstance
        IEngineeringObject IEngineeringInstance.Parent { [SecuritySafeCritical] get { return m_InternalAccess.GetParent(); } }

#endregion
#region interface IEngineeringComposition
        /// <summary>
        /// The explicit IEngineeringComposition members mirror the typed public ones, working on
        /// IEngineeringObject.
        /// </summary>
        int IEngineeringComposition.Count { [SecuritySafeCritical] get { return m_InternalAccess.GetCount(); } }
       
        /// <summary>
        /// Read each time from the access object, never cached.
        /// </summary>
        bool IEngineeringComposition.IsReadOnly { [SecuritySafeCritical] get { return m_InternalAccess.GetIsReadOnly(); } }
       
        /// <summary>
        /// Any IEngineeringObject is passed on, and the access object decides the result for other
        /// types.
        /// </summary>
        [SecuritySafeCritical]
        bool Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item)
        { return m_InternalAccess.Contains(item); }

        /// <summary>
        /// The same lookup as the typed IndexOf, which documents -1 when the item is not found.
        /// </summary>
        [SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item)
        { return m_InternalAccess.IndexOf(item); }

        /// <summary>
        /// The index is passed on without a range check.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index] { [SecuritySafeCritical] get { return m_InternalAccess.GetItem<IEngineeringObject>(index); } }

        /// <summary>
        /// Lists the actions Invoke can call by name on this composition.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        { return m_InternalAccess.GetInvocationInfos(); }

        /// <summary>
        /// Calls a named action, with parameters identified by their type.
        /// </summary>
        [SecuritySafeCritical]
        Object Siemens.Engineering.IEngineeringComposition.Invoke(String name, IEnumerable<KeyValuePair<Type, Object>> parameters)
        { return m_InternalAccess.InvokeFunc<object>(name, parameters); }


        
#endregion
#region interface IEngineeringCompositionOrObject
        /// <summary>
        /// Unlike an association, a composition owns its elements and can create them; this lists
        /// the types that Create accepts.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        { return m_InternalAccess.GetCreationInfos(); }
       
        /// <summary>
        /// Creates a new element in this composition. No composition name is needed, unlike
        /// IoConnector.Create, because the composition itself is the target.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        { return m_InternalAccess.Create<IEngineeringObject>(type, parameters); }
#endregion
#region interface IEnumerator<IoConnector>
        /// <summary>
        /// The enumerator is built fresh for each call, so it reflects any creations made since the
        /// last enumeration.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<IoConnector> GetEnumerator()
        { return m_InternalAccess.GetEnumerator<IoConnector>(); }

        /// <summary>
        /// The non-generic form yields the same typed IoConnector enumerator.
        /// </summary>
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        { return m_InternalAccess.GetEnumerator<IoConnector>(); }

#endregion
#region interface IReadOnlyEngineeringComposition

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
#region interface IIoConnectorComposition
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
