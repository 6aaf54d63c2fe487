/*
 * Wraps an InternalObjectAccess in a Telegram and returns it typed as IInternalObjectAccess, or
 * returns null when the input is null.
 */
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.MC.DriveConfiguration
{
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class TelegramFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			IInternalObjectAccess result;
			// Null input returns null, so a Telegram is only ever constructed here with a non-null
			// access object.
			if (internalAccess == null)
			{
				result = null;
			}
			else
			{
				Telegram value = new Telegram(internalAccess);
				result = value;
			}
			return result;
		}
	}
}
