/*
 * Secondary current choices for the neutral-conductor transformer as ulong: None 0, Value1A 1 and
 * Value5A 2, so the value is not the number of amperes.
 */
namespace Siemens.Engineering.HW
{
	[System.Security.SecuritySafeCritical]
	public enum NeutralConductorCurrentTransformerSecondaryCurrent : ulong
	{
		[System.Security.SecuritySafeCritical]
		None,
		[System.Security.SecuritySafeCritical]
		Value1A,
		[System.Security.SecuritySafeCritical]
		Value5A,
	}
}
