using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library.Types
{
    /// <summary>
    /// Contains the method to create the object <see cref="UpdateCheckResultMessage"/> from the internal accessor <see cref="InternalObjectAccess"/>.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class UpdateCheckResultMessageFactoryFacade
	{
		/// <summary>
		/// Create an instance of <see cref="UpdateCheckResultMessage"/> with the passed <see cref="InternalObjectAccess"/>.
		/// </summary>
		/// <param name="internalAccess">The <see cref="InternalObjectAccess"/> to use.</param>
		/// <returns>An instance of <see cref="UpdateCheckResultMessage"/> based on the passed <see cref="InternalObjectAccess"/>.</returns>
		[SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null accessor yields null instead of a wrapper, so an absent message surfaces as
            // null rather than an exception from the constructor.
            return internalAccess == null ? null : new UpdateCheckResultMessage(internalAccess);
		}
    }
}
