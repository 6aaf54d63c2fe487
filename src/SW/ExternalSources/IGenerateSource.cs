using System.Security;

namespace Siemens.Engineering.SW.ExternalSources
{
	/// <summary>
	/// Marks a block or type from which an external source can be generated.
	/// </summary>
	[SecuritySafeCritical]
	public interface IGenerateSource
	{
	}
}
