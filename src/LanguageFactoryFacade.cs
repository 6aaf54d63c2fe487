/*
 * Builds the public Language wrapper for an object access. A null access returns null instead of
 * an exception, unlike the association and composition factories, which pass null on to a throwing
 * constructor.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering
{
	[SecurityCritical()]
	[DebuggerNonUserCode()]
	internal static class LanguageFactoryFacade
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
				return new Language(internalAccess);
			}
		}
	}
}
