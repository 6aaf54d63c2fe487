using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration that describes the defined unit value.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_UnitValue : ulong
	{
		/// <summary>
		/// Min. value
		/// </summary>
		[SecuritySafeCritical]
		Min = 0UL,
		/// <summary>
		/// Max. value
		/// </summary>
		[SecuritySafeCritical]
		Max = 1UL,
	}
}
