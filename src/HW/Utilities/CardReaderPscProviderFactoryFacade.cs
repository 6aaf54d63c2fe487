/*
 * Creates a CardReaderPscProvider around the given access object, or returns null when that object
 * is null. The provider constructor's ArgumentNullException is therefore never raised through this
 * path.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HW.Utilities
{
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class CardReaderPscProviderFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			if (internalAccess != null)
			{
				return new CardReaderPscProvider(internalAccess);
			}
			return null;
		}
	}
}
