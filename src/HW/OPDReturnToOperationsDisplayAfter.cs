/*
 * Delay before going back to the operations display, as uint ordinals: Manually is 0, then 3
 * seconds, 10 seconds, 1 minute and 5 minutes take 1 to 4, matching the positions in
 * OPDKeepIlluminationOnFor.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum OPDReturnToOperationsDisplayAfter : uint
	{
		[System.Security.SecuritySafeCritical]
		Manually,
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
