using System.Security;

namespace Siemens.Engineering.Library.Types
{
	/// <summary>
	/// Marks a scope in which instances of a library type are searched.
	/// </summary>
	[SecuritySafeCritical]
	public interface IInstanceSearchScope
	{
	}
}
