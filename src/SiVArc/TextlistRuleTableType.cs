/*
 * Represents a library type for text list rule tables and adds only wrapper plumbing to
 * LibraryType. The access object goes both to the base class and to a private field. That field
 * serves the boxed contract, equality, hashing and ToString. No members specific to rule tables
 * are declared here.
 */
using System;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Specifies a representation of the TextlistRuleTableType object.
    /// </summary>
    [global::System.Security.SecuritySafeCriticalAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public sealed class TextlistRuleTableType : LibraryType, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, global::System.IEquatable<object>
    {
        #pragma warning disable 1591
        [global::System.Security.SecurityCriticalAttribute]
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The base constructor receives internalAccess before this body runs, so the null check
        /// below guards only the field set in this class.
        /// </summary>
        [global::System.Security.SecurityCriticalAttribute]
        internal TextlistRuleTableType(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new global::System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [global::System.Security.SecurityCriticalAttribute]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #region Object members
        /// <summary>
        /// Equality and GetHashCode below are both delegated to the access object, which keeps them
        /// paired.
        /// </summary>
        [global::System.Security.SecuritySafeCriticalAttribute]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [global::System.Security.SecuritySafeCriticalAttribute]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
        #endregion
        #pragma warning restore 1591
    }
}
