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
    /// Maps a model object to a container wrapper. A null handle gives null, not an exception.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiContainerBaseFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Only a handle that is not null reaches the constructor, which throws on null.
            return (internalAccess == null ? null : new HmiContainerBase(internalAccess));
        }
    }

    /// <summary>
    /// The HmiContainer provides an interface for adding a control or dialog to a runtime page.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public class HmiContainerBase : HmiWindowBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        #region Internals

        /// <summary>
        /// This is a separate private copy of the same handle that was passed up to the window
        /// base.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Keeps the same handle invariant as the other classes in the chain: it must not be null
        /// and is set once.
        /// </summary>
        [SecurityCritical]
        internal HmiContainerBase(InternalObjectAccess internalAccess)
            :
            base(internalAccess)
        {
            // This check is redundant after base() has run, but it keeps the class correct on its
            // own.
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
            // Same lookup as in the base class. It is declared again so the member is visible on
            // this type.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Name of the type of the contained windows.
        /// </summary>
        public string ContainedType
        {
            // The contained type is stored as a string. The model, not this wrapper, checks that
            // it is valid.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("ContainedType"); }
            // Writing null or an unknown type name is passed straight to the model, which decides
            // whether to accept it.
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("ContainedType", value); }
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
            // Equality compares underlying model objects, so wrappers of different static types
            // over one item compare equal.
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
