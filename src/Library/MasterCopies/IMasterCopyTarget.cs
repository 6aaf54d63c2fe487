using System.Security;

namespace Siemens.Engineering.Library.MasterCopies
{
	/// <summary>
	/// Marks a composition into which a master copy can be instantiated.
	/// </summary>
	[SecuritySafeCritical]
	public interface IMasterCopyTarget
	{
	}
}
