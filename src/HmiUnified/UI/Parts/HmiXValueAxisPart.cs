/*
 * Represents an X value axis part: it adds a parent lookup and deletion to the axis settings
 * inherited from HmiValueAxisPartBase. A static factory builds it from an access object and
 * returns null for a null one. All members forward to the same InternalObjectAccess that the base
 * class also holds.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;

    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiXValueAxisPartFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            else
            {
                return new HmiXValueAxisPart(internalAccess);
            }
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiXValueAxisPart : HmiValueAxisPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Holds the same reference that the base class stores in its own private field; both are
        /// set from the one constructor argument.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiXValueAxisPart(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // HmiValueAxisPartBase runs first with the same argument and already throws
            // ArgumentNullException for null, so this check is not reached with null.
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
        /// Parent is read as a named composition, unlike the collection wrappers, which call
        /// GetParent.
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
        /// Runs the access layer's Delete action with no arguments; the wrapper itself is not
        /// cleared and keeps its access object.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            this.m_InternalAccess.InvokeAction("Delete", null);
        }
    }
}
