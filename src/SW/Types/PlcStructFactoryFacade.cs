namespace Siemens.Engineering.SW.Types
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Encapsulates the creation of <see cref="PlcStruct"/> wrapper facades.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class PlcStructFactoryFacade
    {
        /// <summary>
        /// Creates and initializes the <see cref="PlcStruct"/> type.
        /// </summary>
        /// <param name="internalAccess">The internal access for the <see cref="PlcStruct"/> type.</param>
        /// <returns>An object that encapsulates the given object.</returns>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null access yields null rather than an exception, so a missing remote struct
            // reaches callers as null.
            return internalAccess == null ? (IInternalObjectAccess)null : new PlcStruct(internalAccess);
        }

    }
}
