#pragma warning disable 1591

namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
    using Siemens.Engineering.HmiUnified.UI.Enum;
    using Siemens.Engineering.HmiUnified.UI.Events;
    using Siemens.Engineering.HmiUnified.UI.Parts;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Security;
    using System.Diagnostics;

    /// <summary>
    /// Access to instances of the SIMATIC Basic object type HmiBar.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public class HmiBar : 
        HmiScaleWidgetBase
        , IEngineeringObject
        , IEngineeringCompositionOrObject
        , IEngineeringInstance
        , IInternalObjectAccess
        , IInternalInstanceAccess
        , IInternalBaseAccess
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HmiBar"></see> class.
        /// </summary>
        /// <param name="internalAccess">Contains the internal reference to the instance.</param>
        [SecurityCritical]
        [DebuggerBrowsable( DebuggerBrowsableState.Never )]
        private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        [SecurityCritical]
        internal HmiBar( InternalObjectAccess internalAccess )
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
        /// The event handlers used with the HmiBar object.
        /// </summary>
        public HmiBarEventHandlerComposition EventHandlers
        {
            [SecuritySafeCritical]
            get
            {
                // This returns the bar-specific handler composition, which is a different type
                // from the button's or text's handler collection.
                return m_InternalAccess.GetComposition<HmiBarEventHandlerComposition>( "EventHandlers" );
            }
        }
        /// <summary>
        /// Parent object of this HmiBar instance.
        /// </summary>
        public new IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // This hides the Parent inherited from HmiScaleWidgetBase, using the same lookup
                // by name.
                return m_InternalAccess.GetComposition<IEngineeringObject>( "Parent" );
            }
        }

        /// <summary>
        /// Defines whether or not the scale is visible and, if it is visible, whether it is to be displayed within the widget or instead of the widget.
        /// </summary>
        public HmiBarMode BarMode
        {
            [SecuritySafeCritical]
            get
            {
                // The bar mode decides whether the scale is shown at all, and whether it is drawn
                // inside the widget or replaces it.
                return m_InternalAccess.GetAttribute<HmiBarMode>( "BarMode" );
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute( "BarMode", value );
            }
        }
        /// <summary>
        /// String with content settings for the additional straight scale of the HmiBar.
        /// </summary>
        public HmiStraightScalePart StraightScale
        {
            [SecuritySafeCritical]
            get
            {
                // The straight scale is a part object with no setter. Its settings are changed on
                // the returned part.
                return m_InternalAccess.GetAttribute<HmiStraightScalePart>( "StraightScale" );
            }
        }
                                                        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary> 
        /// <returns>A hash code for the current <see cref="System.Object"/>.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Equality is based on identity in the engineering system, not on property values, so
            // this is safe to use as a dictionary key for the same item.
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
