using System.Security;

namespace Siemens.Engineering.HW
{
    /// <summary>
    /// Feedback value types for linear encoders
    /// </summary>
    [SecuritySafeCritical]
    public enum FeedbackValue
	{
		/// <summary>
		/// Indicates that feedback value is remaining distance.
		/// </summary>
		[SecuritySafeCritical]
		RemainingDistance = 0,
		/// <summary>
		/// Indicates that feedback value is absolute position.
		/// </summary>
		[SecuritySafeCritical]
		AbsolutePosition = 1,
		/// <summary>
		/// Indicates that feedback value is speed.
		/// </summary>
		[SecuritySafeCritical]
		Speed = 2,
	};
}
