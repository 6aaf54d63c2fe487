/*
 * Wraps an internal object handle in a SubjectAlternativeName object, and passes null through
 * unchanged so callers get null instead of a wrapper.
 */
using Siemens.Engineering.Private;
using System.Security;
using System.Diagnostics;

namespace Siemens.Engineering.Security
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class SubjectAlternativeNameFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory (InternalObjectAccess internalAccess)
		{
			return internalAccess == null
				? null
				: new SubjectAlternativeName(internalAccess);
		}
	}
}
