using System.Security;

namespace Siemens.Engineering.Library.Types
{
	/// <summary>
	/// Marks a scope of the project that a library type update reaches.
	/// </summary>
	[SecuritySafeCritical]
	public interface IUpdateProjectScope
	{
	}
}
