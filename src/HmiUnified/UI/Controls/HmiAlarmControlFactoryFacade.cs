/*
 * Builds the HmiAlarmControl wrapper for a given InternalObjectAccess. The factory returns null
 * for a null access instead of constructing anything. Otherwise it hands the access object to the
 * HmiAlarmControl constructor and returns the result as IInternalObjectAccess.
 */
using Siemens.Engineering.Private;
using System.Runtime.CompilerServices;
using Siemens.Engineering;

namespace Siemens.Engineering.HmiUnified.UI.Controls
{
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal static class HmiAlarmControlFactoryFacade
    {
        [System.Security.SecuritySafeCritical]
        internal static Private.IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            
            if(internalAccess == null)
            {
                                
                return null;
                
                
            }
            else
            {
                
                return new HmiAlarmControl(internalAccess);
            
            }
        
        }
    }
}
