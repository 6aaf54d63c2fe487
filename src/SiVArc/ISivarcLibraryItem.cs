using System.Security;

namespace Siemens.Engineering.SiVArc
{
	/// <summary>
	/// Marks a library item that SiVArc rules can refer to.
	/// </summary>
	[SecuritySafeCritical]
	public interface ISivarcLibraryItem
	{
	}
}
