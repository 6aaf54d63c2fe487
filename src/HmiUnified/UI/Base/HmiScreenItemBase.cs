using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Base;

namespace Siemens.Engineering.HmiUnified.UI.Base
{
    /// <summary>
    /// This class represents the base class for all screen items.
    /// It provides basic properties for all base screen items.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public class HmiScreenItemBase : UIBase, IHmiBasicScreenItemFeature, IHmiIdentifierFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        #region Internals

        /// <summary>
        /// The root of the screen item handles. Each derived class keeps its own copy of this same
        /// object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Rejects a null handle. The base class has already done the same in its own constructor.
        /// </summary>
        [SecurityCritical]
        internal HmiScreenItemBase(InternalObjectAccess internalAccess)
            :
            base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Re-implements the interface member so that casts at this level still return the boxed
        /// contract of the model.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region Implementation of UI-Package specific functions

        /// <summary>
        /// Parent
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// CurrentQuality.
        /// </summary>
        /// <value>The current quality.</value>
        public HmiQuality CurrentQuality
        {
            // Read-only. The value is reported by the model and cannot be set from here.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<HmiQuality>("CurrentQuality"); }
        }

        /// <summary>
        /// Enables the screen item.
        /// </summary>
        public bool Enabled
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<bool>("Enabled"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Enabled", value); }
        }

        /// <summary>
        /// Name
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Name"); }
            // A name is passed to the model as is. Rules such as uniqueness or allowed characters
            // are enforced there, not here.
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Name", value); }
        }

        /// <summary>
        /// Shows the Focus Visual as rectangle
        /// </summary>
        public bool ShowFocusVisual
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<bool>("ShowFocusVisual"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("ShowFocusVisual", value); }
        }

        /// <summary>
        /// Gets or sets the properties of the style item(s).
        /// </summary>
        /// <value> Specifies the properties of the style items that determine the design of a screen object. The style items themselves are defined in a separate file, and individual class names are defined in this attribute.</value>
        public string StyleItemClass
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("StyleItemClass"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("StyleItemClass", value); }
        }

        /// <summary>
        /// Returns or sets the tab key position of the associated screen object in the tab order.
        /// </summary>
        public ushort TabIndex
        {
            // An unsigned 16-bit value, so the index is always between 0 and 65535. A negative int
            // has to be converted before it can be assigned.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<ushort>("TabIndex"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("TabIndex", value); }
        }

        /// <summary>
        /// Specifies the visibility of the screen object in the runtime.
        /// </summary>
        public bool Visible
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<bool>("Visible"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Visible", value); }
        }

        /// <summary>
        /// Delete
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            // A null parameter list is passed here, while Validate passes an empty one. After
            // deletion, further use of this wrapper fails because the object is gone.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        #endregion

        #region Overrides of System.Object

        /// <summary>
        /// Evaluates if this instance of an engineering object and another object have the same underlying model object.
        /// </summary>
        /// <param name="obj">The object to compare with.</param>
        /// <returns>This function returns true if this instance and obj have the same underlying model object otherwise it returns false.
        /// If this instance is an engineering object and obj is in the workspace or obj is another instance of the same engineering object this function will return false if this instance and obj are not resolved.
        /// Same behavior applies to properties defined in the object model.</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Compares the underlying model objects, which stays meaningful until the item is
            // deleted.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Returns a hash code of the underlying model object.
        /// </summary>
        /// <returns>The hash code.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Provides the full name of the current engineering object.
        /// </summary>
        /// <returns>The full name of current engineering object. The length of string may be limited.</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
