using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for FCRCSeed.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_FCRCSeed : ulong
	{
		/// <summary>
		/// CRC seed 16 
		/// </summary>
		[SecuritySafeCritical]
		CRCSeed16 = 0UL,
		/// <summary>
		/// CRC seed 32 
		/// </summary>
		[SecuritySafeCritical]
		CRCSeed32 = 1UL,
	}
}
