/*
 * Chooses whether DHCP identifies the device by its MAC address (0) or by a client ID (1).
 */
namespace Siemens.Engineering.HW
{
    [System.Security.SecuritySafeCritical]
    public enum DhcpSupportedMode : uint
    {
        [System.Security.SecuritySafeCritical]
        MacAddress = 0x0,
        [System.Security.SecuritySafeCritical]
        ClientId = 0x1,
    }
}
