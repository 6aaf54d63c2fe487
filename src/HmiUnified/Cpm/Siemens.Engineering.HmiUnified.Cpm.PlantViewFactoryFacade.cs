/*
 * Builds a PlantView for the given access object, or returns null when the argument is null so the
 * constructor's exception is never reached.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Cpm;

[DebuggerNonUserCode]
[SecurityCritical]
internal static class PlantViewFactoryFacade
{
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
        if (internalAccess == null)
        {
            return null;
        }
        return new PlantView(internalAccess);
    }
}
