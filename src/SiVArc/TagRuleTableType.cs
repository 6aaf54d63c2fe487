/*
 * Represents a tag rule table as a library type. The LibraryType base receives the handle, and
 * this class keeps its own reference to it to answer GetBoxedContract, Equals, GetHashCode and
 * ToString. It adds no public members beyond those overrides.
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
    public sealed class TagRuleTableType : LibraryType, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<Object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The base constructor runs before the null check below, so a null handle reaches
        /// LibraryType first.
        /// </summary>
        [SecurityCritical]
        internal TagRuleTableType(InternalObjectAccess internalAccess) : base(internalAccess)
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
        /// Overrides the base equality with the handle's remote comparison; hashing and ToString
        /// likewise come from the handle.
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
