/*
 * Turns a Private.InternalObjectAccess into an AuthenticationType wrapper for internal callers.
 * Factory returns null when given null and otherwise constructs a new AuthenticationType around
 * the access object. A missing access object therefore yields no wrapper instead of an exception.
 */
namespace Siemens.Engineering.Online.Configurations
{
    using System.Linq.Expressions;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    using Siemens.Engineering;
    using Siemens.Engineering.Connection;
    using Siemens.Engineering.Hmi;
    using Siemens.Engineering.Library;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Online;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.SW.Tags;
    using Siemens.Engineering.SW.Blocks;
    using Siemens.Engineering.SW.WatchAndForceTables;
    using Siemens.Engineering.SW.Types;
    using Siemens.Engineering.SW.Units;
    using Siemens.Engineering.Settings;
    using Siemens.Engineering.HW;
    using Siemens.Engineering.HW.Features;
    using Siemens.Engineering.Upload;
    using Siemens.Engineering.Download;
    using Siemens.Engineering.Security;
    using Siemens.Engineering.Multiuser;
    using System.Runtime.Remoting;

    using Siemens.Engineering.Hmi.Communication;
    using Siemens.Engineering.Hmi.Cycle;
    using Siemens.Engineering.Hmi.Faceplate;
    using Siemens.Engineering.Hmi.Screen;
    using Siemens.Engineering.Hmi.Tag;
    using Siemens.Engineering.Hmi.TextGraphicList;
    using Siemens.Engineering.Library;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Multiuser;
    using Siemens.Engineering.Online;
    using Siemens.Engineering.Online.Configurations;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.SW.Blocks;
    using Siemens.Engineering.SW.Blocks.Interface;
    using Siemens.Engineering.SW.Units;
    using Siemens.Engineering.SW.Tags;
    using Siemens.Engineering.SW.Types;
    using Siemens.Engineering.SW.WatchAndForceTables;
    using Siemens.Engineering.HW;
    using Siemens.Engineering.HW.Extensions;
    using Siemens.Engineering.HW.Features;
    /// <summary>
    /// Static and internal, with no state, so internal code can call it without setup. Each call
    /// with a non-null argument returns a new instance, not a cached one.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class AuthenticationTypeFactoryFacade
    {
        /// <summary>
        /// The null test runs before construction. The cast on the null branch makes the
        /// conditional expression's type Private.IInternalObjectAccess.
        /// </summary>
        [SecurityCritical]
        internal static Private.IInternalObjectAccess Factory(Private.InternalObjectAccess internalAccess)
        {
            return null == internalAccess ? (Private.IInternalObjectAccess)null : new AuthenticationType(internalAccess);
        }
    }
}
