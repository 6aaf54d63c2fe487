using System.Security;

namespace Siemens.Engineering.Library.Types
{
	/// <summary>
	/// Clean up behaviors on library cleanup.
	/// </summary>
	[SecuritySafeCritical]
	public enum CleanUpMode
	{
		/// <summary>
		/// The default version of an unused library type is not deleted.
		/// </summary>
		[SecuritySafeCritical]
		PreserveDefaultVersionOfUnusedTypes = 0,
		/// <summary>
		/// Unused library types and their versions will be deleted.
		/// </summary>
		[SecuritySafeCritical]
		DeleteUnusedTypes = 1
	}

}
