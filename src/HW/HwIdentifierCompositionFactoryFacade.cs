/*
 * Wraps a composition access object in a new HwIdentifierComposition and returns it as
 * IInternalCompositionAccess. A null argument throws from the constructor, whereas
 * HwIdentifierFactoryFacade returns null instead.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;

namespace Siemens.Engineering.HW
{
    [SecurityCritical, DebuggerNonUserCode]
    internal static class HwIdentifierCompositionFactoryFacade
    {
        #region Methods (EngineeringObjects2.dll)
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // Only the internal interface type is exposed to the caller.
            return new HwIdentifierComposition(internalAccess);
        }
        #endregion
    }
}
