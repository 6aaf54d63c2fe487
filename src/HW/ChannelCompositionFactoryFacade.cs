/*
 * Builds a ChannelComposition from an InternalCompositionAccess without checking it, so a null
 * access makes the ChannelComposition constructor throw ArgumentNullException.
 */
#pragma warning disable 1591
namespace Siemens.Engineering.HW
{
  using System;
  using System.Collections.Generic;
  using System.Security;
  using Private;
  using IEnumerator = System.Collections.IEnumerator;

  [SecurityCritical, System.Diagnostics.DebuggerNonUserCode]
  internal static class ChannelCompositionFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      IInternalCompositionAccess ret = new ChannelComposition(internalAccess);
      return ret;
    }
  }
}
#pragma warning restore 1591
