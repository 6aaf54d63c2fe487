using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration for ExternalFault1Active
	/// </summary>
	[SecuritySafeCritical]
	public enum ExternalFault1ActiveStatus : uint
	{
		/// <summary>
		/// Always
		/// </summary>
		[SecuritySafeCritical]
		Always = 0U,
		/// <summary>
		/// Only when motor on
		/// </summary>
		[SecuritySafeCritical]
		OnlyWhenMotorOn = 1U,
	}

	/// <summary>
	/// Enumeration for ExternalFault1Response
	/// </summary>
	[SecuritySafeCritical]
	public enum ExternalFault1Response : uint
	{
		/// <summary>
		/// Signal
		/// </summary>
		[SecuritySafeCritical]
		Signal = 0U,
		/// <summary>
		/// Warn
		/// </summary>
		[SecuritySafeCritical]
		Warn = 2U,
		/// <summary>
		/// Trip
		/// </summary>
		[SecuritySafeCritical]
		Trip = 3U,
	}

	/// <summary>
	/// Enumeration for ExternalFault1Type
	/// </summary>
	[SecuritySafeCritical]
	public enum ExternalFault1Type : uint
	{
		/// <summary>
		/// do not close
		/// </summary>
		[SecuritySafeCritical]
		NoContact = 0U,
		/// <summary>
		/// NC
		/// </summary>
		[SecuritySafeCritical]
		NcContact = 1U,
	}
}
