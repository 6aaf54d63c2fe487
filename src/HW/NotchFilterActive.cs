/*
 * Active comes first and is 0, and Deactivated is 1, which is the reverse order of the
 * neighbouring Deactivated/Activated switch enums.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum NotchFilterActive
	{
		[System.Security.SecuritySafeCritical]
		Active,
		[System.Security.SecuritySafeCritical]
		Deactivated,
	}
}
