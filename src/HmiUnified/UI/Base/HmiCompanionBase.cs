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
    /// Factories are chosen per model type. A null handle yields null instead of throwing, so a
    /// missing object maps to no wrapper.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiCompanionBaseFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Even if the factory returns null, the constructor would still throw on a null
            // handle. This check keeps that path from being reached.
            return (internalAccess == null ? null : new HmiCompanionBase(internalAccess));
        }
    }

    /// <summary>
    /// Companion Object of a web page within a browser or container in runtime environment.
    /// It is used to manage the visibility of a control window in runtime. In this way, a control window can be represented by multiple
    /// companion objects even if only one is allowed to be visible.
    /// Therefore companion objects are optimized regarding providing allocated navigation functions, for example.
    /// There might be several use cases for companion objects.
    /// One worthwhile use case is an overview page with several buttons which opens detail pages.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public class HmiCompanionBase : HmiControlWindowBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        #region Internals

        /// <summary>
        /// This class keeps its own copy of the handle because the one in the base class is
        /// private. It is the same object that was passed to base().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiCompanionBase(InternalObjectAccess internalAccess)
            :
            base(internalAccess)
        {
            // The base constructor has already rejected null, so this check only matters if the
            // chain of constructors changes.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Re-implements the interface member so that a cast to this type still gets the boxed
        /// contract of this handle.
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
            // Hides the Parent property of the base class with the same lookup, so it gives the
            // same result whichever static type is used.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// SnapToSourceControl
        /// </summary>
        public bool SnapToSourceControl
        {
            // The value is read as a bool. If the model holds some other type, the typed read
            // fails inside the internal access.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<bool>("SnapToSourceControl"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("SnapToSourceControl", value); }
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
            // Overridden again at this level so that equality still goes through the model object,
            // not through reference identity.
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
