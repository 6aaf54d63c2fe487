using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library.Types
{
    /// <summary>
    /// Contains the method to create the composition <see cref="UpdateCheckResultMessageComposition"/> from the internal accessor <see cref="InternalCompositionAccess"/>.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class UpdateCheckResultMessageCompositionFactoryFacade
	{
		/// <summary>
		/// Create an instance of <see cref="UpdateCheckResultMessageComposition"/> with the passed <see cref="InternalCompositionAccess"/>.
		/// </summary>
		/// <param name="internalAccess">The <see cref="InternalCompositionAccess"/> to use.</param>
		/// <returns>An instance of <see cref="UpdateCheckResultMessageComposition"/> based on the passed <see cref="InternalCompositionAccess"/>.</returns>
		[SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // No null check here: a null accessor reaches the constructor, which throws
            // ArgumentNullException, unlike the message factory that maps null to null.
            return new UpdateCheckResultMessageComposition(internalAccess);
        }
    }
}
