/*
 * Exposes the settings of a data grid screen part as typed properties that do no work of their
 * own: each getter or setter hands a fixed name string to the InternalObjectAccess stored at
 * construction and returns or passes on the value. Columns and Parent go through GetComposition,
 * plain settings through GetAttribute and SetAttribute, and identity, hashing and display text
 * through RemoteEquals, RemoteGetHashCode and GetFullName. Nothing is cached in the class, so
 * every read goes back through the access object rather than returning a stored copy.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    using Siemens.Engineering;
    using Siemens.Engineering.HmiUnified.UI.Enum;
    using Siemens.Engineering.Private;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;

    /// <summary>
    /// Not sealed, so a derived type can add members while these properties keep reading through
    /// the same access object it passes to this constructor.
    /// </summary>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public class HmiDataGridViewPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The one reference every member reads from; it is readonly and set once in the
        /// constructor, so a wrapper stays bound to the same underlying object for its whole
        /// lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiDataGridViewPart(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit implementation, reachable only through IInternalInstanceAccess; it returns
        /// whatever the access object supplies as the boxed contract.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Columns and Parent are read-only and fetched with GetComposition instead of
        /// GetAttribute; the string literal is the only thing that selects which composition comes
        /// back.
        /// </summary>
        public HmiDataGridColumnPartBaseComposition Columns
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<HmiDataGridColumnPartBaseComposition>("Columns");
            }
        }

        /// <summary>
        /// Typed only as IEngineeringObject, so a caller that needs the concrete container type has
        /// to cast.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Each get/set pair below follows one pattern: the getter asks GetAttribute for the type
        /// the property declares and the setter forwards the value under the same literal, so a
        /// read returns what a write stored only while the two literals stay identical.
        /// </summary>
        public bool AllowFilter
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<bool>("AllowFilter");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("AllowFilter", value);
            }
        }

        public bool AllowSort
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<bool>("AllowSort");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("AllowSort", value);
            }
        }

        /// <summary>
        /// Color is a value type, so this getter cannot return null, and the colour changes only
        /// when a new Color is assigned through the setter.
        /// </summary>
        public Color AlternateBackColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>("AlternateBackColor");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("AlternateBackColor", value);
            }
        }

        public Color AlternateForeColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>("AlternateForeColor");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("AlternateForeColor", value);
            }
        }

        public Color BackColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>("BackColor");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("BackColor", value);
            }
        }

        /// <summary>
        /// Get-only, like Font and HeaderSettings: the part object comes from GetAttribute and
        /// there is no setter, so callers cannot replace it through this class.
        /// </summary>
        public HmiPaddingPart CellPadding
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiPaddingPart>("CellPadding");
            }
        }

        /// <summary>
        /// Enum-typed settings like this one accept any value the enum can hold, including
        /// undefined casts, because the setter does no range check of its own.
        /// </summary>
        public HmiGridColoringMode ColoringMode
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiGridColoringMode>("ColoringMode");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("ColoringMode", value);
            }
        }

        public HmiFontPart Font
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiFontPart>("Font");
            }
        }

        public Color ForeColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>("ForeColor");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("ForeColor", value);
            }
        }

        public Color GridLineColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>("GridLineColor");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("GridLineColor", value);
            }
        }

        public HmiSimpleGridLine GridLineVisibility
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiSimpleGridLine>("GridLineVisibility");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("GridLineVisibility", value);
            }
        }

        /// <summary>
        /// The byte type caps the width at 0 through 255; a larger int needs an explicit cast, and
        /// in an unchecked context (byte)300 wraps to 44 before it reaches SetAttribute.
        /// </summary>
        public byte GridLineWidth
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<byte>("GridLineWidth");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("GridLineWidth", value);
            }
        }

        public HmiGridSelectionMode GridSelectionMode
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiGridSelectionMode>("GridSelectionMode");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("GridSelectionMode", value);
            }
        }

        public HmiDataGridHeaderSettingsPart HeaderSettings
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiDataGridHeaderSettingsPart>("HeaderSettings");
            }
        }

        public HmiScrollBarVisibility HorizontalScrollBarVisibility
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiScrollBarVisibility>("HorizontalScrollBarVisibility");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("HorizontalScrollBarVisibility", value);
            }
        }

        /// <summary>
        /// Same byte range as GridLineWidth, so a row height above 255 cannot be expressed, and
        /// zero is not rejected here.
        /// </summary>
        public byte RowHeight
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<byte>("RowHeight");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("RowHeight", value);
            }
        }

        public bool SelectFullRow
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<bool>("SelectFullRow");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("SelectFullRow", value);
            }
        }

        public Color SelectionBackColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>("SelectionBackColor");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("SelectionBackColor", value);
            }
        }

        public Color SelectionBorderColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>("SelectionBorderColor");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("SelectionBorderColor", value);
            }
        }

        /// <summary>
        /// Shares the 0 to 255 byte range with the other width settings; no minimum is enforced in
        /// this class.
        /// </summary>
        public byte SelectionBorderWidth
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<byte>("SelectionBorderWidth");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("SelectionBorderWidth", value);
            }
        }

        public Color SelectionForeColor
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<Color>("SelectionForeColor");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("SelectionForeColor", value);
            }
        }

        public HmiScrollBarVisibility VerticalScrollBarVisibility
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiScrollBarVisibility>("VerticalScrollBarVisibility");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("VerticalScrollBarVisibility", value);
            }
        }

        /// <summary>
        /// Equality is delegated to RemoteEquals rather than compared by reference, so the result
        /// depends entirely on the access object; obj is forwarded with no null or type check.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Overridden together with Equals and taken from the same access object, which keeps both
        /// answers from one source, as hash-based collections such as Dictionary require.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the access object's full name, so string formatting and the debugger show that
        /// name instead of the type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
