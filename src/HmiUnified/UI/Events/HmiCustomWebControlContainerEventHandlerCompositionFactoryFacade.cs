/*
 * Builds a HmiCustomWebControlContainerEventHandlerComposition from an internal composition access
 * object, passing the argument on with no null check of its own.
 */
namespace Siemens.Engineering.HmiUnified.UI.Events
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiCustomWebControlContainerEventHandlerCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiCustomWebControlContainerEventHandlerComposition(internalAccess);
        }
    }
}
