using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration, that describes setting for ReintegrationAfterChannelFault.
	/// </summary>
	[SecuritySafeCritical]
	public enum Failsafe_ReintegrationAfterChannelFault : ulong
	{
		/// <summary>
		/// per channel
		/// </summary>
		[SecuritySafeCritical]
		Adjustable = 0UL,
		/// <summary>
		/// all channels simultaneously automatically
		/// </summary>
		[SecuritySafeCritical]
		AllChannelsAutomatically = 1UL,
		/// <summary>
		/// all channels simultaneously manually
		/// </summary>
		[SecuritySafeCritical]
		AllChannelsManually = 2UL,
	}
}
