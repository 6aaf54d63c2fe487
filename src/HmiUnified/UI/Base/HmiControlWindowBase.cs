using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI;

namespace Siemens.Engineering.HmiUnified.UI.Base
{
    /// <summary>
    /// The factory used for control windows. A null handle gives null, so absent objects map to no
    /// wrapper.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiControlWindowBaseFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // The constructor also throws on null, so this guard is what makes the factory return
            // null instead.
            return (internalAccess == null ? null : new HmiControlWindowBase(internalAccess));
        }
    }

    /// <summary>
    /// A control window is the visual representation of a control, for example, a control slider, static text, switch or indicator lamp.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public class HmiControlWindowBase : HmiWindowBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        #region Internals

        /// <summary>
        /// Holds the handle of this level. It refers to the same object as the handles stored in
        /// the base classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The handle must not be null. It is shared with every class this one derives from.
        /// </summary>
        [SecurityCritical]
        internal HmiControlWindowBase(InternalObjectAccess internalAccess)
            :
            base(internalAccess)
        {
            // The base constructors have already rejected null. This repeats the same rule at this
            // level.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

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
            // Hides the Parent property of the base class with the same composition lookup, so the
            // result does not depend on the static type used.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Backcolor
        /// </summary>
        public System.Drawing.Color BackColor
        {
            // The colour is returned as a System.Drawing.Color value. Changing a copy does nothing
            // until it is assigned back through the setter.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<System.Drawing.Color>("BackColor"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("BackColor", value); }
        }

        /// <summary>
        /// StatusBar
        /// </summary>
        public HmiStatusBarPart StatusBar
        {
            // Read-only. Changes to the status bar go through the returned part, not by replacing
            // it on this window.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<HmiStatusBarPart>("StatusBar"); }
        }

        /// <summary>
        /// Toolbar
        /// </summary>
        public HmiToolBarPart ToolBar
        {
            // Like StatusBar, the toolbar part is read as an attribute and there is no setter.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<HmiToolBarPart>("ToolBar"); }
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
            // Equality goes through the model object, so the result is the same as at every other
            // level of the chain.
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
