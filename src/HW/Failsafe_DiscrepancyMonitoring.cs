using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Discrepancy Monitoring.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_DiscrepancyMonitoring : ulong
	{
		/// <summary>
		/// Deactivated
		/// </summary>
		[SecuritySafeCritical]
		Deactivated = 0UL,
		/// <summary>
		/// Discrepancy Analysis Active
		/// </summary>
		[SecuritySafeCritical]
		Active = 1UL,
	}
}
