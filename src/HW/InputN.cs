/*
 * Names the clamp inputs that can be chosen, each as a fixed ulong code, with None at 0 as the
 * default.
 */
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Connection;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.ExternalSources;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.Compiler;


namespace Siemens.Engineering.HW
{
    /// <summary>
    /// For the X11 members the code equals the clamp number in the name (X11Clamp13 = 0xD = 13),
    /// and for the X12 members it is that number plus 18 (X12Clamp11 = 0x1D = 29); every code not
    /// listed is unnamed.
    /// </summary>
    [SecuritySafeCritical]
    public enum InputN : ulong
    {
        [SecuritySafeCritical]
        None = 0X0UL,
        [SecuritySafeCritical]
        X11Clamp3 = 0X3UL,
        [SecuritySafeCritical]
        X11Clamp6 = 0X6UL,
        [SecuritySafeCritical]
        X11Clamp11 = 0XBUL,
        [SecuritySafeCritical]
        X11Clamp13 = 0XDUL,
        [SecuritySafeCritical]
        X11Clamp16 = 0X10UL,
        [SecuritySafeCritical]
        X12Clamp3 = 0X15UL,
        [SecuritySafeCritical]
        X12Clamp6 = 0X18UL,
        [SecuritySafeCritical]
        X12Clamp11 = 0X1DUL,
    }
}
