using System.Diagnostics;
using System.Security;

using Siemens.Engineering.Private;

namespace Siemens.Engineering.Internal
{
    /// <summary>
    /// Provides a EngineeringDummyFactory.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    static class EngineeringDummyFactoryFacade
    {

        #region IEngineeringDummyFactory Members

        // Creates a facade around an internal engineering dummy. To be used by clients which are not able or do
        // not want to know the facade creation.
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // The result is null exactly when the input is null.
            IInternalObjectAccess facade;
            if (internalAccess == null)
            {
                facade = null;
            }
            else
            {
                // A new EngineeringDummy wrapper is created for each non-null input.
                facade = new EngineeringDummy(internalAccess);
            }

            return facade;
        }
        #endregion
    }
}
