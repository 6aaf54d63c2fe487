using System.Security;


namespace Siemens.Engineering.HW
{
    /// <summary>
    /// Enumeration that describes the parametermode used by the failsafe automation. 
    /// </summary>
    [SecuritySafeCritical]
    public enum FailsafeFOperatingMode : uint
    {
        /// <summary>
        /// Failsafe icon was not placed in Objectview.
        /// </summary>
        [SecuritySafeCritical]
        None = 0U,
        /// <summary>
        /// FailsafeModuleParameters = Mode 0x101
        /// </summary>
        [SecuritySafeCritical]
        FailsafeModuleParametersMode0x101 = 257U,
        /// <summary>
        /// FailsafeModuleParameters = Mode 0x4A4A
        /// </summary>
        [SecuritySafeCritical]
        FailsafeModuleParametersMode0x4A4A = 19018U,
        /// <summary>
        /// FailsafeModuleParameters = Mode 0x5454
        /// </summary>
        [SecuritySafeCritical]
        FailsafeModuleParametersMode0x5454 = 21588U,
        /// <summary>
        /// FailsafeModuleParameters = Mode 0x8484
        /// </summary>
        [SecuritySafeCritical]
        FailsafeModuleParametersMode0x8484 = 33924U,
        /// <summary>
        /// FailsafeModuleParameters = Mode 0x9898
        /// </summary>
        [SecuritySafeCritical]
        FailsafeModuleParametersMode0x9898 = 39064U,
        /// <summary>
        /// FailsafeModuleParameters = Mode 0xD3D3
        /// </summary>
        [SecuritySafeCritical]
        FailsafeModuleParametersMode0xD3D3 = 54227U,
    }
}
