using System.Security;

namespace Siemens.Engineering.Library
{
	/// <summary>
	/// Specifies type of a global library.
	/// </summary>
	[SecuritySafeCritical]
	public enum GlobalLibraryType
	{
		/// <summary>
		/// A global System library
		/// </summary>
		[SecuritySafeCritical] System,
		/// <summary>
		/// A global Corporate library
		/// </summary>
		[SecuritySafeCritical] Corporate,
		/// <summary>
		/// A global User library
		/// </summary>
		[SecuritySafeCritical] User
	}
}
