/*
 * Wraps an InternalCompositionAccess in an EngineeringComposition and returns it as
 * IInternalCompositionAccess. A null argument is not mapped to null, as the object factory does;
 * it reaches the constructor and throws ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;

using Siemens.Engineering.Private;

namespace Siemens.Engineering.Internal
{
    /// <summary>
    /// Provides a EngineeringCompositionFactory.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    static class EngineeringCompositionFactoryFacade
    {

        #region IEngineeringCompositionFactory Members

        // Creates a facade around an internal engineering composition.
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            IInternalCompositionAccess facade = new EngineeringComposition(internalAccess);
            return facade;
        }
        #endregion
    }
}
