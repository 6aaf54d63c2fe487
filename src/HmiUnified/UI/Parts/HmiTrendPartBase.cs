/*
 * Holds the settings shared by trends, in HmiTrendPartBase, and the factory that wraps an
 * InternalObjectAccess handle in the concrete HmiFunctionTrendPart. The base class covers line,
 * marker, background, Y data source, display name, quality display and visibility. Each property
 * reaches the handle under its attribute name, with setters on plain values and only getters on
 * part objects and texts. The derived trend passes its handle through the constructor here and
 * also stores the same reference itself, so both levels address one object.
 */
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Security;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    /// <summary>
    /// Creating an instance of class <see cref="T:Siemens.Engineering.HmiUnified.UI.Parts.HmiFunctionTrendPart" />
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiFunctionTrendPartFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A missing handle yields null from the factory, whereas the constructors below throw.
            if (internalAccess == null) {
                return null;
            }

            // Always produces the concrete function trend, never a bare HmiTrendPartBase.
            return new HmiFunctionTrendPart(internalAccess);
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public class HmiTrendPartBase : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Private to this level, so HmiFunctionTrendPart keeps its own field that points at the
        /// same handle.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiTrendPartBase(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // Runs after HmiScreenPartBase has received the same argument. A null handle stops
            // construction before the field is set.
            if (internalAccess == null) {
                throw new ArgumentNullException("internalAccess");
            }

            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Reachable only through the explicit interface, so the contract is not exposed on the
            // public trend surface.
            var result = this.m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// Parent container given as <see cref="T:IEngineeringObject" />.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get {
                // Read as a composition with no setter, so the trend's parent cannot be changed
                // from here.
                var result = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return result;
            }
        }

        public Color AlternateBackColor
        {
            [SecuritySafeCritical]
            get {
                // AlternateBackColor and BackColor are separate attributes, and neither setter
                // reads or adjusts the other.
                var result = this.m_InternalAccess.GetAttribute<System.Drawing.Color>("AlternateBackColor");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("AlternateBackColor", value);
            }
        }

        /// <summary>
        /// Background color of the trends.
        /// </summary>
        public Color BackColor
        {
            [SecuritySafeCritical]
            get {
                var result = this.m_InternalAccess.GetAttribute<System.Drawing.Color>("BackColor");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("BackColor", value);
            }
        }

        /// <summary>
        /// Specifies the style of the background pattern.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiFillPattern BackFillPattern
        {
            [SecuritySafeCritical]
            get {
                // The enum value is passed through unchanged. BackColor above is not checked
                // against the chosen pattern.
                var result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiFillPattern>("BackFillPattern");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("BackFillPattern", value);
            }
        }

        /// <summary>
        /// Specifies the style of the lines which connect the marker types.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiDashType DashType
        {
            [SecuritySafeCritical]
            get {
                // DashType is stored independently of LineColor and LineWidth; no setter here
                // relates them.
                var result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiDashType>("DashType");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("DashType", value);
            }
        }

        /// <summary>
        /// Data source for the trends.
        /// </summary>
        public HmiDataSourcePart DataSourceY
        {
            [SecuritySafeCritical]
            get {
                // A getter only: the data source part can be read, but this property cannot point
                // the trend at a different part object.
                var result = this.m_InternalAccess.GetAttribute<HmiDataSourcePart>("DataSourceY");
                return result;
            }
        }

        /// <summary>
        /// Displayed name of the trend.
        /// </summary>
        public MultilingualText DisplayName
        {
            [SecuritySafeCritical]
            get {
                // The multilingual text object is returned without a setter, so the property
                // itself cannot be replaced.
                var result = this.m_InternalAccess.GetAttribute<MultilingualText>("DisplayName");
                return result;
            }
        }

        /// <summary>
        /// Specifies the color of the line which connects the marker types.
        /// </summary>
        public Color LineColor
        {
            [SecuritySafeCritical]
            get {
                var result = this.m_InternalAccess.GetAttribute<System.Drawing.Color>("LineColor");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("LineColor", value);
            }
        }

        /// <summary>
        /// Specifies the width of the line which connects the marker types.
        /// </summary>
        public byte LineWidth
        {
            [SecuritySafeCritical]
            get {
                // Typed as byte, so only widths from 0 to 255 can be passed. Zero is not rejected
                // at this layer.
                var result = this.m_InternalAccess.GetAttribute<System.Byte>("LineWidth");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("LineWidth", value);
            }
        }

        /// <summary>
        /// Specifies the color of the marker.
        /// </summary>
        public Color MarkerColor
        {
            [SecuritySafeCritical]
            get {
                var result = this.m_InternalAccess.GetAttribute<System.Drawing.Color>("MarkerColor");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("MarkerColor", value);
            }
        }

        /// <summary>
        /// Specifies the size of the marker.
        /// </summary>
        public uint MarkerDimension
        {
            [SecuritySafeCritical]
            get {
                // Being unsigned, the size cannot be negative. Zero and very large values are
                // forwarded without a check.
                var result = this.m_InternalAccess.GetAttribute<System.UInt32>("MarkerDimension");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("MarkerDimension", value);
            }
        }

        public string MarkerGraphic
        {
            [SecuritySafeCritical]
            get {
                // The string goes to the handle unchecked, so null or empty text reaches it as is.
                // MarkerType below is stored separately and is not adjusted by this setter.
                var result = this.m_InternalAccess.GetAttribute<System.String>("MarkerGraphic");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("MarkerGraphic", value);
            }
        }

        /// <summary>
        /// Specifies the type of marker.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiMarkerType MarkerType
        {
            [SecuritySafeCritical]
            get {
                // The enum value is forwarded under its own key; MarkerGraphic and MarkerDimension
                // are not changed along with it.
                var result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiMarkerType>("MarkerType");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("MarkerType", value);
            }
        }

        /// <summary>
        /// Specifies the quality in the visualization for the trend.
        /// </summary>
        public HmiQualityPart QualityVisualization
        {
            [SecuritySafeCritical]
            get {
                // A getter only, so the quality part is read from the handle, but this property
                // cannot exchange it.
                var result = this.m_InternalAccess.GetAttribute<HmiQualityPart>("QualityVisualization");
                return result;
            }
        }

        public bool ShowLoggedDataImmediately
        {
            [SecuritySafeCritical]
            get {
                // A plain flag passed straight through to the handle.
                var result = this.m_InternalAccess.GetAttribute<System.Boolean>("ShowLoggedDataImmediately");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("ShowLoggedDataImmediately", value);
            }
        }

        public bool Visible
        {
            [SecuritySafeCritical]
            get {
                // Uses the same key name as the trend area's Visible, but it is read from this
                // trend's own handle, so it addresses only this trend.
                var result = this.m_InternalAccess.GetAttribute<System.Boolean>("Visible");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("Visible", value);
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is left to the handle, so two wrappers for one trend are not compared by
            // reference.
            var result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Comes from the same handle as Equals; changing only one of them would let equal
            // trends hash differently.
            var result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the handle's full name instead of the type name.
            var result = this.m_InternalAccess.GetFullName();
            return result;
        }
    }
}
