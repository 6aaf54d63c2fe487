using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Sequence Monitoring.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_SequenceMonitoring : ulong
	{
		/// <summary>
		/// Deactivated
		/// </summary>
		[SecuritySafeCritical]
		Deactivated = 0UL,
		/// <summary>
		/// Sequence Monitoring Ascending order
		/// </summary>
		[SecuritySafeCritical]
		SequenceMonitoringAscending = 1UL,
		/// <summary>
		/// Sequence Monitoring Descending order
		/// </summary>
		[SecuritySafeCritical]
		SequenceMonitoringDescending = 2UL,
	}
}
