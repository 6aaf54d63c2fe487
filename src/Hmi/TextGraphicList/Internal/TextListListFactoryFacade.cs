/*
 * Wraps an InternalListAccess in a new TextListList and returns it typed as IInternalListAccess; a
 * null argument throws in that constructor.
 */
namespace Siemens.Engineering.Hmi.TextGraphicList.Internal {
  using Siemens.Engineering.Private;
  using System.Diagnostics;
  using System.Security;
  using System.Security.Permissions;

  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class TextListListFactoryFacade {
    [SecurityCritical]
    internal static IInternalListAccess Factory(InternalListAccess internalAccess) {
      return new TextListList(internalAccess);
    }
  }
}
