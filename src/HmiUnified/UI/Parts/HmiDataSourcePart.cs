/*
 * Wraps the data source setting of a screen part: a factory turns an internal access object into a
 * HmiDataSourcePart, and the part then forwards Parent, Source, VisualizeQuality and its equality,
 * hash and name calls to that object.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;

    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiDataSourcePartFactoryFacade
    {
        /// <summary>
        /// Returns null for a null access object instead of throwing, so the constructor's
        /// ArgumentNullException is never reached along this path and callers must check the
        /// result.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new HmiDataSourcePart(internalAccess);
        }
    }

    /// <summary>
    /// Sealed, so the members below cannot be overridden or extended by a derived type.
    /// </summary>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class HmiDataSourcePart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiDataSourcePart(InternalObjectAccess internalAccess) : base(internalAccess)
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
        /// A string attribute, so unlike the value-typed settings it can be read back as null and
        /// null can be passed to the setter; nothing here checks it.
        /// </summary>
        public string Source
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("Source");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Source", value);
            }
        }

        public bool VisualizeQuality
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<bool>("VisualizeQuality");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("VisualizeQuality", value);
            }
        }

        /// <summary>
        /// Equality, hashing and text all come from the same access object the properties use.
        /// </summary>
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
