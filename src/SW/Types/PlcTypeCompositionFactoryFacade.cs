/*
 * Turns an InternalCompositionAccess into a PlcTypeComposition without a null check, leaving null
 * handling to that class's constructor.
 */
namespace Siemens.Engineering.SW.Types
{
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class PlcTypeCompositionFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            return new PlcTypeComposition(internalAccess);
        }
    }
}
