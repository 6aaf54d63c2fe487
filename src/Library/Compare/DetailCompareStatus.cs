using System.Security;

namespace Siemens.Engineering.Library.Compare
{
	/// <summary>
	/// Specifies the objects that are compared in detail.
	/// </summary>
	[SecuritySafeCritical]
	public enum DetailCompareStatus
	{
		/// <summary>
		/// The objects are different.
		/// </summary>
		[SecuritySafeCritical] ObjectsDifferent,
		/// <summary>
		/// The objects are identical.
		/// </summary>
		[SecuritySafeCritical] ObjectsIdentical,
		/// <summary>
		/// The objects could not be compared.
		/// </summary>
		[SecuritySafeCritical] NotCompared
	}
}
