using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes the CRC Length and Monitoring time in a failsafe module.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_F_CRC_Length : ulong
	{
		/// <summary>
		/// 3 byte CRC
		/// </summary>
		[SecuritySafeCritical]
		ThreeByteCRC = 0UL,
		/// <summary>
		/// 2 byte CRC
		/// </summary>
		[SecuritySafeCritical]
		TwoByteCRC = 1UL,
		/// <summary>
		/// 4 byte CRC
		/// </summary>
		[SecuritySafeCritical]
		FourByteCRC = 2UL,
	}
}
