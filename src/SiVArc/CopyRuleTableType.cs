/*
 * Wraps one library type entry for a copy rule table, adding nothing beyond the LibraryType base
 * except routing equality, hashing, text form and the boxed contract through its own
 * InternalObjectAccess. The same handle is given to the base constructor and kept in a private
 * field, so both layers talk to the one access object.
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
    public sealed class CopyRuleTableType : LibraryType, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Private copy of the handle also passed to LibraryType, used for the overrides in this
        /// class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal CopyRuleTableType(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // The base constructor has already been handed internalAccess by the time this check
            // runs; after it, the field is guaranteed non-null.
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
            // Equality is decided remotely by the access object; GetHashCode below uses the
            // matching remote call so equal objects hash alike.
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
            // Returns the full name from the access layer.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
