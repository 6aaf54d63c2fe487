/*
 * Builds a PlantViewNode for the given access object, or returns null for a null argument instead
 * of letting the constructor throw ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Cpm;

[DebuggerNonUserCode]
[SecurityCritical]
internal static class PlantViewNodeFactoryFacade
{
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
        if (internalAccess == null)
        {
            return null;
        }
        return new PlantViewNode(internalAccess);
    }
}
