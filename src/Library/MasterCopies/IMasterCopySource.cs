using System.Security;

namespace Siemens.Engineering.Library.MasterCopies
{
	/// <summary>
	/// Marks an object from which a master copy can be created.
	/// </summary>
	[SecuritySafeCritical]
	public interface IMasterCopySource
	{
	}
}
