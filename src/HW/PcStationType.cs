/*
 * Lists PC station versions as a uint enum with NotInstalled at 0 as the default. The number is a
 * running index, not the version: PcStationV2Dot7 is 7 and directly follows V2Dot4 at 6, and
 * V3Dot0 is 10.
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum PcStationType : uint
    {
        [System.Security.SecuritySafeCritical]
        NotInstalled = 0,
        [System.Security.SecuritySafeCritical]
        PcStationV1Dot0 = 1,
        [System.Security.SecuritySafeCritical]
        PcStationV2Dot0 = 2,
        [System.Security.SecuritySafeCritical]
        PcStationV2Dot1 = 3,
        [System.Security.SecuritySafeCritical]
        PcStationV2Dot2 = 4,
        [System.Security.SecuritySafeCritical]
        PcStationV2Dot3 = 5,
        [System.Security.SecuritySafeCritical]
        PcStationV2Dot4 = 6,
        [System.Security.SecuritySafeCritical]
        PcStationV2Dot7 = 7,
        [System.Security.SecuritySafeCritical]
        PcStationV2Dot8 = 8,
        [System.Security.SecuritySafeCritical]
        PcStationV2Dot9 = 9,
        [System.Security.SecuritySafeCritical]
        PcStationV3Dot0 = 10
    }

}
