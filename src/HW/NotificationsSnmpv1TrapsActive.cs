/*
 * Switch for SNMPv1 trap notifications: Deactivated is 0 and the default, and Activated is 1.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum NotificationsSnmpv1TrapsActive
	{
		[System.Security.SecuritySafeCritical]
		Deactivated,
		[System.Security.SecuritySafeCritical]
		Activated,
	}
}
