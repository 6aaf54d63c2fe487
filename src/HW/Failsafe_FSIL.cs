using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for FSIL.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_FSIL : ulong
	{
		/// <summary>
		/// SIL 1
		/// </summary>
		[SecuritySafeCritical]
		SIL1 = 0UL,
		/// <summary>
		/// SIL 2
		/// </summary>
		[SecuritySafeCritical]
		SIL2 = 1UL,
		/// <summary>
		/// SIL 3
		/// </summary>
		[SecuritySafeCritical]
		SIL3 = 2UL,
		/// <summary>
		/// No SIL
		/// </summary>
		[SecuritySafeCritical]
		NoSIL = 3UL,
	}
}
