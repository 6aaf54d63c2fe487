using System.Security;

namespace Siemens.Engineering.SW
{
	/// <summary>
	/// Marks an object that PLC software or a library can be compared with.
	/// </summary>
	[SecuritySafeCritical]
	public interface ISoftwareCompareTarget
	{
	}
}
