/*
 * Wraps a handle as a ScreenRuleTableTypeVersion on top of LibraryTypeVersion, adding only
 * boxed-contract access and object overrides that forward to the handle. An instance of this class
 * is what ScreenRuleTableComposition.CreateFrom sends as its single typed parameter. The internal
 * factory maps a null handle to a null result, while the constructor throws on null.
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
    internal static class ScreenRuleTableTypeVersionFactoryFacade
    {
        /// <summary>
        /// Returns null rather than a wrapper around a null handle, which would throw in the
        /// constructor.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return null;

            var result = new ScreenRuleTableTypeVersion(internalAccess);
            return result;
        }
    }

    ///<Summary>
    ///<para>Siemens.Engineering.SiVArc.ScreenRuleTableTypeVersion</para>
    ///<para>C#: Siemens.Engineering.SiVArc.ScreenRuleTableTypeVersion</para>
    ///<para>VB.NET: Siemens.Engineering.SiVArc.ScreenRuleTableTypeVersion</para>
    ///</Summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ScreenRuleTableTypeVersion : LibraryTypeVersion, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The argument reaches LibraryTypeVersion before the body runs; the null check then
        /// protects the handle kept here.
        /// </summary>
        [SecurityCritical]
        internal ScreenRuleTableTypeVersion(InternalObjectAccess internalAccess)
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
        /// Equality is answered by this class's handle rather than by LibraryTypeVersion or by
        /// reference.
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
