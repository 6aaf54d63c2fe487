/*
 * Represents a Y value axis part: it adds a parent lookup and deletion to the axis settings
 * inherited from HmiValueAxisPartBase, and a static factory builds it from an access object. Every
 * member forwards to the same InternalObjectAccess that the base class also stores.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiYValueAxisPartFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null access object yields null here instead of reaching the constructor's
            // exception.
            if (internalAccess == null)
            {
                return null;
            }
            else
            {
                return new HmiYValueAxisPart(internalAccess);
            }
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiYValueAxisPart : HmiValueAxisPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Holds the same reference as the base class's private field; both come from the one
        /// constructor argument.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        [SecurityCritical]
        internal HmiYValueAxisPart(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // The base constructor runs first and throws ArgumentNullException for null, so this
            // check adds no new failure path.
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
        /// Read through GetComposition with the key "Parent", unlike the composition wrappers,
        /// which call GetParent.
        /// </summary>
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
        /// Runs the access layer's Delete action with no arguments; this wrapper keeps its access
        /// object afterwards.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            this.m_InternalAccess.InvokeAction("Delete", null);
        }
    }
}
