/*
 * Supplies the factory that wraps an InternalCompositionAccess in a
 * TechnologicalInstanceDBComposition and returns it as IInternalCompositionAccess, without a null
 * check of its own.
 */
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Runtime.Remoting;
using Siemens.Engineering.Private;
using Siemens.Engineering.Contract;
using System.Security;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.Blocks;
    
namespace Siemens.Engineering.SW.TechnologicalObjects 
{
    [ DebuggerNonUserCode ]
    [ SecurityCritical ]
    internal static class TechnologicalInstanceDBCompositionFactoryFacade
    {
        [ SecurityCritical ]
        internal static IInternalCompositionAccess Factory ( InternalCompositionAccess internalAccess )
        {
            return new TechnologicalInstanceDBComposition(internalAccess);
        }
    }
}
