/*
 * Wraps an InternalObjectAccess handle in a new Sivarc and returns it through
 * IInternalObjectAccess; a null handle yields null instead of a wrapper.
 */
using Siemens.Engineering;

namespace Siemens.Engineering.SiVArc
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class SivarcFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return null;

            IInternalObjectAccess result = new Sivarc(internalAccess);
            return result;
        }
    }
}
