/*
 * Wraps one version of a tag rule table library type on top of LibraryTypeVersion, which receives
 * the same handle. This class keeps its own reference to the handle for GetBoxedContract, Equals,
 * GetHashCode and ToString. TagRuleTableComposition.CreateFrom takes an instance of this class to
 * create a table.
 */
using System;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering;

namespace Siemens.Engineering.SiVArc
{
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class TagRuleTableTypeVersion : LibraryTypeVersion, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<Object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// C# runs the base constructor first, so LibraryTypeVersion receives the handle before
        /// this null check runs.
        /// </summary>
        [SecurityCritical]
        internal TagRuleTableTypeVersion(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }
        #region Internal Interface Implementations

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        #endregion
        #region Object Overrides

        /// <summary>
        /// Equality, hashing and the string form replace the base versions with the handle's remote
        /// results.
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

        #endregion
    }
}
