using System.Security;

namespace Siemens.Engineering.Library.Types
{
	/// <summary>
	/// Display the LibraryTypeVersionState of a library type version.
	/// </summary>
	[SecuritySafeCritical]
	public enum LibraryTypeVersionState 
	{
		/// <summary>
		/// Library type in work
		/// </summary>
		[SecuritySafeCritical]
		InWork = 0, 
		/// <summary>
		/// Library type committed (released)
		/// </summary>
		[SecuritySafeCritical]
        Committed = 1
	}
}
