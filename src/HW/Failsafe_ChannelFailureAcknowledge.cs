using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for Acknowledgement Modus.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_ChannelFailureAcknowledge : ulong
	{
		/// <summary>
		/// Manual
		/// </summary>
		[SecuritySafeCritical]
		Manual = 0UL,
		/// <summary>
		/// Automatic
		/// </summary>
		[SecuritySafeCritical]
		Automatic = 1UL,
	}
}
