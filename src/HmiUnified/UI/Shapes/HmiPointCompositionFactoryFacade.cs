/*
 * Wraps an internal composition handle as a point composition; the facade has no state and only
 * this factory.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Remoting;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering.HmiUnified.UI.Shapes;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiPointCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // Unlike the object facades, there is no null test here: a null handle is passed
            // straight to the HmiPointComposition constructor.
            IInternalCompositionAccess _result = new HmiPointComposition(internalAccess);
            return _result;
        }
    }
}
