using System.Security;

namespace Siemens.Engineering.HW
{
	/// <summary>
	/// Marks an object that a hardware object can be compared with.
	/// </summary>
	[SecuritySafeCritical]
	public interface IHardwareCompareTarget
	{
	}
}
