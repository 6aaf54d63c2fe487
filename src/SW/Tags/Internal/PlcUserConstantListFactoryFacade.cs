/*
 * Supplies the factory that wraps an InternalListAccess handle in a PlcUserConstantList. A null
 * handle is not filtered here, so the list constructor throws ArgumentNullException.
 */
using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Internal;
using Siemens.Engineering.SW.Tags;

namespace Siemens.Engineering.SW.Tags.Internal
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class PlcUserConstantListFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalListAccess Factory(
            InternalListAccess internalAccess)
        {
            return new PlcUserConstantList(internalAccess);
        }
    }
}
