/*
 * Operating-hours monitoring responses as uint, 0 to 2. Unlike the motor protection response
 * enums, it has no Trip member.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum OperatingHoursMonitoringResponse : uint
	{
		[System.Security.SecuritySafeCritical]
		Deactivated,
		[System.Security.SecuritySafeCritical]
		Signal,
		[System.Security.SecuritySafeCritical]
		Warn,
	}
}
