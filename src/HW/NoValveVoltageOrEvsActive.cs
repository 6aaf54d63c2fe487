/*
 * Two-state int switch: Deactivated is 0 and Activated is 1.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum NoValveVoltageOrEvsActive
	{
		[System.Security.SecuritySafeCritical]
		Deactivated,
		[System.Security.SecuritySafeCritical]
		Activated,
	}
}
