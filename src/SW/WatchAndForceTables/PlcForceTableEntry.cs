/*
 * Presents one force-table entry as a read-only view, where each typed property fetches a named
 * attribute or composition through an internal access handle. The constructor passes that handle
 * to the comment-entry base class first and then keeps its own reference, so both layers read from
 * the same backing object. Nothing else is stored locally. Equality, hashing and the string form
 * are all answered by the handle rather than by fields of this wrapper.
 */
namespace Siemens.Engineering.SW.WatchAndForceTables
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class PlcForceTableEntry : PlcTableCommentEntry, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The base constructor runs before this body and throws ArgumentNullException on a null
        /// handle, so the local null check here is only reached once the base has accepted the
        /// handle.
        /// </summary>
        [SecurityCritical]
        internal PlcForceTableEntry(InternalObjectAccess internalAccess)
          : base(internalAccess)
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
        /// This redeclares the base Parent with the same "Parent" composition name, so callers see
        /// the same lookup whether they hold this type or the base type.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Each read goes to the handle by attribute name, and nothing is cached, so two reads can
        /// differ if the backing object changed in between.
        /// </summary>
        public string Address
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetAttribute<string>("Address");
            }
        }

        public PlcWatchAndForceTableDisplayFormat DisplayFormat
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetAttribute<PlcWatchAndForceTableDisplayFormat>("DisplayFormat");
            }
        }

        /// <summary>
        /// Only a getter is declared; the write path shown in this hierarchy is the inherited
        /// SetAttribute(name, value) with this attribute's name.
        /// </summary>
        public bool ForceIntention
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetAttribute<bool>("ForceIntention");
            }
        }

        public string ForceValue
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetAttribute<string>("ForceValue");
            }
        }

        public PlcWatchAndForceTablePreDefinedTrigger MonitorTrigger
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetAttribute<PlcWatchAndForceTablePreDefinedTrigger>("MonitorTrigger");
            }
        }

        public string Name
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        /// <summary>
        /// Equality is decided by the handle's RemoteEquals, not by reference, so a caller
        /// comparing two wrapper instances gets whatever the handle reports.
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
