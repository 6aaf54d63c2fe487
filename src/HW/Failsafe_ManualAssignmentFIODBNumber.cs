using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for ManualAssignmentFIODBNumber.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_ManualAssignmentFIODBNumber : ulong
	{
		/// <summary>
		/// automatic
		/// </summary>
		[SecuritySafeCritical]
		Automatic = 0UL,
		/// <summary>
		/// manual
		/// </summary>
		[SecuritySafeCritical]
		Manual = 1UL,
	}
}
