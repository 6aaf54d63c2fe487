/*
 * Wraps the area of a function trend view in two levels. HmiTrendAreaPartBase carries the Y axes,
 * grid, colours, ruler, size factor and visibility, and HmiFunctionTrendAreaPart adds the X axes,
 * the function trends and deletion. The derived constructor passes its InternalObjectAccess handle
 * up, and each level keeps that handle in its own private field, so all properties at both levels
 * reach the same object. Collections come back through GetComposition and single values through
 * GetAttribute, each keyed by an attribute name string.
 */
using System;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.Private;
using System.Drawing;
using System.Diagnostics;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    /// <summary>
    /// Creating an instance of class <see cref="T:HmiFunctionTrendAreaPart" />
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiFunctionTrendAreaPartFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // The constructors throw on null, but the factory turns a missing handle into a null
            // wrapper, so callers of Factory must expect null.
            if (internalAccess == null) {
                return null;
            }

            // Always builds the most derived type; this factory never produces a bare
            // HmiTrendAreaPartBase.
            return new HmiFunctionTrendAreaPart(internalAccess);
        }
    }

    /// <summary>
    /// Base class for <see cref="T:HmiFunctionTrendAreaPart" />
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public class HmiTrendAreaPartBase : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// This field is private to this level, so the derived class cannot reach it and stores its
        /// own copy of the same reference.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiTrendAreaPartBase(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // The HmiScreenPartBase constructor has already run with this argument. A null handle
            // stops construction here, before the field is set.
            if (internalAccess == null) {
                throw new ArgumentNullException("internalAccess");
            }

            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            var result = this.m_InternalAccess.GetBoxedContract();
            return result;
        }

        public HmiYValueAxisPartComposition LeftValueAxes
        {
            [SecuritySafeCritical]
            get {
                // LeftValueAxes and RightValueAxes are two separate compositions of the same
                // Y-axis type, read under different keys. Neither has a setter, so the collections
                // themselves can't be replaced from here.
                var result = this.m_InternalAccess.GetComposition<HmiYValueAxisPartComposition>("LeftValueAxes");
                return result;
            }
        }

        /// <summary>
        /// Parent container given as <see cref="T:IEngineeringObject" />.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get {
                // The parent is a composition lookup with no setter, so reassigning the parent is
                // not possible through this property.
                var result = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return result;
            }
        }

        public HmiYValueAxisPartComposition RightValueAxes
        {
            [SecuritySafeCritical]
            get {
                var result = this.m_InternalAccess.GetComposition<HmiYValueAxisPartComposition>("RightValueAxes");
                return result;
            }
        }

        /// <summary>
        /// Specifies background color of the trend.
        /// </summary>
        public Color BackColor
        {
            [SecuritySafeCritical]
            get {
                // The System.Drawing.Color value is passed through unchanged; no conversion or
                // check happens at this layer.
                var result = this.m_InternalAccess.GetAttribute<System.Drawing.Color>("BackColor");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("BackColor", value);
            }
        }

        /// <summary>
        /// Specifies grid lines of a trend.
        /// </summary>
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiGridLine GridLines
        {
            [SecuritySafeCritical]
            get {
                // The two grid colour properties below are stored as separate attributes. Their
                // setters do not check them against this setting.
                var result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiGridLine>("GridLines");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("GridLines", value);
            }
        }

        /// <summary>
        /// Specifies major grid lines color
        /// </summary>
        public Color MajorGridLinesColor
        {
            [SecuritySafeCritical]
            get {
                var result = this.m_InternalAccess.GetAttribute<System.Drawing.Color>("MajorGridLinesColor");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("MajorGridLinesColor", value);
            }
        }

        /// <summary>
        /// Specifies minor grid lines color
        /// </summary>
        public Color MinorGridLinesColor
        {
            [SecuritySafeCritical]
            get {
                var result = this.m_InternalAccess.GetAttribute<System.Drawing.Color>("MinorGridLinesColor");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("MinorGridLinesColor", value);
            }
        }

        public string Name
        {
            [SecuritySafeCritical]
            get {
                // The name is a plain string and the setter forwards it without checking, so a
                // null or empty name reaches the handle as is.
                var result = this.m_InternalAccess.GetAttribute<System.String>("Name");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("Name", value);
            }
        }

        /// <summary>
        /// Ruler of the trend.
        /// </summary>
        public HmiRulerPart Ruler
        {
            [SecuritySafeCritical]
            get {
                // The ruler is read through GetAttribute and has no getter's counterpart setter,
                // so the part object comes back but the property can't be reassigned.
                var result = this.m_InternalAccess.GetAttribute<HmiRulerPart>("Ruler");
                return result;
            }
        }

        public ushort SizeFactor
        {
            [SecuritySafeCritical]
            get {
                // Typed as ushort, so only values from 0 to 65535 can be passed. Zero is not
                // rejected at this layer.
                var result = this.m_InternalAccess.GetAttribute<System.UInt16>("SizeFactor");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("SizeFactor", value);
            }
        }

        public bool Visible
        {
            [SecuritySafeCritical]
            get {
                var result = this.m_InternalAccess.GetAttribute<System.Boolean>("Visible");
                return result;
            }
            [SecuritySafeCritical]
            set {
                this.m_InternalAccess.SetAttribute("Visible", value);
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality comes from the handle rather than from reference identity, so separate
            // wrapper instances can still compare equal.
            var result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            var result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the handle's full name rather than the CLR type name.
            var result = this.m_InternalAccess.GetFullName();
            return result;
        }
    }

    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiFunctionTrendAreaPart : HmiTrendAreaPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// A second private field that holds the same handle the base stored. It is needed because
        /// the base field is private and out of reach here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiFunctionTrendAreaPart(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // Base constructors run first, and HmiTrendAreaPartBase already throws
            // ArgumentNullException for a null handle, so this check is only reached with a
            // non-null one.
            if (internalAccess == null) {
                throw new ArgumentNullException("internalAccess");
            }

            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            var result = this.m_InternalAccess.GetBoxedContract();
            return result;
        }

        public HmiXValueAxisPartComposition BottomValueAxes
        {
            [SecuritySafeCritical]
            get {
                // TopValueAxes and BottomValueAxes are the X-axis counterparts of the base's left
                // and right Y-axis collections. Together the four give axes on all four sides of
                // the area.
                var result = this.m_InternalAccess.GetComposition<HmiXValueAxisPartComposition>("BottomValueAxes");
                return result;
            }
        }

        /// <summary>
        /// Function trend of a function trend view.\n
        /// </summary>
        public HmiFunctionTrendPartComposition FunctionTrends
        {
            [SecuritySafeCritical]
            get {
                // Returns the collection of function trends in this area, with items typed as
                // HmiFunctionTrendPart.
                var result = this.m_InternalAccess.GetComposition<HmiFunctionTrendPartComposition>("FunctionTrends");
                return result;
            }
        }

        /// <summary>
        /// Parent container given as <see cref="T:IEngineeringObject" />.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get {
                // Hides the base Parent with an identical query. Both levels read the same key
                // from the same handle, so callers get the same parent whichever static type they
                // hold.
                var result = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return result;
            }
        }

        public HmiXValueAxisPartComposition TopValueAxes
        {
            [SecuritySafeCritical]
            get {
                var result = this.m_InternalAccess.GetComposition<HmiXValueAxisPartComposition>("TopValueAxes");
                return result;
            }
        }

        [SecuritySafeCritical]
        public void Delete()
        {
            // Runs the handle's Delete action with a null argument list. The wrapper is not
            // cleared afterwards and still refers to its handle.
            this.m_InternalAccess.InvokeAction("Delete", null);
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Repeats the base override with the same call, so equality is the same whether the
            // object is seen as the base type or the derived type.
            var result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            var result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            var result = this.m_InternalAccess.GetFullName();
            return result;
        }
    }
}
