using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration that describes the alternative substitute value
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_FPassivation : ulong
	{
		/// <summary>
		/// Device module
		/// </summary>
		[SecuritySafeCritical]
		DeviceModule = 0UL,
		/// <summary>
		/// Channel
		/// </summary>
		[SecuritySafeCritical]
		Channel = 1UL,
	}
}
