/*
 * Stalled-rotor responses Deactivated, Signal, Warn and Trip take uint values 0 to 3 in order, so
 * reordering the members changes the stored numbers.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum MotorProtectionStalledRotorResponse : uint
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
