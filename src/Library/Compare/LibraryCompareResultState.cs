using System.Security;

namespace Siemens.Engineering.Library.Compare
{

	/// <summary>
	/// Libraries have been analyzed and compared. This enumeration specifies their status relative to each other.
	/// </summary>
	[SecuritySafeCritical]
	public enum LibraryCompareResultState 
	{
		/// <summary>
		/// The container contents are different.
		/// </summary>
		[SecuritySafeCritical] ContainerContentsDifferent,
		/// <summary>
		/// The container contents are identical.
		/// </summary>
		[SecuritySafeCritical] ContainerContentsIdentical,
		/// <summary>
		/// The objects are different.
		/// </summary>
		[SecuritySafeCritical] ObjectsDifferent,
		/// <summary>
		/// The object on the left side is missing.
		/// </summary>
		[SecuritySafeCritical] LeftMissing,
		/// <summary>
		/// The object on the right side is missing.
		/// </summary>
		[SecuritySafeCritical] RightMissing,
		/// <summary>
		/// The objects are identical.
		/// </summary>
		[SecuritySafeCritical] ObjectsIdentical
	}
}
