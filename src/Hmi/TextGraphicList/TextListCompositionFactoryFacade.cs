/*
 * Wraps an InternalCompositionAccess in a new TextListComposition and returns it typed as
 * IInternalCompositionAccess; a null argument throws in that constructor.
 */
namespace Siemens.Engineering.Hmi.TextGraphicList {
  using Siemens.Engineering.Private;
  using System.Diagnostics;
  using System.Security;

  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class TextListCompositionFactoryFacade {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess) {
      return new TextListComposition(internalAccess);
    }
  }
}
