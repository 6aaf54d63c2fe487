/*
 * Wraps a composition access object in a PlantViewComposition. A null argument is not caught here,
 * so the constructor throws ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Cpm;

[DebuggerNonUserCode]
[SecurityCritical]
internal static class PlantViewCompositionFactoryFacade
{
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
        return new PlantViewComposition(internalAccess);
    }
}
