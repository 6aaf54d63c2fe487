using System.Security;

namespace Siemens.Engineering.SiVArc
{
	/// <summary>
	/// Marks a master copy that SiVArc rules can refer to.
	/// </summary>
	[SecuritySafeCritical]
	public interface ISivarcLibraryMasterCopy
	{
	}
}
