/*
 * Wraps an internal object-access handle in a ScreenRuleTable and returns it through the internal
 * object-access interface; a missing handle yields null rather than an object.
 */
using System.ComponentModel.Design.Serialization;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Library.MasterCopies;
namespace Siemens.Engineering.SiVArc
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class ScreenRuleTableFactoryFacade
    {
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                // A null handle gives a null result instead of an exception, so callers must check
                // the returned value.
                return null;
            }
            return new ScreenRuleTable(internalAccess);
        }
    }
}
