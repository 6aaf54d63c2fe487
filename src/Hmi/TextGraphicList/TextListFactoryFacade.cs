/*
 * Wraps an InternalObjectAccess in a new TextList, but returns null for a null argument instead of
 * letting the TextList constructor throw, unlike the list and composition factories.
 */
namespace Siemens.Engineering.Hmi.TextGraphicList {
  using Siemens.Engineering.Private;
  using System.Diagnostics;
  using System.Security;

  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class TextListFactoryFacade {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
      if (internalAccess == null) {
        return null;
      }
      return new TextList(internalAccess);
    }
  }
}
