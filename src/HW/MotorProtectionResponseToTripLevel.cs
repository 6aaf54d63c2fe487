/*
 * Has the same four responses as the prewarning enum, Deactivated 0 to Trip 3, but is a separate
 * type, so converting between them needs an explicit cast.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum MotorProtectionResponseToTripLevel : uint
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
