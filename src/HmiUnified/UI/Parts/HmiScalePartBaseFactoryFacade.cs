/*
 * Supplies the factory that wraps an internal object access in an instance of HmiScalePartBase,
 * returning null when no access object is given.
 */
using System.Diagnostics;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Globalization;




using Siemens.Engineering.HW;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.CrossReference;
using System.Security;
using Siemens.Engineering.Internal;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Cax;
using Siemens.Engineering.Upload;
using Siemens.Engineering.Download;
using Siemens.Engineering.Online;




using Siemens.Engineering.Connection;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Compare;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiScalePartBaseFactoryFacade
    {
        /// <summary>
        /// The object created is of exactly type HmiScalePartBase, not a derived part. Null input
        /// returns null before the constructor runs; otherwise the new object is returned as
        /// IInternalObjectAccess.
        /// </summary>
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return (Siemens.Engineering.Private.IInternalObjectAccess)null;
            return (Siemens.Engineering.Private.IInternalObjectAccess)new HmiScalePartBase(internalAccess);
        }
    }
}
