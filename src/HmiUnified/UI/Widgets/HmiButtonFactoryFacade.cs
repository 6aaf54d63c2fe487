/*
 * Turns an internal object handle into the public HmiButton wrapper, typed as
 * IInternalObjectAccess for its caller.
 */
#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System.Security;
    using System.Diagnostics;

    /// <summary>
    /// Access to instances of the SIMATIC Basic object type HmiButton.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiButtonFactoryFacade
    {
                 [SecurityCritical]
                 internal static IInternalObjectAccess Factory( InternalObjectAccess internalAccess )
         {
             // Null maps to null instead of reaching the HmiButton constructor, which throws
             // ArgumentNullException for a null handle.
             if( internalAccess == null )
             {
                 return null;
             }
             return new HmiButton( internalAccess );
         }
    }
}
