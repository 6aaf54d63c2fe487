using System.Security;

namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Enumeration for FloatingMeanValueFilterActive
	/// </summary>
	[SecuritySafeCritical]
    public enum FloatingMeanValueFilterActive : int
    {
		/// <summary>
		/// Active
		/// </summary>
		[SecuritySafeCritical]
       Active = 0,
		/// <summary>
		/// Deactivated
		/// </summary>
		[SecuritySafeCritical]
       Deactivated = 1,
    }
}
