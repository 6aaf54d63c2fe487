/*
 * Illumination hold time as uint ordinals, not seconds: Off is 0, then 3 seconds, 10 seconds, 1
 * minute and 5 minutes take 1 to 4.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum OPDKeepIlluminationOnFor : uint
	{
		[System.Security.SecuritySafeCritical]
		Off,
		[System.Security.SecuritySafeCritical]
		Value3Seconds,
		[System.Security.SecuritySafeCritical]
		Value10Seconds,
		[System.Security.SecuritySafeCritical]
		Value1Minute,
		[System.Security.SecuritySafeCritical]
		Value5Minutes,
	}
}
