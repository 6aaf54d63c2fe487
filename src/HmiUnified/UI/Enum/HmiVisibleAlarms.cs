using System;
using System.Security;

namespace Siemens.Engineering.HmiUnified.UI.Enum
{
	/// <summary>
	/// Specifies the type of visible alarms.
	/// </summary>
	[Flags]
	[SecuritySafeCritical]
	public enum HmiVisibleAlarms
	{
		/// <summary>
		/// No filter
		/// </summary>
		[SecuritySafeCritical] None = 0,
		/// <summary>
		/// Unsuppressed alarms are shown.
		/// </summary>
		[SecuritySafeCritical] UnSuppressed = 1,
		/// <summary>
		/// Deactivated alarms are shown.
		/// </summary>
		[SecuritySafeCritical] Disabled = 2,
		/// <summary>
		/// Alarms hidden by design are shown.
		/// </summary>
		[SecuritySafeCritical] SuppressedByDesign = 4,
		/// <summary>
		/// Shelved alarms (temporarily acknowledged) are shown.
		/// </summary>
		[SecuritySafeCritical] Shelved = 8
	}
}
