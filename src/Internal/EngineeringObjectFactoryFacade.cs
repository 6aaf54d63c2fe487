using System.Diagnostics;
using System.Security;

using Siemens.Engineering.Private;

namespace Siemens.Engineering.Internal
{
    /// <summary>
    /// Provides a EngineeringObjectFactory.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    static class EngineeringObjectFactoryFacade
    {

        #region IEngineeringObjectFactory Members

        // Creates a facade around an internal engineering object. To be used by clients which are not able or do
        // not want to know the facade creation.
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // The result is null exactly when the input is null.
            IInternalObjectAccess facade;
            // A null input maps to a null facade instead of reaching the constructor, which would
            // throw ArgumentNullException.
            if (internalAccess == null)
            {
                facade = null;
            }
            else
            {
                // Each call creates a new wrapper. Identity is compared through the remote
                // equality in EngineeringObject, not by reference.
                facade = new EngineeringObject(internalAccess);
            }

            return facade;
        }
        #endregion
    }
}
