/*
 * Thirteen ulong codes, 0 through 12 in order, one for each filter frequency from 100 Hz up to 1
 * MHz.
 */
using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Different filter frequency values  
	/// </summary>
	[SecuritySafeCritical]
	public enum  FilterFrequency : ulong
	{
		/// <summary>
		/// The stored value is the position in this list, not the frequency, so Value1kHz holds 3,
		/// not 1000.
		/// </summary>
		[SecuritySafeCritical]
		Value100Hz = 0UL,
		[SecuritySafeCritical]
		Value200Hz = 1UL,
		[SecuritySafeCritical]
		Value500Hz = 2UL,
		[SecuritySafeCritical]
		Value1kHz = 3UL,
		[SecuritySafeCritical]
		Value2kHz = 4UL,
		[SecuritySafeCritical]
		Value5kHz = 5UL,
		[SecuritySafeCritical]
		Value10kHz = 6UL,
		[SecuritySafeCritical]
		Value20kHz = 7UL,
		[SecuritySafeCritical]
		Value50kHz = 8UL,
		[SecuritySafeCritical]
		Value100kHz = 9UL,
		[SecuritySafeCritical]
		Value200kHz = 10UL,
		[SecuritySafeCritical]
		Value500kHz = 11UL,
		[SecuritySafeCritical]
		Value1MHz = 12UL
	}
}
