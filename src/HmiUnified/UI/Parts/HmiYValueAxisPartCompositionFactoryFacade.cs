/*
 * Builds the Y value axis composition wrapper from an access object and passes that object on
 * unchanged; unlike the object factories beside it, this factory has no null check.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiYValueAxisPartCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiYValueAxisPartComposition(internalAccess);
        }
    }
}
