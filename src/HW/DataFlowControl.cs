/*
 * Selects the flow control of a serial link as ulong codes 0 to 6: none, Xon/Xoff, Rts/Cts,
 * automatic use of V24 signals, or one of three hardware RTS variants.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DataFlowControl : ulong
    {
        [System.Security.SecuritySafeCritical]
        None = 0,
        [System.Security.SecuritySafeCritical]
        XonOrXoff = 1,
        [System.Security.SecuritySafeCritical]
        RtsOrCts = 2,
        [System.Security.SecuritySafeCritical]
        AutomaticUseOfV24Signals = 3,
        [System.Security.SecuritySafeCritical]
        HardwareRtsAlwaysSwitched = 4,
        [System.Security.SecuritySafeCritical]
        HardwareRtsAlwaysOnIgnoreDtrDsr = 5,
        [System.Security.SecuritySafeCritical]
        HardwareRtsAlwaysOn = 6,
    }
}
