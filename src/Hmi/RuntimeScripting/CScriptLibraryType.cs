/*
 * Wraps script library types and their versions so that each call is forwarded to an internal
 * object access. CScriptLibraryType and CScriptLibraryTypeVersion extend the library base classes.
 * Each passes the access object to its base constructor and also keeps its own copy for the
 * members declared here. The two factory facades build these wrappers from an access object and
 * turn a null access object into a null result instead of throwing.
 */
using System.Diagnostics;
using System;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Hmi.RuntimeScripting
{
    /// <summary>
    /// Adds a readable and writable Name, together with equality, hashing and ToString answered by
    /// the access object, on top of the inherited LibraryType members.
    /// </summary>
    [DebuggerNonUserCode]
[SecuritySafeCritical]
    public sealed class CScriptLibraryType : global::Siemens.Engineering.Library.Types.LibraryType
        , global::Siemens.Engineering.IEngineeringObject
        , global::Siemens.Engineering.Private.IInternalObjectAccess
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The base constructor receives internalAccess before this null check runs, so with null
        /// the base class sees it first, and the ArgumentNullException here is reached only if the
        /// base constructor returns normally.
        /// </summary>
        [SecurityCritical]
        internal CScriptLibraryType(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// Both accessors go through the "Name" attribute; the setter does no checks of its own, so
        /// any rejection comes from the access object.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                string result = m_InternalAccess.GetAttribute<string>("Name");
                return result;
            }
            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute("Name", value);
            }
        }

        /// <summary>
        /// Replaces the base class Equals with the access object's RemoteEquals; GetHashCode and
        /// ToString below are replaced the same way, so comparison never rests on wrapper
        /// references.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            string result = m_InternalAccess.GetFullName();
            return result;
        }
    }

    /// <summary>
    /// Returns null for a null access object instead of throwing, so null flows through to the
    /// caller; otherwise a new CScriptLibraryType is created on each call.
    /// </summary>
    [DebuggerNonUserCode]
[SecurityCritical]
    internal static class CScriptLibraryTypeFactoryFacade
    {
        [SecurityCritical]
        internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            global::Siemens.Engineering.Private.IInternalObjectAccess result;
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                result = new CScriptLibraryType(internalAccess);
            }

            return result;
        }
    }

    /// <summary>
    /// Same null-in, null-out rule, producing a new CScriptLibraryTypeVersion for each non-null
    /// access object.
    /// </summary>
    [DebuggerNonUserCode]
[SecurityCritical]
    internal static class CScriptLibraryTypeVersionFactoryFacade
    {
        [SecurityCritical]
        internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            global::Siemens.Engineering.Private.IInternalObjectAccess result;
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                result = new CScriptLibraryTypeVersion(internalAccess);
            }

            return result;
        }
    }
    /// <summary>
    /// Unlike CScriptLibraryType it declares no Name. Apart from the boxed contract, it only
    /// overrides equality, hashing and ToString.
    /// </summary>
    [DebuggerNonUserCode]
[SecuritySafeCritical]
    public sealed class CScriptLibraryTypeVersion : global::Siemens.Engineering.Library.Types.LibraryTypeVersion
        , global::Siemens.Engineering.IEngineeringObject
        , global::Siemens.Engineering.Private.IInternalObjectAccess
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Same order as CScriptLibraryType: the base constructor runs first, then the null check
        /// and the field assignment.
        /// </summary>
        [SecurityCritical]
        internal CScriptLibraryTypeVersion(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            string result = m_InternalAccess.GetFullName();
            return result;
        }
    }
}
