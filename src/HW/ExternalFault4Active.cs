using System.Security;


namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration for ExternalFault4Active
	/// </summary>
	[SecuritySafeCritical]
	public enum ExternalFault4ActiveStatus : uint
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
	/// Enumeration for ExternalFault4Response
	/// </summary>
	[SecuritySafeCritical]
	public enum ExternalFault4Response : uint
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
	/// Enumeration for ExternalFault4Type
	/// </summary>
	[SecuritySafeCritical]
	public enum ExternalFault4Type : uint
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
