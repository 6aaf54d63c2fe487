/*
 * Holds the members shared by selection-group widgets such as HmiCheckBoxGroup, mapping each one
 * to a named attribute or composition of the engineering object behind a stored access object.
 * Selection items come back as a composition, content, font and padding as read-only parts,
 * process value as a read-only string, and text color, item height and selector position as
 * read-write attributes. Derived classes pass their access object through this constructor to
 * HmiWidgetBase, and equality, hashing and ToString defer to it.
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
    /// Represents the HmiSelectionGroupBase
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public class HmiSelectionGroupBase : HmiWidgetBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Private, so derived classes such as HmiCheckBoxGroup keep their own field holding the
        /// same reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Internally creates a new instance of the HmiSelectionGroupBase.
        /// </summary>
        /// <param name="internalAccess">The internal object access</param>
        [SecurityCritical]
        internal HmiSelectionGroupBase(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // Reached only after HmiWidgetBase's constructor has already been given the argument.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }


        /// <summary>
        /// Explicit interface member, reachable only through an IInternalInstanceAccess reference.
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
                // Reads the "Parent" composition; HmiCheckBoxGroup hides this property with one
                // that reads the same key.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        #endregion

        #region Attributes

        /// <summary>
        /// Selection Items.
        /// </summary>
        public HmiSelectionItemPartComposition SelectionItems
        {
            [SecuritySafeCritical]
            get
            {
                // Fetched with GetComposition, not GetAttribute, even though it is listed among
                // the attributes.
                return this.m_InternalAccess.GetComposition<HmiSelectionItemPartComposition>("SelectionItems");
            }
        }

        /// <summary>
        /// the text content of selected items.
        /// </summary>
        public HmiContentPart Content
        {
            [SecuritySafeCritical]
            get
            {
                // Getter only, like Font and Padding: these parts cannot be replaced through the
                // property.
                return this.m_InternalAccess.GetAttribute<HmiContentPart>("Content");
            }
        }

        /// <summary>
        /// Font.
        /// </summary>
        public HmiFontPart Font
        {
            [SecuritySafeCritical]
            get
            {
                // Font, ForeColor and Padding repeat HmiTextWidgetBase's members by name, but both
                // classes derive directly from HmiWidgetBase, so no shared type exposes them.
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
                // Color is a struct, so the getter returns a copy that must be assigned back to
                // take effect.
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
                return this.m_InternalAccess.GetAttribute<HmiPaddingPart>("Padding");
            }
        }

        /// <summary>
        /// Process value.
        /// </summary>
        public string ProcessValue
        {
            [SecuritySafeCritical]
            get
            {
                // Getter only here, unlike HmiIOField.ProcessValue, which also has a setter.
                return this.m_InternalAccess.GetAttribute<string>("ProcessValue");
            }
        }

        /// <summary>
        /// Height of the selection item in the list.
        /// </summary>
        public UInt16 SelectionItemHeight
        {
            [SecuritySafeCritical]
            get
            {
                // UInt16 covers 0 to 65535; an int needs an explicit cast, and in an unchecked
                // context an out-of-range value wraps, e.g. (ushort)70000 gives 4464 and
                // (ushort)-1 gives 65535.
                return this.m_InternalAccess.GetAttribute<UInt16>("SelectionItemHeight");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("SelectionItemHeight", value);
            }
        }

        /// <summary>
        /// Side of the list where the control elements are located.
        /// </summary>
        public HmiHorizontalAlignment SelectorPosition
        {
            [SecuritySafeCritical]
            get
            {
                // Typed as HmiHorizontalAlignment, so the allowed values are that enum's
                // horizontal alignment members.
                return this.m_InternalAccess.GetAttribute<HmiHorizontalAlignment>("SelectorPosition");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("SelectorPosition", value);
            }
        }

        #endregion

        #region Overwritten object functions

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equals and GetHashCode both delegate to the access object, keeping them consistent
            // for hashed collections.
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
