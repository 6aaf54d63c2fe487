/*
 * Wraps an internal object handle in a MultiLingualGraphic, returned as IInternalObjectAccess.
 */
using System.Diagnostics;
using System.Security;
using System.Security.Permissions;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Globalization
{
  [SecurityCritical]
  [DebuggerNonUserCode]
  internal static class MultiLingualGraphicFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // A null handle passes through as null rather than reaching the constructor.
      if (internalAccess == null)
        return null;
      else
        return new MultiLingualGraphic(internalAccess);
    }
  }
}
