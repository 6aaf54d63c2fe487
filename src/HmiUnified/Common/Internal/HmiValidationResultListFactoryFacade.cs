/*
 * Builds the read-only HmiValidationResultList wrapper around a given list access; that class's
 * constructor rejects a null access with ArgumentNullException.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Common.Internal
{
  [SecurityCritical]
  [DebuggerNonUserCode]
  internal static class HmiValidationResultListFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalListAccess Factory(InternalListAccess internalAccess)
    {
      return new HmiValidationResultList(internalAccess);
    }
  }
}
