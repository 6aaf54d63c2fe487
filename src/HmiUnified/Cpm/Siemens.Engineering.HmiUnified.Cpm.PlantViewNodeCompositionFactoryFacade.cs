/*
 * Wraps a composition access object in a PlantViewNodeComposition without a null check, so
 * handling a null argument is left to that type's constructor.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Cpm;

[DebuggerNonUserCode]
[SecurityCritical]
internal static class PlantViewNodeCompositionFactoryFacade
{
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
        return new PlantViewNodeComposition(internalAccess);
    }
}
