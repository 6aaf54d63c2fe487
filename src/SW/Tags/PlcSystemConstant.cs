using System;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.Tags
{
    /// <summary>
    /// Sealed wrapper for a constant the system defines; every member is inherited from
    /// PlcConstant and forwards to the remote access object.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class PlcSystemConstant : PlcConstant,
        IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance,
        IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [SecurityCritical]
        internal PlcSystemConstant(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
        }
    }

    /// <summary>
    /// Returns null for a null access object instead of throwing.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class PlcSystemConstantFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(
            InternalObjectAccess internalAccess)
        {
            return internalAccess == null ? null : new PlcSystemConstant(internalAccess);
        }
    }
}
