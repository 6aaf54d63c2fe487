/*
 * Wraps an internal object handle in the public HmiBar type and returns it through the
 * IInternalObjectAccess interface.
 */
#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System.Security;
    using System.Diagnostics;

    /// <summary>
    /// Access to instances of the SIMATIC Basic object type HmiBar.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiBarFactoryFacade
    {
                 [SecurityCritical]
                 internal static IInternalObjectAccess Factory( InternalObjectAccess internalAccess )
         {
             // A null handle yields null here, because the HmiBar constructor would throw
             // ArgumentNullException on it.
             if( internalAccess == null )
             {
                 return null;
             }
             return new HmiBar( internalAccess );
         }
    }
}
