using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for DisableDarkTestMaxSIL2/CAT3/PLd.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_DisableDarkTestMaxSIL2_CAT3_PLd : int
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
