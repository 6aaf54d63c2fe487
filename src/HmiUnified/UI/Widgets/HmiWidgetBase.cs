#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{

    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Security;
    using System.Diagnostics;
    using System.Drawing;

    using Siemens.Engineering.HmiUnified.UI.Base;
    using Siemens.Engineering.HmiUnified.UI.Enum;
    using Siemens.Engineering.HmiUnified.UI.Features;

    /// <summary>
    /// Access to instances of the SIMATIC Basic object type HmiWidget.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public class HmiWidgetBase : 
        HmiSimpleScreenItemBase
        , IHmiBoxFeature
        , IHmiRotationFeature

        , IEngineeringObject
        , IEngineeringCompositionOrObject
        , IEngineeringInstance
        , IInternalObjectAccess
        , IInternalInstanceAccess
        , IInternalBaseAccess
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HmiWidgetBase"></see> class.
        /// </summary>
        /// <param name="internalAccess">Contains the internal reference to the instance.</param>
        [SecurityCritical]
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        /// <summary>
        /// This base class also passes the reference to its own base and keeps a private copy for
        /// the box and rotation properties below.
        /// </summary>
        [SecurityCritical]
        internal HmiWidgetBase( InternalObjectAccess internalAccess )
            : base( internalAccess )
        {
            // A null argument throws before the field is set, so no instance ever holds a null
            // access reference.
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
        /// Parent object of this HmiWidget instance.
        /// </summary>
        public new IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // This hides the inherited Parent. Derived classes hide it again with the same
                // lookup.
                return m_InternalAccess.GetComposition<IEngineeringObject>( "Parent" );
            }
        }

        /// <summary>
        /// Alternate fill color of the HmiWidget. The fill style alternates between this color and BackColor.
        /// </summary>
        public Color AlternateBackColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>( "AlternateBackColor" );
            }
            [SecuritySafeCritical]
            set
            {
                // The alternating fill only shows together with BackColor. Setting this color
                // alone does not start any alternation.
                m_InternalAccess.SetAttribute( "AlternateBackColor", value );
            }
        }
        /// <summary>
        /// Alternate border color of the HmiWidget. The border color alternates between this color and BorderColor. The alternation works only in combination with AlternateBackColor.
        /// </summary>
        public Color AlternateBorderColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>( "AlternateBorderColor" );
            }
            [SecuritySafeCritical]
            set
            {
                // According to the summary, the alternating border works only when
                // AlternateBackColor is also used.
                m_InternalAccess.SetAttribute( "AlternateBorderColor", value );
            }
        }
        /// <summary>
        /// Fill color of the HmiWidget.
        /// </summary>
        public Color BackColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>( "BackColor" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "BackColor", value );
            }
        }
        /// <summary>
        /// Border color of the HmiWidget.
        /// </summary>
        public Color BorderColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>( "BorderColor" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "BorderColor", value );
            }
        }
        /// <summary>
        /// Border width of the HmiWidget.
        /// </summary>
        public Byte BorderWidth
        {
            [SecuritySafeCritical]
            get
            {
                // The width is a byte, so values are limited to 0–255 by the type itself before
                // they reach the engineering system.
                return m_InternalAccess.GetAttribute<Byte>( "BorderWidth" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "BorderWidth", value );
            }
        }
        /// <summary>
        /// Height of the HmiWidget.
        /// </summary>
        public UInt32 Height
        {
            [SecuritySafeCritical]
            get
            {
                // Height and Width are unsigned, so negative sizes cannot be expressed. Left and
                // Top are signed, which allows positions off the screen.
                return m_InternalAccess.GetAttribute<UInt32>( "Height" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "Height", value );
            }
        }
        /// <summary>
        /// Left coordinate  of the HmiWidget.
        /// </summary>
        public Int32 Left
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Int32>( "Left" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "Left", value );
            }
        }
        /// <summary>
        /// Rotation angle of the HmiWidget.
        /// </summary>
        public Int16 RotationAngle
        {
            [SecuritySafeCritical]
            get
            {
                // The angle is a 16-bit signed value. Any narrower valid range is enforced by the
                // engineering system, not here.
                return m_InternalAccess.GetAttribute<Int16>( "RotationAngle" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "RotationAngle", value );
            }
        }
        /// <summary>
        /// Defines how the center of the horizontal rotation axis is determined.
        /// </summary>
        public HmiRotationCenterPlacement RotationCenterPlacement
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiRotationCenterPlacement>( "RotationCenterPlacement" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "RotationCenterPlacement", value );
            }
        }
        /// <summary>
        /// X-coordinate of a custom defined center of the horizontal rotation axis.
        /// </summary>
        public Single RotationCenterX
        {
            [SecuritySafeCritical]
            get
            {
                // This coordinate applies only when RotationCenterPlacement selects a custom
                // center.
                return m_InternalAccess.GetAttribute<Single>( "RotationCenterX" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "RotationCenterX", value );
            }
        }
        /// <summary>
        /// Y-coordinate of a custom defined center of the horizontal rotation axis.
        /// </summary>
        public Single RotationCenterY
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Single>( "RotationCenterY" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "RotationCenterY", value );
            }
        }
        /// <summary>
        /// Top coordinate  of the HmiWidget.
        /// </summary>
        public Int32 Top
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Int32>( "Top" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "Top", value );
            }
        }
        /// <summary>
        /// If true, the HmiWidget visualizes the user rights of tags it is connected to: if a tag is accessible, the HmiWidget will be clickable or writable. If not, the tag will be disabled.
        /// </summary>
        public Boolean VisualizeQuality
        {
            [SecuritySafeCritical]
            get
            {
                // When this is true, connected tag access rights control whether the item can be
                // clicked or written.
                return m_InternalAccess.GetAttribute<Boolean>( "VisualizeQuality" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "VisualizeQuality", value );
            }
        }
        /// <summary>
        /// Width of the HmiWidget.
        /// </summary>
        public UInt32 Width
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<UInt32>( "Width" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "Width", value );
            }
        }
                                                        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary> 
        /// <returns>A hash code for the current <see cref="System.Object"/>.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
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
