/*
 * Turns an InternalObjectAccess handle into a new SegmentDuration wrapper, returned as
 * IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.HmiLogging.HmiLoggingCommon
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class SegmentDurationFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            IInternalObjectAccess result;
            // A null handle returns null without building a wrapper, so a caller must check the
            // result before using it.
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                result = new SegmentDuration(internalAccess);
            }
            return result;
        }
    }
}
