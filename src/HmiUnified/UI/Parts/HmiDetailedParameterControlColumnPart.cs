/*
 * Adds one setting, DetailedParameterControlBlock, to a data grid column. The factory wraps a
 * non-null access object in this sealed column type, and the constructor passes that object to
 * HmiDataGridColumnPart and also keeps its own reference for the members declared here.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    using Siemens.Engineering;
    using Siemens.Engineering.HmiUnified.UI.Enum;
    using Siemens.Engineering.Private;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class HmiDetailedParameterControlColumnPartFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new HmiDetailedParameterControlColumnPart(internalAccess);
        }
    }

    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class HmiDetailedParameterControlColumnPart : HmiDataGridColumnPart, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Held apart from whatever the base class stores, so the members declared in this class do
        /// not depend on base internals.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Runs after the base constructor; a null argument makes it throw ArgumentNullException
        /// before the field is set.
        /// </summary>
        [SecurityCritical]
        internal HmiDetailedParameterControlColumnPart(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Enum-valued setting read and written under the name DetailedParameterControlBlock; the
        /// setter forwards the value without any validation.
        /// </summary>
        public HmiDetailedParameterControlBlock DetailedParameterControlBlock
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<HmiDetailedParameterControlBlock>("DetailedParameterControlBlock");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("DetailedParameterControlBlock", value);
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
