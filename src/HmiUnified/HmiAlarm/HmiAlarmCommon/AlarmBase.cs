using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon
{
  /// <summary>
  /// Common base for the analog and discrete alarms; the generic object access, Name, Parent and
  /// Validate come from HmiBase.
  /// </summary>
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public abstract class AlarmBase : Siemens.Engineering.HmiUnified.Common.HmiBase
  {
    [SecurityCritical]
    internal AlarmBase(InternalObjectAccess internalAccess) : base(internalAccess)
    {
    }
  }
}
