/*
 * Four compile states numbered 0 to 3, Success being the zero default and Error the highest.
 */
using System.Security;

namespace Siemens.Engineering.Compiler
{
	[SecuritySafeCritical]
	public enum CompilerResultState
	{
		[SecuritySafeCritical]
		Success,
		[SecuritySafeCritical]
		Information,
		[SecuritySafeCritical]
		Warning,
		[SecuritySafeCritical]
		Error
	}
}
