using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration that describes the Verification of Fail Save Parameters for FCPUs.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_FCheckiPar : ulong
	{
		/// <summary>
		/// Verification of Fail Save Parameters for FCPUs
		/// </summary>
		[SecuritySafeCritical]
		NoCheck = 0UL,
		/// <summary>
		/// Verification of Fail Save Parameters for FCPUs
		/// </summary>
		[SecuritySafeCritical]
		Check = 1UL,
	}
}
