/*
 * Wraps an I/O field widget whose settings are attributes of an engineering object reached through
 * one stored access object. The facade turns a non-null access object into an HmiIOField, and the
 * constructor hands that object to HmiTextWidgetBase and keeps its own reference for the members
 * declared here. Alignment, field type, output format, process value and trimming are read and
 * written by attribute name, input behavior is a read-only part, and font, color and padding come
 * from HmiTextWidgetBase. Equality, hashing and ToString are delegated to the access object.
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

    /// <summary>
    /// Factory returning the interface type, so callers in this assembly need not name HmiIOField.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiIOFieldFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Null input returns null rather than reaching the constructor's
            // ArgumentNullException.
            if (internalAccess == null)
            {
                return null;
            }

            return new HmiIOField(internalAccess);
        }
    }
    /// <summary>
    /// Represents the HmiIOField
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiIOField : HmiTextWidgetBase, IHmiMeasurementUnitFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// HmiTextWidgetBase keeps its own private copy of the same reference; both fields point to
        /// one access object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Internally creates a new instance of the HmiIOField.
        /// </summary>
        /// <param name="internalAccess">The internal object access</param>
        [SecurityCritical]
        internal HmiIOField(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // HmiTextWidgetBase throws ArgumentNullException for null before control returns here,
            // so this condition is never true at this point.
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
                // Hides HmiTextWidgetBase.Parent; both read the "Parent" key from the same access
                // object, so either gives the same answer.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        #endregion

        #region Compositions

        /// <summary>
        /// Event handlers
        /// </summary>
        public HmiIOFieldEventHandlerComposition EventHandlers
        {
            [SecuritySafeCritical]
            get
            {
                // The composition is fetched anew on each read.
                return this.m_InternalAccess.GetComposition<HmiIOFieldEventHandlerComposition>("EventHandlers");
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
        /// The IOField support mode.
        /// </summary>
        public HmiIOFieldType IOFieldType
        {
            [SecuritySafeCritical]
            get
            {
                // Enum values are forwarded as given; this class does no validation before
                // SetAttribute.
                return this.m_InternalAccess.GetAttribute<HmiIOFieldType>("IOFieldType");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("IOFieldType", value);
            }
        }

        /// <summary>
        /// Input behavior properties.
        /// </summary>
        public HmiInputBehaviorPart InputBehavior
        {
            [SecuritySafeCritical]
            get
            {
                // Getter only: the input behavior part cannot be replaced through this property.
                return this.m_InternalAccess.GetAttribute<HmiInputBehaviorPart>("InputBehavior");
            }
        }

        /// <summary>
        /// Output format as .net format string.
        /// </summary>
        public string OutputFormat
        {
            [SecuritySafeCritical]
            get
            {
                // The setter forwards the string unchanged, so a malformed format string reaches
                // the access object with no check in this class.
                return this.m_InternalAccess.GetAttribute<string>("OutputFormat");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("OutputFormat", value);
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
                // Unlike the getter-only ProcessValue on HmiSelectionGroupBase, this one can also
                // be written, and it is typed as string.
                return this.m_InternalAccess.GetAttribute<string>("ProcessValue");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("ProcessValue", value);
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
                // Trimming sits on this class, while Font, ForeColor and Padding are inherited
                // from HmiTextWidgetBase.
                return this.m_InternalAccess.GetAttribute<HmiTextTrimming>("TextTrimming");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("TextTrimming", value);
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
            // Equals and GetHashCode both defer to the access object, keeping equal objects'
            // hashes equal.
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
            // Shows the access object's full name instead of the type name.
            return this.m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
