/*
 * Declares how a read access password configuration is built from an object access. The type
 * itself adds nothing of its own to its base.
 */
namespace Siemens.Engineering.Online.Configurations
{
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class OnlineReadAccessPasswordFactoryFacade
    {
        /// <summary>
        /// Returns null for a null access instead of throwing, so an absent object maps to no
        /// wrapper.
        /// </summary>
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
            => internalAccess == null ? null : new OnlineReadAccessPassword(internalAccess);
    }

    /// <summary>
    /// The password configuration for read access; the password is set through the base class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class OnlineReadAccessPassword : OnlinePasswordConfiguration
    {
        [System.Security.SecurityCritical]
        internal OnlineReadAccessPassword(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
        {
        }
    }
}
