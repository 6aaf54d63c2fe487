using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
    /// <summary>
    /// Factory facade for <see cref="HmiSliderEventHandlerComposition"/>
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiSliderEventHandlerCompositionFactoryFacade
    {
        #region Auto-generated code - Do not edit
        /// <summary>
        /// Factory for <see cref="HmiSliderEventHandlerComposition"/>
        /// </summary>
        /// <param name="internalAccess">Reference to the com API</param>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiSliderEventHandlerComposition(internalAccess);
        }
        #endregion
    }
}
