using System.Security;

namespace Siemens.Engineering
{
	/// <summary>
	/// Marks an object whose changes can run inside a <see cref="Transaction"/>.
	/// </summary>
	[SecuritySafeCritical]
	public interface ITransactionSupport
	{
	}
}
