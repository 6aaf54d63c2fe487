using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for deactivated/activated light test.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_ActivatedLightTest : int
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
