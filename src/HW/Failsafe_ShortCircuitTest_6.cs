using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for deactivated/activated .
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_ShortCircuitTest_6 : int
	{
		/// <summary>
		/// Deactivated
		/// </summary>
		[SecuritySafeCritical]
		Deactivated = 0,
		/// <summary>
		/// Active
		/// </summary>
		[SecuritySafeCritical]
		Active = 1,
	}
}
