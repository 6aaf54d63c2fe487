/*
 * Holds the text styling members shared by HmiIOField and HmiLabel: a read-only font part, a
 * read-write text color and a read-only padding part, each reached by name through a stored access
 * object. Derived classes hand their access object to this constructor, which forwards it to
 * HmiWidgetBase and keeps its own reference. Equality, hashing and ToString defer to that object.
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
    using System.Drawing;
    using System.Diagnostics;
    using Siemens.Engineering.HmiUnified.UI.Events;
    using Siemens.Engineering.Hmi.Screen;
    using Siemens.Engineering.HmiUnified.UI.Features;
    using System.Security;

    /// <summary>
    /// Represents the HmiTextWidgetBase
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public class HmiTextWidgetBase : HmiWidgetBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Private, so HmiIOField and HmiLabel each store their own reference to the same object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Internally creates a new instance of the HmiTextWidgetBase.
        /// </summary>
        /// <param name="internalAccess">The internal object access</param>
        [SecurityCritical]
        internal HmiTextWidgetBase(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // Because this check throws for null, the identical checks in HmiIOField and HmiLabel
            // never see a null argument.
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
                // Derived classes hide this property with their own Parent, which reads the same
                // key from the same access object.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        #endregion

        #region Attributes

        /// <summary>
        /// Font.
        /// </summary>
        public HmiFontPart Font
        {
            [SecuritySafeCritical]
            get
            {
                // Getter only: the font part is looked up again on each read and cannot be
                // replaced here.
                return this.m_InternalAccess.GetAttribute<HmiFontPart>("Font");
            }
        }

        /// <summary>
        /// Text color.
        /// </summary>
        public Color ForeColor
        {
            [SecuritySafeCritical]
            get
            {
                // Returns a copy of the Color struct; changes take effect only through the setter.
                return this.m_InternalAccess.GetAttribute<Color>("ForeColor");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("ForeColor", value);
            }
        }

        /// <summary>
        /// Padding between text and edge of frame.
        /// </summary>
        public HmiPaddingPart Padding
        {
            [SecuritySafeCritical]
            get
            {
                // Getter only, so the padding part cannot be swapped out through this property.
                return this.m_InternalAccess.GetAttribute<HmiPaddingPart>("Padding");
            }
        }

        #endregion

        #region Overwritten object functions

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing both come from the access object, so objects that compare equal
            // also hash alike.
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

        #endregion
    }
}
