using System.Security;

namespace Siemens.Engineering.Library.Types
{
	/// <summary>
	/// Marks a target in which a library type version can be instantiated.
	/// </summary>
	[SecuritySafeCritical]
	public interface ILibraryTypeInstantiationTarget
	{
	}
}
