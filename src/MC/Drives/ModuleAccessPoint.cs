/*
 * Adapts an internal object-access handle into a device-item feature that exposes a module access
 * point's hardware identifiers and its parent. Every member forwards to the one handle set in the
 * constructor, including equality, hashing and the string form. A static factory maps a handle to
 * a new instance, or to null when the handle is null.
 */
using Siemens.Engineering;

namespace Siemens.Engineering.MC.Drives
{
    using System;
    using System.Diagnostics;
    using System.Security;


    using Siemens.Engineering.Private;

    /// <summary>
    /// Provides navigation to the hardware identifiers of a module access point.For more information, see <a href=#member-hw-identifiers>Member Details</a>.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class ModuleAccessPoint : Siemens.Engineering.HW.Features.DeviceItemFeature, IEngineeringService, IInternalObjectAccess, IInternalInstanceAccess
    {
        /// <summary>
        /// The only state held; readonly, so the wrapper is tied to one handle for its whole
        /// lifetime.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal ModuleAccessPoint(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // The base constructor runs first and gets the argument before this check does, null
            // included.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        Object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

         /// <summary>
        /// Provides access to collection HwIdentifiers
        /// </summary>
        public Siemens.Engineering.HW.HwIdentifierComposition HwIdentifiers
        {
            [SecuritySafeCritical]
            get
            {
                // Read by composition name on every access; the returned collection type comes
                // from the hardware namespace.
                return m_InternalAccess.GetComposition<Siemens.Engineering.HW.HwIdentifierComposition>("HwIdentifiers");
            }
        }



        /// <summary>
        /// Provides access to service/composition/attribute Parent
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent is fetched through GetComposition with the name "Parent", like the other
                // navigation properties, rather than through a dedicated call.
                return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and the hash code both go through the handle, so two wrappers are compared
            // by what the handle reports, not by reference.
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
    [SecurityCritical, DebuggerNonUserCode]
    static class ModuleAccessPointFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle gives null instead of an exception; otherwise the constructor above
            // builds the wrapper.
            return internalAccess == null ? null : new ModuleAccessPoint(internalAccess);
        }
    }
}
