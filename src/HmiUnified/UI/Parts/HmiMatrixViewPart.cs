/*
 * Declares the main body of the matrix-view proxy, a sealed class that keeps one
 * InternalObjectAccess and forwards every member to it by string key. It returns two related
 * objects, the hardware detail composition and the system diagnosis detail view part, and neither
 * can be replaced through this class. It also reads and writes the tile size limits and the tile
 * border width. Equality, hash codes and the display name come from the access object. The
 * internal constructor is called by HmiMatrixViewPartFactoryFacade.
 */
using System;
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
    [SecuritySafeCritical]
    public sealed partial class HmiMatrixViewPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// This field is shared with the DataCounts partial declaration, which reads and writes the
        /// row and column counts through the same object. It is assigned once and readonly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// nameof yields the same "internalAccess" string the other part classes pass as a literal.
        /// As in those classes, the base constructor receives the argument before this check runs.
        /// </summary>
        [SecurityCritical]
        internal HmiMatrixViewPart(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
          : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException(nameof(internalAccess));
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// HardwareDetails is reached with GetComposition, so it is a collection object.
        /// SystemDiagnosisHardwareDetailView below uses GetAttribute and returns a single part.
        /// Neither property has a setter.
        /// </summary>
        public HmiSystemDiagnosisHardwareDetailPartComposition HardwareDetails
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetComposition<HmiSystemDiagnosisHardwareDetailPartComposition>("HardwareDetails");
            }
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        public HmiSystemDiagnosisDetailViewPart SystemDiagnosisHardwareDetailView
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<HmiSystemDiagnosisDetailViewPart>("SystemDiagnosisHardwareDetailView");
            }
        }

        /// <summary>
        /// Border width is a byte, so it ranges from 0 to 255. A caller holding a wider integer
        /// must narrow it before assigning.
        /// </summary>
        public byte TileBorderWidth
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<byte>("TileBorderWidth");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("TileBorderWidth", value);
            }
        }

        /// <summary>
        /// Tile height and width limits are ushort, from 0 to 65535. Each setter sends only its own
        /// value, so this class does not keep a Min at or below its Max.
        /// </summary>
        public ushort TileHeightMax
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<ushort>("TileHeightMax");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("TileHeightMax", value);
            }
        }

        public ushort TileHeightMin
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<ushort>("TileHeightMin");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("TileHeightMin", value);
            }
        }

        public ushort TileWidthMax
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<ushort>("TileWidthMax");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("TileWidthMax", value);
            }
        }

        public ushort TileWidthMin
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<ushort>("TileWidthMin");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("TileWidthMin", value);
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the access object, and GetHashCode below is delegated the
            // same way so the two stay consistent.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
