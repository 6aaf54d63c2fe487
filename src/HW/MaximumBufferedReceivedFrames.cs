/*
 * Ulong enum marked Obsolete with a message, so every reference to it draws a compiler warning
 * rather than an error.
 */
using System;
using System.Security;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical]
    [Obsolete("This enum is obsolete and will be removed in a future release.")]
    public enum MaximumBufferedReceivedFrames : ulong
    {
        [SecuritySafeCritical] None = 0,
        [SecuritySafeCritical] StandardFrame1PzdMinus2Or2 = 1,
    }
}
