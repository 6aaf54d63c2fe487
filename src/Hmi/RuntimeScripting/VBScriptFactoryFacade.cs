/*
 * Holds one factory that wraps an internal object access in a new VBScript and returns null for
 * null instead of throwing, matching the CScriptLibraryType facades.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Hmi.RuntimeScripting
{
    [DebuggerNonUserCode]
[SecurityCritical]
    internal static class VBScriptFactoryFacade
    {
        [SecurityCritical]
        internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            global::Siemens.Engineering.Private.IInternalObjectAccess result;
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every call; nothing is cached.
                result = new VBScript(internalAccess);
            }

            return result;
        }
    }
}
