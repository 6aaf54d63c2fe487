using System.Security;

namespace Siemens.Engineering.MC.Drives.Enums
{
	/// <summary>
	/// Absolute - incremental flag.
	/// </summary>
	[SecuritySafeCritical]
	public enum AbsoluteIncrementalFlag 
	{ 
		/// <summary>
		/// Absolute
		/// </summary>
		[SecuritySafeCritical] Absolute, 
		/// <summary>
		/// Incremental
		/// </summary>
		[SecuritySafeCritical] Incremental 
	}
}
