/*
 * Responses to a prewarning, stored as uint and numbered 0 to 3 in declaration order, from
 * Deactivated through Signal and Warn to Trip.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum MotorProtectionResponseToPrewarning : uint
	{
		[System.Security.SecuritySafeCritical]
		Deactivated,
		[System.Security.SecuritySafeCritical]
		Signal,
		[System.Security.SecuritySafeCritical]
		Warn,
		[System.Security.SecuritySafeCritical]
		Trip,
	}
}
