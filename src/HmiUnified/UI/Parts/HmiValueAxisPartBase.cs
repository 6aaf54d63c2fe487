/*
 * Describes a value axis of a trend display as a wrapper whose property reads and writes are
 * forwarded, by attribute name, to one InternalObjectAccess, together with a static factory that
 * builds the wrapper. Scalar settings such as colour, range mode, name and visibility are
 * attributes. Help lines and scaling entries are child collections, fetched as named compositions
 * on every access. DisplayName can only be read. The class is not sealed, and the sealed X and Y
 * axis parts derive from it, each passing the same access object up to this constructor.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.HmiUnified.UI;
    using Siemens.Engineering.HmiUnified.UI.Features;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiValueAxisPartBaseFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null in gives null out instead of an exception, so callers must test the result.
            if (internalAccess == null)
            {
                return null;
            }
            else
            {
                return new HmiValueAxisPartBase(internalAccess);
            }
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public class HmiValueAxisPartBase : HmiScalePartBase, IHmiAxisFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The derived axis classes keep their own copy of the same reference, so both fields point
        /// at one access object.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiValueAxisPartBase(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // The base constructor of HmiScalePartBase has already received the argument before
            // this check runs.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object contract = this.m_InternalAccess.GetBoxedContract();
            return contract;
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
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

        /// <summary>
        /// Each read asks the access object again for the HelpLines composition; nothing is cached
        /// on the wrapper.
        /// </summary>
        public HmiHelpLinePartComposition HelpLines
        {
            [SecuritySafeCritical]
            get
            {
                HmiHelpLinePartComposition composition = this.m_InternalAccess.GetComposition<HmiHelpLinePartComposition>("HelpLines");
                return composition;
            }
        }
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject composition = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return composition;
            }
        }
        /// <summary>
        /// Fetched by name like HelpLines, on every read.
        /// </summary>
        public HmiScalingEntryPartComposition ScalingEntries
        {
            [SecuritySafeCritical]
            get
            {
                HmiScalingEntryPartComposition composition = this.m_InternalAccess.GetComposition<HmiScalingEntryPartComposition>("ScalingEntries");
                return composition;
            }
        }

        public bool ApplyScalingEntries
        {
            [SecuritySafeCritical]
            get
            {
                bool attribute = this.m_InternalAccess.GetAttribute<bool>("ApplyScalingEntries");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                // Attribute keys are literal strings. They must match the names the access layer
                // knows, and renaming a property does not rename its key.
                this.m_InternalAccess.SetAttribute("ApplyScalingEntries", value);
            }
        }

        public bool AutoRange
        {
            [SecuritySafeCritical]
            get
            {
                bool attribute = this.m_InternalAccess.GetAttribute<bool>("AutoRange");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("AutoRange", value);
            }
        }

        /// <summary>
        /// Color is a value type, so the getter returns a copy. To change the axis colour, assign a
        /// whole new value through the setter, which writes the AxisColor attribute.
        /// </summary>
        public Color AxisColor
        {
            [SecuritySafeCritical]
            get
            {
                Color attribute = this.m_InternalAccess.GetAttribute<Color>("AxisColor");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("AxisColor", value);
            }
        }

        /// <summary>
        /// This property has no setter, so the display text cannot be replaced through it.
        /// </summary>
        public MultilingualText DisplayName
        {
            [SecuritySafeCritical]
            get
            {
                MultilingualText attribute = this.m_InternalAccess.GetAttribute<MultilingualText>("DisplayName");
                return attribute;
            }
        }

        /// <summary>
        /// Name is a writable attribute. The X axis composition uses the same "Name" key when it
        /// creates an axis and looks axes up by name through Find.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                string attribute = this.m_InternalAccess.GetAttribute<string>("Name");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("Name", value);
            }
        }

        public bool ShowScalingDisplayNames
        {
            [SecuritySafeCritical]
            get
            {
                bool attribute = this.m_InternalAccess.GetAttribute<bool>("ShowScalingDisplayNames");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("ShowScalingDisplayNames", value);
            }
        }

        /// <summary>
        /// The setter writes at once through the access object; this class keeps no batching or
        /// pending state.
        /// </summary>
        public bool Visible
        {
            [SecuritySafeCritical]
            get
            {
                bool attribute = this.m_InternalAccess.GetAttribute<bool>("Visible");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("Visible", value);
            }
        }
    }
}
