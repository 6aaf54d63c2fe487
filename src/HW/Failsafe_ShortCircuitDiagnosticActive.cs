using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Short Circuit Diagnostic Active.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_ShortCircuitDiagnosticActive : int
	{
		/// <summary>
		/// Disable
		/// </summary>
		[SecuritySafeCritical]
		Disable = 0,
		/// <summary>
		/// Enable
		/// </summary>
		[SecuritySafeCritical]
		Enable = 1,
	}
}
