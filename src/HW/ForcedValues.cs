using System.Security;

namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration for enable / disable  forcing of values
	/// </summary>
	[SecuritySafeCritical]
    public enum ForcedValues : int
    {
		/// <summary>
		/// Deactivate forcing of values
		/// </summary>
		[SecuritySafeCritical]
		Deactivate = 0,
		/// <summary>
		/// Activate forcing of values
		/// </summary>
		[SecuritySafeCritical]
		Activate = 1,
    }
}
