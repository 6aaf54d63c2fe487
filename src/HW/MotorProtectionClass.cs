/*
 * Class settings for motor protection, stored as uint, where each named value equals the number in
 * its name and None is 0.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum MotorProtectionClass : uint
	{
		[System.Security.SecuritySafeCritical]
		None,
		[System.Security.SecuritySafeCritical]
		Value5 = 5u,
		[System.Security.SecuritySafeCritical]
		Value7 = 7u,
		[System.Security.SecuritySafeCritical]
		Value10 = 10u,
		[System.Security.SecuritySafeCritical]
		Value15 = 15u,
		[System.Security.SecuritySafeCritical]
		Value20 = 20u,
		[System.Security.SecuritySafeCritical]
		Value25 = 25u,
		[System.Security.SecuritySafeCritical]
		Value30 = 30u,
		[System.Security.SecuritySafeCritical]
		Value35 = 35u,
		[System.Security.SecuritySafeCritical]
		Value40 = 40u,
	}
}
