using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Alarm.TextLists;
using Siemens.Engineering.SW.ExternalSources;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
// based on v19 assemblies

namespace Siemens.Engineering.SW.Units
{
    /// <summary>
    /// Maps a raw object handle to the PlcUnit wrapper.
    /// </summary>
    [SecurityCritical, DebuggerNonUserCode]
    internal static class PlcUnitFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Returns null for a null handle instead of throwing.
            return internalAccess == null ? null : (IInternalObjectAccess)new PlcUnit(internalAccess);
        }
    }

    /// <summary>
    /// Exposes the specific commands of a PlcUnit.
    /// </summary>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class PlcUnit : PlcUnitBase, IEngineeringObject, IMasterCopySource, IMasterCopyTarget, IInternalObjectAccess, IEquatable<Object>
    {
        #region InternalAccess

        /// <summary>
        /// Holds the same handle that was passed to the base constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal PlcUnit(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        /// <summary>
        /// Hides the base Parent but reads the same "Parent" composition.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        [SecuritySafeCritical]
        public void Delete()
        {
            // "Delete" is invoked with null parameters because the remote action takes none. This
            // wrapper stays in memory after the call.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// The <see cref="IEquatable{T}"/> implementation
        /// </summary>
        /// <param name="obj"><seealso cref="object"/> to compare to.</param>
        /// <returns>true if both <see cref="object"/> are equal; false otherwise.</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing are decided remotely.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// <para> The <see cref="M:System.Object.GetHashCode" /> implementation. </para>
        /// <para>
        ///   <see cref="M:System.Object.GetHashCode" /> is intended for computing hash codes in data structures that depend on this feature, such as hash tables.
        /// </para>
        /// <para>
        ///   A hash code is a numeric value that is used to insert and identify an object in a hash-based collection. The <see cref="M:System.Object.GetHashCode" /> method provides this hash code for algorithms that need a quick check of object equality. For more information about hash codes, see <see cref="P:System.Collections.IDictionary.Keys" />.
        /// </para>
        /// </summary>
        /// <returns>The hash code for this instance of type <seealso cref="PlcUnit"/>.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// The string representation of the <see cref="PlcUnit"/>
        /// </summary>
        /// <returns><see cref="string"/> representation of the <see cref="T:Siemens.Engineering.SW.Units.PlcUnit" /> instance</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }

    [SecurityCritical, DebuggerNonUserCode]
    internal static class PlcUnitCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // No null guard here. A null handle surfaces as the exception thrown by the
            // composition constructor.
            return new PlcUnitComposition(internalAccess);
        }
    }
}
