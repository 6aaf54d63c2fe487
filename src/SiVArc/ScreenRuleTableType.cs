/*
 * Wraps a handle as a ScreenRuleTableType, a LibraryType subclass. It adds only boxed-contract
 * access and object overrides; all other behaviour comes from LibraryType. The internal factory
 * turns a null handle into a null result, while the constructor itself rejects null.
 */
using Siemens.Engineering;

namespace Siemens.Engineering.SiVArc
{
    using System;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Permissions;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Private;

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class ScreenRuleTableTypeFactoryFacade
    {
        /// <summary>
        /// Maps a null handle to a null wrapper instead of throwing, so callers must expect null
        /// back.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return null;

            var result = new ScreenRuleTableType(internalAccess);
            return result;
        }
    }

    ///<Summary>
    ///<para>Siemens.Engineering.SiVArc.ScreenRuleTableTypeVersion.Type</para>
    ///<para>C#: Siemens.Engineering.SiVArc.ScreenRuleTableType</para>
    ///<para>VB.NET: Siemens.Engineering.SiVArc.ScreenRuleTableType</para>
    ///</Summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ScreenRuleTableType : LibraryType, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The base constructor receives the handle first. The null check in the body runs after it
        /// and guards the reference stored here for the members below.
        /// </summary>
        [SecurityCritical]
        internal ScreenRuleTableType(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        #region IInternalObjectAccess implementation

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            var boxedContract = m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        #endregion

        #region Object overrides

        /// <summary>
        /// Overrides what LibraryType provides, so equality, hashing and ToString all come from
        /// this class's handle.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            var result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            var result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            var result = m_InternalAccess.GetFullName();
            return result;
        }

        #endregion Object overrides
    }
}
