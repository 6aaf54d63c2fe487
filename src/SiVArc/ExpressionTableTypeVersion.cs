/*
 * Wraps one version of an expression table library type, layering equality, hashing, text form and
 * boxed-contract access over the LibraryTypeVersion base, each delegated to one
 * InternalObjectAccess. It mirrors CopyRuleTableTypeVersion, with ExpressionTable in place of
 * CopyRuleTable.
 */
namespace Siemens.Engineering.SiVArc
{
    using Siemens.Engineering;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Private;
    using System;
    using System.Diagnostics;
    using System.Security;

    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class ExpressionTableTypeVersion : LibraryTypeVersion, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Same handle passed to LibraryTypeVersion, retained for this class's overrides.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal ExpressionTableTypeVersion(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // Follows the base constructor call, which has already been given internalAccess;
            // ensures the field is set to a non-null handle.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing both come from the remote access object, which keeps them
            // consistent.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Full name from the access layer.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
