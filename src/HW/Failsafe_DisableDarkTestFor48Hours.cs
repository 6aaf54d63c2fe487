using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for DisableDarkTestFor48Hours.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_DisableDarkTestFor48Hours : int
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
