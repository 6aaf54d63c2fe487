/*
 * Supplies a factory that wraps an InternalObjectAccess handle in a new TextListXlsxResult, and
 * returns null instead when the handle is null.
 */
using Siemens.Engineering.Private;
using System.Security;
using System.Diagnostics;

namespace Siemens.Engineering.SW.Alarm {
		[SecurityCritical]
		[DebuggerNonUserCode]
		internal static class TextListXlsxResultFactoryFacade	{

			[SecurityCritical]
				internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
				{
						return null == internalAccess ? null : new TextListXlsxResult(internalAccess);
				}
		}
}
