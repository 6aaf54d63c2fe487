/*
 * Builds the public HmiCheckBoxGroup wrapper around an internal object handle and hands it back as
 * IInternalObjectAccess.
 */
#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System.Security;
    using System.Diagnostics;

    /// <summary>
    /// Access to instances of the SIMATIC Basic object type HmiCheckBoxGroup.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiCheckBoxGroupFactoryFacade
    {
                 [SecurityCritical]
                 internal static IInternalObjectAccess Factory( InternalObjectAccess internalAccess )
         {
             // Null input returns null without constructing anything, so callers must check the
             // result before use.
             if( internalAccess == null )
             {
                 return null;
             }
             // Each call creates a new wrapper object.
             return new HmiCheckBoxGroup( internalAccess );
         }
    }
}
