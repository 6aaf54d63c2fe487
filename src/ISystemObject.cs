/*
 * Exposes one read-only flag, IsSystemObject, on implementing objects.
 */
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public interface ISystemObject
	{
		bool IsSystemObject
		{
			[SecuritySafeCritical]
			get;
		}
	}
}
