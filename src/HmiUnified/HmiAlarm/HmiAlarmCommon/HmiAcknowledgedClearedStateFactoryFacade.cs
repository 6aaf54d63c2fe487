/*
 * Supplies a factory that wraps an internal object access in an HmiAcknowledgedClearedState, so a
 * missing underlying object maps to no wrapper.
 */
namespace Siemens.Engineering.HmiUnified.HmiAlarm.HmiAlarmCommon
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Represents the composition factory of AcknowledgedClearedState
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecurityCritical]  // auto-generated
    internal static class HmiAcknowledgedClearedStateFactoryFacade
    {
        /// <summary>
        /// Returns the wrapper typed as IInternalObjectAccess.
        /// </summary>
        [System.Security.SecurityCritical]  // auto-generated
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null access yields null instead of a wrapper object.
            return internalAccess == null ? null : new HmiAcknowledgedClearedState(internalAccess);
        }
    }
}
