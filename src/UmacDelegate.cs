/*
 * Callback type receiving one UmacCredentials object and returning nothing.
 */
using System.Security;

namespace Siemens.Engineering
{
	[SecuritySafeCritical]
	public delegate void UmacDelegate(UmacCredentials umacCredentials);
}
