/*
 * Builds the public user-group composition around an internal composition handle; null is not
 * filtered here, so handling it is left to that composition.
 */
namespace Siemens.Engineering.SW.WatchAndForceTables
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [SecurityCritical, DebuggerNonUserCode]
    internal static class PlcWatchAndForceTableUserGroupCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new PlcWatchAndForceTableUserGroupComposition(internalAccess);
        }
    }
}
