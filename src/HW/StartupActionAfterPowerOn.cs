/*
 * Lists six ulong startup actions numbered 0 to 5, with NoRestartRemainInStopMode as 0 and so the
 * default.
 */
namespace Siemens.Engineering.HW {
    [System.Security.SecuritySafeCritical()]
    public enum StartupActionAfterPowerOn : ulong {
        
        [System.Security.SecuritySafeCritical()]
        NoRestartRemainInStopMode = 0ul,
        
        [System.Security.SecuritySafeCritical()]
        WarmRestartRun = 1ul,
        
        [System.Security.SecuritySafeCritical()]
        ColdRestart = 2ul,
        
        [System.Security.SecuritySafeCritical()]
        WarmRestartOperatingModeBeforePowerOff = 3ul,
        
        /// <summary>
        /// WarmRestart at 4 is a separate member from WarmRestartRun at 1 and has its own number.
        /// </summary>
        [System.Security.SecuritySafeCritical()]
        WarmRestart = 4ul,
        
        [System.Security.SecuritySafeCritical()]
        HotRestart = 5ul,
    }
}
