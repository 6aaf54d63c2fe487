using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for OutputTest.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_OutputTest : int
	{
		/// <summary>
		/// Deactivate
		/// </summary>
		[SecuritySafeCritical]
		Deactivate = 0,
		/// <summary>
		/// Activate
		/// </summary>
		[SecuritySafeCritical]
		Activate = 1,
	}
}
