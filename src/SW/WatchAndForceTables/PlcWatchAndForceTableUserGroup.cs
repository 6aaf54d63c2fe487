/*
 * Represents a user-created watch-and-force table group built on the shared group base, sharing
 * the same handle with it. It adds Delete and redeclares Parent and Name over the same attribute
 * and composition names the base uses, so both views read the same values. Equality, hashing and
 * the string form come from the handle.
 */
namespace Siemens.Engineering.SW.WatchAndForceTables
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;

    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class PlcWatchAndForceTableUserGroup : PlcWatchAndForceTableGroup, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The base constructor validates the handle first; this body then stores the same
        /// reference for the members declared here.
        /// </summary>
        [SecurityCritical]
        internal PlcWatchAndForceTableUserGroup(InternalObjectAccess internalAccess)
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

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Reads the same "Name" attribute as the base group's Name, so the result is the same
        /// through either type.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        /// <summary>
        /// Runs the handle's "Delete" action with no arguments; the system-group type declares no
        /// such member.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            m_InternalAccess.InvokeAction("Delete", null);
        }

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
