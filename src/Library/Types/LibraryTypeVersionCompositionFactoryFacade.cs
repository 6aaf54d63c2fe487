using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library.Types
{
    /// <summary>
    /// Contains the method to create the composition <see cref="LibraryTypeVersionComposition"/> from the internal accessor <see cref="InternalCompositionAccess"/>.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class LibraryTypeVersionCompositionFactoryFacade
	{
		/// <summary>
		/// Create an instance of <see cref="LibraryTypeVersionComposition"/> with the passed <see cref="InternalCompositionAccess"/>.
		/// </summary>
		/// <param name="internalAccess">The <see cref="InternalCompositionAccess"/> to use.</param>
		/// <returns>An instance of <see cref="LibraryTypeVersionComposition"/> based on the passed <see cref="InternalCompositionAccess"/>.</returns>
		[SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // No null check here: a null accessor reaches the constructor, which throws
            // ArgumentNullException, unlike the object factories that map null to null.
            return new LibraryTypeVersionComposition(internalAccess);
        }
    }
}
