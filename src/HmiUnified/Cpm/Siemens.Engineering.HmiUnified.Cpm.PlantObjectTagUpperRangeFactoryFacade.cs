/*
 * Builds a PlantObjectTagUpperRange around the given access object, or returns null for a null
 * argument so the constructor never throws.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Cpm;

[DebuggerNonUserCode]
[SecurityCritical]
internal static class PlantObjectTagUpperRangeFactoryFacade
{
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
        if (internalAccess == null)
        {
            return null;
        }
        return new PlantObjectTagUpperRange(internalAccess);
    }
}
