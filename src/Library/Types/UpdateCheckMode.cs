using System.Security;

namespace Siemens.Engineering.Library.Types
{
	/// <summary>
	/// Modes of updatecheck.
	/// </summary>
	[SecuritySafeCritical]
	public enum UpdateCheckMode
	{
		/// <summary>
		/// Outdated library type instances are reported only.
		/// </summary>
		[SecuritySafeCritical]
		ReportOutOfDateOnly,
		/// <summary>
		/// Outdated as well as up-to-date type instances are reported.
		/// </summary>
		[SecuritySafeCritical]
		ReportOutOfDateAndUpToDate
	}

}
