#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{

    using Siemens.Engineering.HmiUnified.UI.Events;
    using Siemens.Engineering.HmiUnified.UI.Parts;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Security;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>
    /// Access to instances of the SIMATIC Basic object type HmiButton.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public class HmiButton : 
        HmiWidgetBase
        , IEngineeringObject
        , IEngineeringCompositionOrObject
        , IEngineeringInstance
        , IInternalObjectAccess
        , IInternalInstanceAccess
        , IInternalBaseAccess
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HmiButton"></see> class.
        /// </summary>
        /// <param name="internalAccess">Contains the internal reference to the instance.</param>
        [SecurityCritical]
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        [SecurityCritical]
        internal HmiButton( InternalObjectAccess internalAccess )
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
            // This returns the contract from the access object shared with the base classes.
            return m_InternalAccess.GetBoxedContract( );
        }
        #endregion
        /// <summary>
        /// The event handlers used with the HmiButton object.
        /// </summary>
        public HmiButtonEventHandlerComposition EventHandlers
        {
            [SecuritySafeCritical]
            get
            {
                // This returns the button-specific handler composition, which hides no member of
                // the base class.
                return m_InternalAccess.GetComposition<HmiButtonEventHandlerComposition>( "EventHandlers" );
            }
        }
        /// <summary>
        /// Parent object of this HmiButton instance.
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
        /// Name of the graphic object that is visualized when the HmiButton is "pressed" in simulator mode.
        /// </summary>
        public String AlternateGraphic
        {
            [SecuritySafeCritical]
            get
            {
                // This is a graphic name string, passed to the engineering system without any
                // check here.
                return m_InternalAccess.GetAttribute<String>( "AlternateGraphic" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "AlternateGraphic", value );
            }
        }
        /// <summary>
        /// Text to be displayed when the HmiButton is "pressed"  in "simulator mode".
        /// </summary>
        public MultilingualText AlternateText
        {
            [SecuritySafeCritical]
            get
            {
                // The alternate text is read-only at this level. Languages are edited through the
                // returned object.
                return m_InternalAccess.GetAttribute<MultilingualText>( "AlternateText" );
            }
        }
        /// <summary>
        /// Specifies how the HmiButton displays its content.
        /// </summary>
        public HmiContentPart Content
        {
            [SecuritySafeCritical]
            get
            {
                // The content part controls how the button shows its text and graphic. It is
                // changed through the returned part object.
                return m_InternalAccess.GetAttribute<HmiContentPart>( "Content" );
            }
        }
        /// <summary>
        /// Font of the HmiButton.
        /// </summary>
        public HmiFontPart Font
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiFontPart>( "Font" );
            }
        }
        /// <summary>
        /// Font color of the HmiButton.
        /// </summary>
        public Color ForeColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>( "ForeColor" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "ForeColor", value );
            }
        }
        /// <summary>
        /// Name of the graphic object used to display the HmiButton.
        /// </summary>
        public String Graphic
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<String>( "Graphic" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "Graphic", value );
            }
        }
        /// <summary>
        /// Keyboard shortcut for the HmiButton.
        /// </summary>
        public UInt16 HotKey
        {
            [SecuritySafeCritical]
            get
            {
                // The hot key is stored as a 16-bit unsigned code. Its mapping to keys is not
                // defined here.
                return m_InternalAccess.GetAttribute<UInt16>( "HotKey" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "HotKey", value );
            }
        }
        /// <summary>
        /// Maximum spaces that should be drawn around the HmiButton's content.
        /// </summary>
        public HmiPaddingPart Padding
        {
            [SecuritySafeCritical]
            get
            {
                // The padding is read-only. The individual sides are set on the returned part.
                return m_InternalAccess.GetAttribute<HmiPaddingPart>( "Padding" );
            }
        }

        /// <summary>
        /// This text is shown when the button is not pressed. AlternateText is used while it is
        /// pressed.
        /// </summary>
        public MultilingualText Text
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<MultilingualText>( "Text" );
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
