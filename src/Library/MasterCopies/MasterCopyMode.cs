using System.Security;

namespace Siemens.Engineering.Library.MasterCopies
{
	/// <summary>
	/// Behavior on copy a master copy from library to project.
	/// </summary>
	[SecuritySafeCritical]
	public enum MasterCopyMode
	{
		/// <summary>
		/// An exception is thrown, if any object in the destination path exists already.
		/// </summary>
		[SecuritySafeCritical]
		ThrowIfExists = 0,
		/// <summary>
		/// Any object that exists also in destination path will be renamed. The new name contains a suffix (starting from (2)) 
		/// to avoid name conflict.
		/// </summary>
		[SecuritySafeCritical]
		Rename = 1,
		/// <summary>
		/// Any object that exists also in destination path will be replaced.
		/// </summary>
		[SecuritySafeCritical]
		Replace = 2
	}

}
