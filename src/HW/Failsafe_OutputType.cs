using System;
using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Output Type.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_OutputType : ulong
	{
		/// <summary>
		/// P/M switching
		/// </summary>
		[SecuritySafeCritical]
		PMSwitching = 0UL,
		/// <summary>
		/// P/P switching
		/// </summary>
		[SecuritySafeCritical]
		PPSwitching = 1UL,
	}
}
