/*
 * Creates a TechnologyExtensionContainer for the given InternalObjectAccess. When that access is
 * null it returns null instead, so the constructor's ArgumentNullException is not reached through
 * this path.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.MC.Drives
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class TechnologyExtensionContainerFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			return new TechnologyExtensionContainer(internalAccess);
		}
	}
}
