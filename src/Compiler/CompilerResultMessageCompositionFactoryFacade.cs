/*
 * Creates a CompilerResultMessageComposition over the given composition access and returns it as
 * IInternalCompositionAccess, with no null test of its own.
 */
namespace Siemens.Engineering.Compiler
{
    using Siemens.Engineering.Private;
    using System.Diagnostics;
    using System.Security;

    [SecurityCritical, DebuggerNonUserCode]
    internal static class CompilerResultMessageCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess) => 
            new CompilerResultMessageComposition(internalAccess);
    }
}
