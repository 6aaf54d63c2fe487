#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Shapes
{
    using Siemens.Engineering.HmiUnified.UI.Enum;
    using Siemens.Engineering.HmiUnified.UI.Events;
    using Siemens.Engineering.HmiUnified.UI.Parts;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Security;
    using System.Diagnostics;
    using System.Drawing;

    /// <summary>
    /// Access to instances of the SIMATIC Basic object type HmiText.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiText : 
        HmiSurfaceShapeBase
        , IEngineeringObject
        , IEngineeringCompositionOrObject
        , IEngineeringInstance
        , IInternalObjectAccess
        , IInternalInstanceAccess
        , IInternalBaseAccess
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HmiText"></see> class.
        /// </summary>
        /// <param name="internalAccess">Contains the internal reference to the instance.</param>
        [SecurityCritical]
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        /// <summary>
        /// Each class in the hierarchy keeps its own reference to the same access object, because
        /// the base field is private and cannot be reached from here.
        /// </summary>
        [SecurityCritical]
        internal HmiText( InternalObjectAccess internalAccess )
            : base( internalAccess )
        {
            // The base constructor has already run with this argument, so the check here protects
            // only this class's own field, which every member below reads.
            if( internalAccess == null )
            {
                throw new ArgumentNullException( "internalAccess" );
            }
            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess implementation
        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through the
        /// interface. It returns the contract held by the access object, not this wrapper.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract( );
        }
        #endregion
        /// <summary>
        /// The event handlers used with the HmiText object.
        /// </summary>
        public HmiTextEventHandlerComposition EventHandlers
        {
            [SecuritySafeCritical]
            get
            {
                // The composition is looked up by name on every read, and nothing is cached here.
                // The string has to match the attribute name the engineering system uses.
                return m_InternalAccess.GetComposition<HmiTextEventHandlerComposition>( "EventHandlers" );
            }
        }
        /// <summary>
        /// Parent object of this HmiText instance.
        /// </summary>
        public new IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // The new modifier hides the base Parent. A caller holding a base-typed reference
                // still gets the base implementation.
                return m_InternalAccess.GetComposition<IEngineeringObject>( "Parent" );
            }
        }

        /// <summary>
        /// Font of the HmiText.
        /// </summary>
        public HmiFontPart Font
        {
            [SecuritySafeCritical]
            get
            {
                // The font part has no setter here. Changes go through the returned part object
                // rather than by assigning a new font.
                return m_InternalAccess.GetAttribute<HmiFontPart>( "Font" );
            }
        }
        /// <summary>
        /// Color used to display the text and hatched lines in simulator mode.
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
                // The value is passed straight through without validation, so any range check
                // happens inside SetAttribute.
                m_InternalAccess.SetAttribute( "ForeColor", value );
            }
        }
        /// <summary>
        /// Specifies the horizontal alignment of the text within the HmiText.
        /// </summary>
        public HmiHorizontalAlignment HorizontalTextAlignment
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiHorizontalAlignment>( "HorizontalTextAlignment" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "HorizontalTextAlignment", value );
            }
        }

        /// <summary>
        /// The text is multilingual and read-only at this level. Per-language values are edited on
        /// the returned object.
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
        /// Specifies the vertical alignment of the text within the HmiText.
        /// </summary>
        public HmiVerticalAlignment VerticalTextAlignment
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiVerticalAlignment>( "VerticalTextAlignment" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "VerticalTextAlignment", value );
            }
        }
                                                        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary> 
        /// <returns>A hash code for the current <see cref="System.Object"/>.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Hash and equality are delegated to the remote object, so two wrappers around the
            // same remote item compare equal. Keep these two overrides consistent with each other.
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
            // This returns the full name from the access object, not a type name, so it differs
            // from instance to instance.
            return m_InternalAccess.GetFullName();
        }
    }
}
