/*
 * Represents one interface entry of a faceplate as a name paired with a value. The factory wraps a
 * non-null access object, PropertyName can only be read, and Value is read and written as object
 * through that same access object. HmiFaceplateInterfaceComposition hands out these entries from
 * its enumerator, its indexer and Find.
 */
namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Diagnostics;
    using System.Security;
    using System.Diagnostics.CodeAnalysis;

    [DebuggerNonUserCode, SecurityCritical]
    internal static class HmiFaceplateInterfaceFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new HmiFaceplateInterface(internalAccess);
        }
    }

    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class HmiFaceplateInterface : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiFaceplateInterface(InternalObjectAccess internalAccess) : base(internalAccess)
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
        /// No setter, so the name that identifies the entry cannot be changed through this class.
        /// </summary>
        public string PropertyName
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<string>("PropertyName");
            }
        }

        /// <summary>
        /// Typed as object, so the getter can return null or any boxed value and callers cast to
        /// the type they expect; the setter accepts any object, leaving acceptance to SetAttribute.
        /// </summary>
        public object Value
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<object>("Value");
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Value", value);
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
