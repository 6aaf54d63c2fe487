using System.Security;

namespace Siemens.Engineering
{
	/// <summary>
	/// Common base of engineering objects and compositions.
	/// </summary>
	[SecuritySafeCritical]
	public interface IEngineeringCompositionOrObject
	{
	}
}
