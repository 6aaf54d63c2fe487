using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration that describes the measurement range for failsafe modules
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_MeasuringRange : ulong
	{
		/// <summary>
		/// 0 to 20 mA 
		/// </summary>
		[SecuritySafeCritical]
		Value0To20 = 0UL,
		/// <summary>
		/// 4 to 20 mA 
		/// </summary>
		[SecuritySafeCritical]
		Value4To20 = 1UL,
		/// <summary>
		/// 0 to 10 V 
		/// </summary>
		[SecuritySafeCritical]
		Value0ToDot10 = 2UL,
	}
}
