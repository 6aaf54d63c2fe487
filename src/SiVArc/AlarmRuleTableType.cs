/*
 * Wraps a library type for alarm rule tables on top of the LibraryType base class. A static
 * factory turns an InternalObjectAccess handle into an instance, returning null instead of a
 * wrapper when the handle is null. The same handle goes to the base class and is also kept locally
 * for the boxed contract, equality, hashing and the string form.
 */
namespace Siemens.Engineering.SiVArc
{
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Security.SecurityCritical]
    internal static class AlarmRuleTableTypeFactoryFacade
    {
        [global::System.Security.SecurityCritical]
        internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            global::Siemens.Engineering.Private.IInternalObjectAccess result;
            // Mapping null to null lets a missing object come back as no wrapper; it also keeps
            // the constructor's null check from firing through this path.
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                result = new global::Siemens.Engineering.SiVArc.AlarmRuleTableType(internalAccess);
            }
            return result;
        }
    }

    /// <summary>
    /// Beyond the members it inherits, this class only overrides identity members and adds the
    /// explicit contract accessor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Security.SecuritySafeCritical]
    public sealed class AlarmRuleTableType : global::Siemens.Engineering.Library.Types.LibraryType, global::Siemens.Engineering.IEngineeringObject, global::Siemens.Engineering.IEngineeringCompositionOrObject, global::Siemens.Engineering.IEngineeringInstance, global::Siemens.Engineering.Private.IInternalObjectAccess, global::Siemens.Engineering.Private.IInternalInstanceAccess, global::Siemens.Engineering.Private.IInternalBaseAccess, global::System.IEquatable<object>
    {

        [global::System.Security.SecurityCritical]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The base constructor receives internalAccess before this body runs, so the null check
        /// below only runs after the base has already been handed the value.
        /// </summary>
        [global::System.Security.SecurityCritical]
        internal AlarmRuleTableType(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new global::System.ArgumentNullException("internalAccess");
            }
            // A private copy of the handle is stored so the overrides below do not depend on how
            // the base class stores it.
            this.m_InternalAccess = internalAccess;
        }


        [global::System.Security.SecurityCritical]
        object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object boxedContract = this.m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        /// <summary>
        /// Equality, hashing and ToString are all taken from the handle, so they agree with one
        /// another for the same wrapped object.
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
