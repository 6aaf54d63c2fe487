/*
 * Wraps one global library as a sealed subclass of GlobalLibrary, inheriting its whole API. It
 * keeps its own reference to the same access object that it passes to the base. It re-declares
 * Parent and overrides equality, hashing and ToString, each forwarding to that access object just
 * as the base does.
 */
namespace Siemens.Engineering.Library
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Library;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.SW;

    [System.Diagnostics.DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class CorporateGlobalLibrary : GlobalLibrary, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Holds the same reference handed to the base constructor; the base field is private, so
        /// this copy is what the members here call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Internal, so callers get instances through CorporateGlobalLibraryFactoryFacade, which
        /// returns null for null input instead of calling this.
        /// </summary>
        [SecurityCritical()]
        internal CorporateGlobalLibrary(InternalObjectAccess internalAccess) : 
                base(internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Hides the inherited Parent with the same composition read by name, going through this
        /// class's own access reference.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// The text is the full name reported by the access object, not the inherited Name
        /// attribute.
        /// </summary>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
