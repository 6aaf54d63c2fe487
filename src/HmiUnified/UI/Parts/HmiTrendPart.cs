/*
 * Wraps one trend part of an HMI screen as a typed object, and every member forwards to the single
 * InternalObjectAccess handed in at construction. AggregationMode and TrendMode are read and
 * written through string-keyed attribute calls. The parent is fetched as a named composition, and
 * Delete runs a named action. Nothing is cached here, so each access reaches the access object
 * again. Equality, hash code and display text also come from that object rather than from this
 * wrapper's own state.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.HmiUnified.UI;
    using Siemens.Engineering.HmiUnified.UI.Enum;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiTrendPart : HmiTrendPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Holds the same reference that the base constructor receives. It is readonly, so the
        /// wrapper stays bound to one access object for its lifetime.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        [SecurityCritical]
        internal HmiTrendPart(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // The base constructor has already run with this argument by the time this check
            // executes, so the check covers only this class's own field.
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

        /// <summary>
        /// Equality is decided by the access object, not by the reference identity of this wrapper,
        /// so two distinct wrapper instances may compare equal.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            bool remoteEquals = this.m_InternalAccess.RemoteEquals(obj);
            return remoteEquals;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int code = this.m_InternalAccess.RemoteGetHashCode();
            return code;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            string fullName = this.m_InternalAccess.GetFullName();
            return fullName;
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject composition = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return composition;
            }
        }
        public HmiAggregationMode AggregationMode
        {
            [SecuritySafeCritical]
            get
            {
                HmiAggregationMode attribute = this.m_InternalAccess.GetAttribute<HmiAggregationMode>("AggregationMode");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                // The string key must match the attribute name the access layer expects; renaming
                // the property does not change the key.
                this.m_InternalAccess.SetAttribute("AggregationMode", value);
            }
        }

        public HmiTrendMode TrendMode
        {
            [SecuritySafeCritical]
            get
            {
                HmiTrendMode attribute = this.m_InternalAccess.GetAttribute<HmiTrendMode>("TrendMode");
                return attribute;
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("TrendMode", value);
            }
        }

        [SecuritySafeCritical]
        public void Delete()
        {
            this.m_InternalAccess.InvokeAction("Delete", null);
        }
    }
}
