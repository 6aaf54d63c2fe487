/*
 * Turns an object access handle into an EngineeringFunctionRight wrapper. A null handle maps to a
 * null result, so callers receive null instead of a constructed wrapper.
 */
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Umac
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class EngineeringFunctionRightFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return null;
            return new EngineeringFunctionRight(internalAccess);
        }


    }
}
