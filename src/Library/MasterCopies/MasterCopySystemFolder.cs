/*
 * Wraps an internal object-access handle as the root folder of the system library. The factory
 * turns a non-null handle into a MasterCopySystemFolder, whose constructor passes the same handle
 * to MasterCopyFolder and also keeps it here, so the inherited members and the ones redeclared
 * here all forward to one handle.
 */
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Library.MasterCopies {

    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class MasterCopySystemFolderFactoryFacade
    {

        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null instead of an exception, so callers must check the result.
            return internalAccess == null ? null : new MasterCopySystemFolder(internalAccess);
        }

    }


    /// <summary>
    /// Root of the system library
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class MasterCopySystemFolder : MasterCopyFolder, IEngineeringObject, IInternalObjectAccess, IEquatable<object>
    {

        /// <summary>
        /// Holds the same handle as the base class's field, which is private and so not reachable
        /// from here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Initializes a new instance of the MasterCopySystemFolder class.
        /// </summary>
        /// <param name="internalAccess">the default internal access helper, must not be null</param>
        [SecurityCritical]
        internal MasterCopySystemFolder(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// The class restates IInternalObjectAccess, so calls through that interface reach this
        /// implementation rather than the base one; both return the same contract because they
        /// share one handle.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Has always the value null
        /// </summary>
        
        public new IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Hides the base Parent but does the same lookup of the "Parent" composition on
                // the same handle, so both give the same result.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash code both come from the handle's remote calls rather than from
            // reference identity.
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
