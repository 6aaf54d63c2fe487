/*
 * Provides the factory that wraps an internal composition access in a
 * HmiScalingEntryPartComposition, the composition-side counterpart of the per-entry factory for
 * HmiScalingEntryPart.
 */
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Internal;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.WatchAndForceTables;
using Siemens.Engineering.CrossReference;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Cax;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Globalization;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Controls;
using Siemens.Engineering.SW.Blocks.Interface;
using Siemens.Engineering.Connection;
using Siemens.Engineering.Compare;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiScalingEntryPartCompositionFactoryFacade
    {
        /// <summary>
        /// Unlike the object factories, this makes no null check. Whatever access object arrives,
        /// null included, goes straight to the composition constructor, and the new composition is
        /// returned as IInternalCompositionAccess.
        /// </summary>
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            return (Siemens.Engineering.Private.IInternalCompositionAccess)new HmiScalingEntryPartComposition(internalAccess);
        }
    }
}
