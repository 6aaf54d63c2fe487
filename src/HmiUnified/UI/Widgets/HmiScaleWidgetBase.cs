#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{

    using Siemens.Engineering.HmiUnified.UI.Enum;
    using Siemens.Engineering.HmiUnified.UI.Parts;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Security;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>
    /// Access to instances of the SIMATIC Basic object type HmiRunningBand.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public class HmiScaleWidgetBase : 
        HmiWidgetBase
        , IEngineeringObject
        , IEngineeringCompositionOrObject
        , IEngineeringInstance
        , IInternalObjectAccess
        , IInternalInstanceAccess
        , IInternalBaseAccess
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HmiScaleWidgetBase"></see> class.
        /// </summary>
        /// <param name="internalAccess">Contains the internal reference to the instance.</param>
        [SecurityCritical]
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        /// <summary>
        /// This constructor is shared by scale widgets such as HmiBar, which pass the same access
        /// object through to here.
        /// </summary>
        [SecurityCritical]
        internal HmiScaleWidgetBase( InternalObjectAccess internalAccess )
            : base( internalAccess )
        {
            if( internalAccess == null )
            {
                throw new ArgumentNullException( "internalAccess" );
            }
            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess implementation
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract( );
        }
        #endregion
        /// <summary>
        /// Parent object of this HmiRunningBand instance.
        /// </summary>
        public new IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>( "Parent" );
            }
        }

        /// <summary>
        /// Font for the scale text of the associated HmiBar.
        /// </summary>
        public HmiFontPart Font
        {
            [SecuritySafeCritical]
            get
            {
                // The font applies to the scale text, not to the widget body. It is edited through
                // the returned part.
                return m_InternalAccess.GetAttribute<HmiFontPart>( "Font" );
            }
        }
        /// <summary>
        /// Properties of the label for the scale of the widget.
        /// </summary>
        public HmiTextPart Label
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiTextPart>( "Label" );
            }
        }
        /// <summary>
        /// Defines the color of the normal range.
        /// </summary>
        public System.Drawing.Color NormalRangeColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>( "NormalRangeColor" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "NormalRangeColor", value );
            }
        }
        /// <summary>
        /// Scale reference value. Scaling limits are automatically adapted to the origin value. The same applies to the leaning scale value. If you enter 0 and configure a shift the scale images value shifted to the left.
        /// </summary>
        public Double OriginValue
        {
            [SecuritySafeCritical]
            get
            {
                // When RelativeToOrigin is true, the normal range and limits are recalculated so
                // that they include this value.
                return m_InternalAccess.GetAttribute<Double>( "OriginValue" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "OriginValue", value );
            }
        }
        /// <summary>
        /// Output format for the scale of the widget.
        /// </summary>
        public String OutputFormat
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<String>( "OutputFormat" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "OutputFormat", value );
            }
        }
        /// <summary>
        /// Enables the display of peak indicators.
        /// </summary>
        public HmiPeakIndicator PeakIndicators
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiPeakIndicator>( "PeakIndicators" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "PeakIndicators", value );
            }
        }
        /// <summary>
        /// Defines the process value of the HmiRunningBand or HmiBar or HmiRunningBarGroup.
        /// </summary>
        public String ProcessValue
        {
            [SecuritySafeCritical]
            get
            {
                // The process value is a string reference, for example a tag name, and is stored
                // without validation here.
                return m_InternalAccess.GetAttribute<String>( "ProcessValue" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "ProcessValue", value );
            }
        }
        /// <summary>
        /// Background color of the process value indicator of the widget.
        /// </summary>
        public Color ProcessValueIndicatorBackColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>( "ProcessValueIndicatorBackColor" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "ProcessValueIndicatorBackColor", value );
            }
        }
        /// <summary>
        /// Font color of the process value indicator of the widget.
        /// </summary>
        public Color ProcessValueIndicatorForeColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>( "ProcessValueIndicatorForeColor" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "ProcessValueIndicatorForeColor", value );
            }
        }
        /// <summary>
        /// Defines if process value indicator is on and in which style it is displayed.
        /// </summary>
        public HmiProcessIndicatorMode ProcessValueIndicatorMode
        {
            [SecuritySafeCritical]
            get
            {
                // The mode controls both whether the indicator is shown and its style. The
                // indicator colors matter only when it is shown.
                return m_InternalAccess.GetAttribute<HmiProcessIndicatorMode>( "ProcessValueIndicatorMode" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "ProcessValueIndicatorMode", value );
            }
        }
        /// <summary>
        /// Defines if scale is relative to origin value, which is to say that the normal range and the upper and lower limits are re-calculated to include the origin value.
        /// </summary>
        public Boolean RelativeToOrigin
        {
            [SecuritySafeCritical]
            get
            {
                // Turning this on recalculates the normal range and the upper and lower limits
                // around OriginValue.
                return m_InternalAccess.GetAttribute<Boolean>( "RelativeToOrigin" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "RelativeToOrigin", value );
            }
        }
        /// <summary>
        /// Defines the background color of the scale of the widget.
        /// </summary>
        public Color ScaleBackColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>( "ScaleBackColor" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "ScaleBackColor", value );
            }
        }
        /// <summary>
        /// Defines the font color of the scale of the widget.
        /// </summary>
        public Color ScaleForeColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>( "ScaleForeColor" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "ScaleForeColor", value );
            }
        }
        /// <summary>
        /// Enables the display of the trend indicator.
        /// </summary>
        public Boolean ShowTrendIndicator
        {
            [SecuritySafeCritical]
            get
            {
                // TrendIndicatorColor has an effect only while this is true.
                return m_InternalAccess.GetAttribute<Boolean>( "ShowTrendIndicator" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "ShowTrendIndicator", value );
            }
        }
        /// <summary>
        /// Properties of the title for the scale of the widget.
        /// </summary>
        public HmiTextPart Title
        {
            [SecuritySafeCritical]
            get
            {
                // The title, like Label, is a text part with no setter. It is edited in place.
                return m_InternalAccess.GetAttribute<HmiTextPart>( "Title" );
            }
        }
        /// <summary>
        /// Defines the background color of the trend indicator.
        /// </summary>
        public System.Drawing.Color TrendIndicatorColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>( "TrendIndicatorColor" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "TrendIndicatorColor", value );
            }
        }
                                                        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary> 
        /// <returns>A hash code for the current <see cref="System.Object"/>.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Hash codes come from the remote object, so they stay stable across wrappers for the
            // same item.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>.
        /// </summary> 
        /// <param name="obj">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
        /// <returns>true if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>; otherwise, false.</returns>
        [SecuritySafeCritical]
        public override bool Equals( Object obj )
        {
            return m_InternalAccess.RemoteEquals( obj );
        }

        /// <summary>
        /// Returns a <see cref="System.String"/> that represents the current <see cref="System.Object"/>.
        /// </summary>
        /// <returns>A <see cref="System.String"/> that represents the current <see cref="System.Object"/>.</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
