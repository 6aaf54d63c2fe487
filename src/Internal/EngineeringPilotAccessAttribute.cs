using System;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Internal
{

    /// <summary> 
    /// Attribute used to restrict the access to certain engineering methods and types.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Interface)]
    internal sealed class EngineeringPilotAccessAttribute : Attribute
    {

    }
}
