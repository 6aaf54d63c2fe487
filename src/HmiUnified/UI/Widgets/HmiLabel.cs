/*
 * Wraps a text label widget as properties over an engineering object. The facade builds it from a
 * non-null access object, and the constructor passes that object to HmiTextWidgetBase and keeps
 * its own reference for the label members. Alignment, trimming and wrapping are read and written
 * as named attributes, the text is a read-only multilingual value, and equality, hashing and
 * ToString defer to the access object. Unlike HmiClock, HmiGauge and HmiIOField, the class is not
 * sealed, but its internal constructor limits subclasses to code that can see internal members.
 */
namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
    using Siemens.Engineering;
    using Siemens.Engineering.HmiUnified.UI.Enum;
    using Siemens.Engineering.HmiUnified.UI.Widgets;
    using Siemens.Engineering.HmiUnified.UI.Parts;
    using Siemens.Engineering.Hmi.Tag;
    using Siemens.Engineering.HmiUnified.HmiTags;
    using Siemens.Engineering.HmiUnified;
    using Siemens.Engineering.Private;
    using System;
    using System.Diagnostics;
    using Siemens.Engineering.HmiUnified.UI.Events;
    using Siemens.Engineering.Hmi.Screen;
    using Siemens.Engineering.HmiUnified.UI.Features;
    using System.Security;

    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiLabelFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // A null access object gives a null result instead of an exception.
            if (internalAccess == null)
            {
                return null;
            }

            return new HmiLabel(internalAccess);
        }
    }
    /// <summary>
    /// Represents the HmiLabel
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public class HmiLabel : HmiTextWidgetBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Its own readonly reference, needed because HmiTextWidgetBase's field is private.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Internally creates a new instance of the HmiLabel.
        /// </summary>
        /// <param name="internalAccess">The internal object access</param>
        [SecurityCritical]
        internal HmiLabel(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // HmiTextWidgetBase already throws for null during base(internalAccess), so this
            // condition is never true here.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }


        /// <summary>
        /// Explicit interface member, callable only through IInternalInstanceAccess.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        #region IEngineeringObject members
        /// <summary>
        /// Parent of this object. If this is a top level object, like the device, then the return value is <c>null</c>.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Hides the inherited Parent, but it reads the same "Parent" key from the same
                // access object.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        #endregion

        #region Attributes

        /// <summary>
        /// Horizontal alignment of text.
        /// </summary>
        public HmiHorizontalAlignment HorizontalTextAlignment
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<HmiHorizontalAlignment>("HorizontalTextAlignment");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("HorizontalTextAlignment", value);
            }
        }

        /// <summary>
        /// Text.
        /// </summary>
        public MultilingualText Text
        {
            [SecuritySafeCritical]
            get
            {
                // Getter only: the multilingual text object cannot be replaced through this
                // property.
                return this.m_InternalAccess.GetAttribute<MultilingualText>("Text");
            }
        }

        /// <summary>
        /// Defines how the text is cut if the area is too small.
        /// </summary>
        public HmiTextTrimming TextTrimming
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<HmiTextTrimming>("TextTrimming");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("TextTrimming", value);
            }
        }

        /// <summary>
        /// Defines if the text is wrapped.
        /// </summary>
        public HmiTextWrapping TextWrapping
        {
            [SecuritySafeCritical]
            get
            {
                // Wrapping is declared here but not on HmiIOField, so code working through
                // HmiTextWidgetBase cannot reach it.
                return this.m_InternalAccess.GetAttribute<HmiTextWrapping>("TextWrapping");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("TextWrapping", value);
            }
        }

        /// <summary>
        /// Vertical alignment of text.
        /// </summary>
        public HmiVerticalAlignment VerticalTextAlignment
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<HmiVerticalAlignment>("VerticalTextAlignment");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("VerticalTextAlignment", value);
            }
        }

        #endregion

        #region Overwritten object functions

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing both come from the access object, so the pair stays consistent.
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
            // Prints the access object's full name rather than the type name.
            return this.m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
