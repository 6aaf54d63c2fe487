using System.Security;

namespace Siemens.Engineering.Library.Types
{
	/// <summary>
	/// Marks a library type or a library type folder that can be selected as the source of a
	/// library or project update, harmonization or clean-up.
	/// </summary>
	[SecuritySafeCritical]
	public interface ILibraryTypeOrFolderSelection
	{
	}
}
