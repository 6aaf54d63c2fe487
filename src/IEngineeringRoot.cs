using System.Security;

namespace Siemens.Engineering
{
	/// <summary>
	/// Marks the root of the engineering object tree.
	/// </summary>
	[SecuritySafeCritical]
	public interface IEngineeringRoot
	{
	}
}
