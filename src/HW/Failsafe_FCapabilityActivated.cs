using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration that describes setting for deactivated.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_FCapabilityActivated : int
	{
		/// <summary>
		/// Pseudo Deactivated
		/// </summary>
		[SecuritySafeCritical]
		PseudoDeactivated = 0,
		/// <summary>
		/// Pseudo Active
		/// </summary>
		[SecuritySafeCritical]
		PseudoActive = 1,
	}
}
