using System.Security;

namespace Siemens.Engineering
{
	/// <summary>
	/// Marks a class that is reached through <see cref="IEngineeringServiceProvider.GetService{T}"/>.
	/// </summary>
	[SecuritySafeCritical]
	public interface IEngineeringService
	{
	}
}
