/*
 * Holds quality-display settings of a screen part: two System.Drawing colors, BadColor and
 * UncertainColor, and a Visible flag. Each is a separately named attribute read and written
 * through one stored access object. The static factory creates the wrapper from that access object
 * and returns null when it is missing. The wrapper caches nothing, so each property access is one
 * call on the access object.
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
using System.Drawing;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiQualityPartFactoryFacade
    {
        /// <summary>
        /// A null access object gives null; anything else is wrapped and returned as
        /// IInternalObjectAccess.
        /// </summary>
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return (Siemens.Engineering.Private.IInternalObjectAccess)null;
            return (Siemens.Engineering.Private.IInternalObjectAccess)new HmiQualityPart(internalAccess);
        }
    }
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiQualityPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Hands the access object to HmiScreenPartBase, then throws ArgumentNullException for null
        /// before the field is stored.
        /// </summary>
        [SecurityCritical]
        internal HmiQualityPart(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
          : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException(nameof(internalAccess));
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// An explicit implementation, so it is absent from the public members of HmiQualityPart.
        /// </summary>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Read-only, resolved each time as the composition named "Parent".
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Color is a value type, so the getter returns a copy; only assigning through the setter
        /// changes the stored attribute.
        /// </summary>
        public Color BadColor
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<Color>("BadColor");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("BadColor", value);
            }
        }

        /// <summary>
        /// Stored under its own key, independent of BadColor; setting one color does not change the
        /// other.
        /// </summary>
        public Color UncertainColor
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<Color>("UncertainColor");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("UncertainColor", value);
            }
        }

        /// <summary>
        /// The getter asks for a bool and the setter sends one, so both sides use the same
        /// attribute key "Visible".
        /// </summary>
        public bool Visible
        {
            [SecuritySafeCritical] get
            {
                return this.m_InternalAccess.GetAttribute<bool>("Visible");
            }
            [SecuritySafeCritical] set
            {
                this.m_InternalAccess.SetAttribute("Visible", value);
            }
        }

        /// <summary>
        /// Equality and hashing both go through the access object, so a wrapper's identity follows
        /// the remote object.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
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
            // Gives the full name from the access object instead of the default type name.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
