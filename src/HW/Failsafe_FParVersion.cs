using System;
using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration that describes the Failsafe Parameter Version.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_FParVersion : ulong
	{
		/// <summary>
		/// Failsafe Parameter Version V 1 Mode
		/// </summary>
		[SecuritySafeCritical]
		V1mode = 0UL,
		/// <summary>
		/// Failsafe Parameter Version V 2 Mode
		/// </summary>
		[SecuritySafeCritical]
		V2mode = 1UL,
	}
}
