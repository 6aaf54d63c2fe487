/*
 * Turns an InternalCompositionAccess into a StructuredDataComposition. There is no null guard, so
 * a null handle reaches the constructor and raises ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;
using System.Security.AccessControl;
using System.Security.Principal;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Contract = Siemens.Engineering.Contract;

namespace Siemens.Engineering.HW.CustomDataTypes
{
    [SecurityCritical]
    [DebuggerNonUserCode()]
    internal static class StructuredDataCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new StructuredDataComposition(internalAccess);
        }
    }
}
