/*
 * Two reset choices stored as uint: Manual is 0 and is the default, and Auto is 1.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum MotorProtectionReset : uint
	{
		[System.Security.SecuritySafeCritical]
		Manual,
		[System.Security.SecuritySafeCritical]
		Auto,
	}
}
