/*
 * Wraps an internal object handle in a FaceplateLibraryTypeVersion for callers that expect the
 * IInternalObjectAccess interface.
 */
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering.Private;
using Siemens.Engineering.Library.Types;

namespace Siemens.Engineering.Hmi.Faceplate
{
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class FaceplateLibraryTypeVersionFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // Returning null here avoids the ArgumentNullException that the FaceplateLibraryTypeVersion
      // constructor throws.
      if (internalAccess == null)
        return null;

      return new FaceplateLibraryTypeVersion(internalAccess);
    }
  }
}
