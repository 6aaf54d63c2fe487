/*
 * Sequence count as ulong where each name matches its value: None is 0, then Value1 through Value4
 * are 1 to 4.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum NumberOfSequences : ulong
	{
		[System.Security.SecuritySafeCritical]
		None,
		[System.Security.SecuritySafeCritical]
		Value1,
		[System.Security.SecuritySafeCritical]
		Value2,
		[System.Security.SecuritySafeCritical]
		Value3,
		[System.Security.SecuritySafeCritical]
		Value4,
	}
}
