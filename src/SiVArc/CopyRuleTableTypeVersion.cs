/*
 * Wraps one version of a copy rule table library type, layering equality, hashing, text form and
 * boxed-contract access over the LibraryTypeVersion base, all routed through one
 * InternalObjectAccess. Instances of this class are what CopyRuleTableComposition.CreateFrom
 * accepts as its source argument.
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
    public sealed class CopyRuleTableTypeVersion : LibraryTypeVersion, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Same handle given to LibraryTypeVersion, kept here for this class's overrides.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal CopyRuleTableTypeVersion(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // Runs after the base constructor has already received internalAccess; it guarantees
            // the field used below is non-null.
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
            // Equality and hashing are both delegated to the remote access object, keeping the two
            // consistent with each other.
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
            // Full name as reported by the access layer.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
