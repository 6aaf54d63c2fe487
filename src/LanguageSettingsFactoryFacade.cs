/*
 * Builds a LanguageSettings wrapper for an object access. Like the Language factory, it returns
 * null for a null access without calling the constructor, so callers must handle a null result.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering
{
	[SecurityCritical()]
	[DebuggerNonUserCode()]
	internal static class LanguageSettingsFactoryFacade
	{
		[SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
			{
				return null;
			}
			else
			{
				return new LanguageSettings(internalAccess);
			}
		}
	}
}
