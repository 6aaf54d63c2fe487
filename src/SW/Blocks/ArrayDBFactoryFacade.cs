/*
 * Maps an access object to a new ArrayDB, returning null for a null argument instead of letting
 * the ArrayDB constructor throw.
 */
using System.Diagnostics;
using System.Security;
namespace Siemens.Engineering.SW.Blocks
{
	[DebuggerNonUserCode, SecurityCritical]
	internal static class ArrayDBFactoryFacade
	{
		[SecurityCritical]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			Siemens.Engineering.Private.IInternalObjectAccess result;
			if ((internalAccess == null))
			{
				result = null;
				return result;
			}
			result = new ArrayDB(internalAccess);
			return result;
		}
	}
}
