/*
 * Wraps one engineering object as a check-box group whose members all go through a single stored
 * access object. The constructor keeps that object, Parent and EventHandlers fetch named
 * compositions from it, and equality, hashing and ToString defer to it. Selection items, content,
 * font, colors and process value are inherited from HmiSelectionGroupBase, which receives the same
 * access object through the base constructor.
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
    /// Represents the HmiCheckBoxGroup
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiCheckBoxGroup : HmiSelectionGroupBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Private, so this class keeps its own readonly reference even though
        /// HmiSelectionGroupBase stores the same object in its own private field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Internally creates a new instance of the HmiCheckBoxGroup.
        /// </summary>
        /// <param name="internalAccess">The internal object access</param>
        [SecurityCritical]
        internal HmiCheckBoxGroup(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // The base constructor has already run with this argument, and HmiSelectionGroupBase
            // throws the same exception for null, so this condition is never true when reached.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }


        /// <summary>
        /// Explicit interface member, callable only through an IInternalInstanceAccess reference.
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
                // Hides the inherited Parent instead of overriding it, but both read the "Parent"
                // composition from the same access object, so the static type used does not change
                // the result.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        #endregion

        #region Compositions

        /// <summary>
        /// Event handlers
        /// </summary>
        public HmiCheckBoxGroupEventHandlerComposition EventHandlers
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<HmiCheckBoxGroupEventHandlerComposition>("EventHandlers");
            }
        }

        #endregion

        #region Overwritten object functions

        /// <summary>
        /// Equals and GetHashCode both delegate to the access object, which keeps them consistent
        /// for hashed collections; change them only together.
        /// </summary>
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

        #endregion
    }
}
