/*
 * Represents the system variant of a watch-and-force table group on top of the shared group base,
 * holding its own reference to the same handle the base was given. Its members beyond the base are
 * a Parent lookup and the forwarded equality, hashing and string form. No Delete is declared here,
 * unlike the user-group variant.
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
    public sealed class PlcWatchAndForceTableSystemGroup : PlcWatchAndForceTableGroup, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The base constructor runs first and throws on a null handle, so the local check repeats
        /// a condition already enforced.
        /// </summary>
        [SecurityCritical]
        internal PlcWatchAndForceTableSystemGroup(InternalObjectAccess internalAccess)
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
        /// Same "Parent" composition lookup as the base class, answered by the same handle.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical] get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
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
