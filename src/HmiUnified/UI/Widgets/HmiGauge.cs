/*
 * Exposes a gauge widget built on HmiScaleWidgetBase. The facade creates it from an access object,
 * returning null when given null, and the constructor passes that object to the base and keeps its
 * own reference. The class adds the Parent and EventHandlers compositions and a CurvedScale part,
 * all fetched by name through the stored object, while equality, hashing and ToString defer to it
 * too.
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
    /// Lets code in this assembly obtain an HmiGauge as IInternalObjectAccess without naming the
    /// concrete type, since the constructor is internal.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiGaugeFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                // A missing access object produces no wrapper rather than an exception.
                return null;
            }

            return new HmiGauge(internalAccess);
        }
    }
    /// <summary>
    /// Represents the HmiGauge
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiGauge : HmiScaleWidgetBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Readonly reference assigned once in the constructor; all members below read through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Internally creates a new instance of the HmiGauge.
        /// </summary>
        /// <param name="internalAccess">The internal object access</param>
        [SecurityCritical]
        internal HmiGauge(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // Checked only after the base constructor call, which has already received the same
            // argument.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }


        /// <summary>
        /// Explicit interface member, reachable only through an IInternalInstanceAccess cast.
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
                // Uses the "Parent" key on the same access object that the base classes were
                // given, so hiding the inherited member leaves the result unchanged.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        #endregion

        #region Compositions

        /// <summary>
        /// Event handlers
        /// </summary>
        public HmiGaugeEventHandlerComposition EventHandlers
        {
            [SecuritySafeCritical]
            get
            {
                // Fetched through GetComposition on every read; nothing is cached here.
                return this.m_InternalAccess.GetComposition<HmiGaugeEventHandlerComposition>("EventHandlers");
            }
        }

        #endregion

        #region Attributes

        /// <summary>
        /// Curved scale properties.
        /// </summary>
        public HmiCurvedScalePart CurvedScale
        {
            [SecuritySafeCritical]
            get
            {
                // Getter only: the curved scale part is looked up again on each read and cannot be
                // replaced through this property.
                return this.m_InternalAccess.GetAttribute<HmiCurvedScalePart>("CurvedScale");
            }
        }

        #endregion

        #region Overwritten object functions

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equals and GetHashCode both delegate to the access object, so they stay consistent;
            // ToString likewise shows that object's full name.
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
