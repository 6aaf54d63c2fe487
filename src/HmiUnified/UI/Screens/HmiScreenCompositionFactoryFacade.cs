/*
 * Builds an HmiScreenComposition wrapper from an InternalCompositionAccess and returns it through
 * IInternalCompositionAccess, doing no null check of its own, unlike HmiScreenFactoryFacade, which
 * maps a null access to null.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Remoting;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.HmiUnified.Common;
using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Screens {
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiScreenCompositionFactoryFacade {

        /// <summary>
        /// Each call creates a new wrapper, and no instance is cached here.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess) {
            IInternalCompositionAccess result = new HmiScreenComposition(internalAccess);
            return result;
        }
    }
}
