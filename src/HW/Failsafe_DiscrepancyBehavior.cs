using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for DescrepancyBehavior.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_DiscrepancyBehavior : ulong
	{
		/// <summary>
		/// Supply last valid value
		/// </summary>
		[SecuritySafeCritical]
		SupplyLastValidValue = 0UL,
		/// <summary>
		/// Supply value 0
		/// </summary>
		[SecuritySafeCritical]
		SupplyValue0 = 1UL,
	}
}
