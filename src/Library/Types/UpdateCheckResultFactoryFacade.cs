using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library.Types
{
    /// <summary>
    /// Contains the method to create the object <see cref="UpdateCheckResult"/> from the internal accessor <see cref="InternalObjectAccess"/>.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class UpdateCheckResultFactoryFacade
	{
		/// <summary>
		/// Create an instance of <see cref="UpdateCheckResult"/> with the passed <see cref="InternalObjectAccess"/>.
		/// </summary>
		/// <param name="internalAccess">The <see cref="InternalObjectAccess"/> to use.</param>
		/// <returns>An instance of <see cref="UpdateCheckResult"/> based on the passed <see cref="InternalObjectAccess"/>.</returns>
		[SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null accessor yields null instead of a wrapper, so a missing remote result
            // surfaces as a null UpdateCheckResult rather than an exception from the constructor.
            return internalAccess == null ? null : new UpdateCheckResult(internalAccess);
		}
    }
}
