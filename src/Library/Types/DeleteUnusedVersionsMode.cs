using System.Security;

namespace Siemens.Engineering.Library.Types
{
	/// <summary>
	/// Update rules how to process the unused versions in the target library.
	/// </summary>
	[SecuritySafeCritical]
	public enum DeleteUnusedVersionsMode
	{
		/// <summary>
		/// Unused versions in the target library will be deleted automatically on update.
		/// </summary>
		[SecuritySafeCritical]
		AutomaticallyDelete = 0,
		/// <summary>
		/// Unused versions in the target library will not be deleted on update.
		/// </summary>
		[SecuritySafeCritical]
		DoNotDelete = 1
	}

}
