using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for deactivated/activated .
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_Activated : int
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
