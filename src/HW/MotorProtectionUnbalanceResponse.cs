/*
 * Unbalance responses numbered 0 to 3 in order, so Deactivated is 0 and is what a
 * default-initialized field holds.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum MotorProtectionUnbalanceResponse : uint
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
