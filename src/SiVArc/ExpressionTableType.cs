/*
 * Wraps one library type entry for an expression table, adding to the LibraryType base only
 * equality, hashing, text form and boxed-contract access, each routed through its
 * InternalObjectAccess. The same handle feeds both the base constructor and the private field used
 * here.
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
    public sealed class ExpressionTableType : LibraryType, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Same handle given to LibraryType, kept privately for the overrides in this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal ExpressionTableType(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // The base constructor has already received internalAccess before this test runs;
            // after it, the field is non-null.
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
            // Remote equality, paired with the remote hash code below so equal instances hash
            // alike.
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
            // Full name as given by the access layer.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
