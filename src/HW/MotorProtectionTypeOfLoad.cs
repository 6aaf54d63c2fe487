/*
 * Type of load as uint: TriPhase is 0 and therefore the default, and OnePhase is 1.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum MotorProtectionTypeOfLoad : uint
	{
		[System.Security.SecuritySafeCritical]
		TriPhase,
		[System.Security.SecuritySafeCritical]
		OnePhase,
	}
}
