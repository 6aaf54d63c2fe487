/*
 * Wraps one version of an alarm rule table library type on top of the LibraryTypeVersion base
 * class. The factory returns null for a null handle and otherwise builds the wrapper. The handle
 * goes to the base constructor and is also stored locally for the contract, equality, hashing and
 * the string form. AlarmRuleTableComposition.CreateFrom takes an instance of this class to create
 * a table.
 */
namespace Siemens.Engineering.SiVArc
{
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Security.SecurityCritical]
    internal static class AlarmRuleTableTypeVersionFactoryFacade
    {
        [global::System.Security.SecurityCritical]
        internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            global::Siemens.Engineering.Private.IInternalObjectAccess result;
            // A null handle yields a null result instead of the constructor's
            // ArgumentNullException.
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                result = new global::Siemens.Engineering.SiVArc.AlarmRuleTableTypeVersion(internalAccess);
            }
            return result;
        }
    }

    /// <summary>
    /// This class adds no members of its own beyond identity overrides and the explicit
    /// boxed-contract accessor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Security.SecuritySafeCritical]
    public sealed class AlarmRuleTableTypeVersion : global::Siemens.Engineering.Library.Types.LibraryTypeVersion, global::Siemens.Engineering.IEngineeringObject, global::Siemens.Engineering.IEngineeringCompositionOrObject, global::Siemens.Engineering.IEngineeringInstance, global::Siemens.Engineering.Private.IInternalObjectAccess, global::Siemens.Engineering.Private.IInternalInstanceAccess, global::Siemens.Engineering.Private.IInternalBaseAccess, global::System.IEquatable<object>
    {

        [global::System.Security.SecurityCritical]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Under C# rules, base(internalAccess) runs before the body, so the base constructor sees
        /// a null handle before the null check below can throw.
        /// </summary>
        [global::System.Security.SecurityCritical]
        internal AlarmRuleTableTypeVersion(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new global::System.ArgumentNullException("internalAccess");
            }
            // A local copy of the handle is kept because the overrides below read it directly.
            this.m_InternalAccess = internalAccess;
        }


        [global::System.Security.SecurityCritical]
        object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object boxedContract = this.m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        /// <summary>
        /// Because equality is delegated to the handle, two different wrapper objects for the same
        /// version can compare equal.
        /// </summary>
        [global::System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            bool result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [global::System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            // The hash comes from the same handle as Equals, which keeps the two consistent when
            // versions are used as dictionary keys.
            int result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [global::System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            string fullName = this.m_InternalAccess.GetFullName();
            return fullName;
        }
    }
}
