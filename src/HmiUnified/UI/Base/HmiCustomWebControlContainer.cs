using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.UI;
using Siemens.Engineering.HmiUnified.UI.Features;

namespace Siemens.Engineering.HmiUnified.UI.Base
{
    /// <summary>
    /// The factory for custom web control containers. A null handle gives null, not an exception.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiCustomWebControlContainerFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // This class is sealed, so this factory is the only way a wrapper of this type is
            // created here.
            return (internalAccess == null ? null : new HmiCustomWebControlContainer(internalAccess));
        }
    }

    /// <summary>
    /// Used to add and configure custom web controls.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiCustomWebControlContainer : HmiContainerBase, IHmiOperabilityFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        #region Internals

        /// <summary>
        /// This is a separate private copy of the handle, needed because the copies in the base
        /// classes are private. All of them point to one model object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The same handle is passed through to the container, window and screen item base classes.
        /// </summary>
        [SecurityCritical]
        internal HmiCustomWebControlContainer(InternalObjectAccess internalAccess)
            :
            base(internalAccess)
        {
            // This check is redundant after base() has run, but it keeps the null rule local to
            // this class.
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
        /// Event Handlers
        /// </summary>
        public HmiCustomWebControlContainerEventHandlerComposition EventHandlers
        {
            // The event handlers are a composition looked up on each read. The wrapper does not
            // cache it.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<HmiCustomWebControlContainerEventHandlerComposition>("EventHandlers"); }
        }

        /// <summary>
        /// Interface
        /// </summary>
        public HmiCustomControlInterfaceComposition Interface
        {
            // Interface is looked up as a composition by name, so every read goes through the
            // model.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<HmiCustomControlInterfaceComposition>("Interface"); }
        }

        /// <summary>
        /// Parent
        /// </summary>
        public IEngineeringObject Parent
        {
            // Repeats the Parent lookup so that it is available on the sealed type without
            // casting.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Permission (e.g.,User right) necessary for using the screen object/control button during runtime.
        /// </summary>
        public string Authorization
        {
            // The authorization is stored as a plain string. Whether it names a known right is
            // decided by the model.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Authorization"); }
            // A null or unknown right is passed on unchanged, and the model decides whether to
            // accept it.
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Authorization", value); }
        }

        /// <summary>
        /// RequireExplicitUnlock
        /// </summary>
        public bool RequireExplicitUnlock
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<bool>("RequireExplicitUnlock"); }
            // The value is stored as a bool attribute. How it affects runtime unlocking is handled
            // outside this wrapper.
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("RequireExplicitUnlock", value); }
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
            // Equality uses the model object, so this wrapper is equal to any other wrapper over
            // the same item.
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
