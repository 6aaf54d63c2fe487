using System;
using System.Security;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Dynamization.Tag
{
    using Siemens.Engineering.HmiUnified.UI.Dynamization.Tag;

    #region Element MappingTableEntryRange

    /// <summary>
    /// Represents a range of values that can be mapped.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Auto generated code.")]
    [SecuritySafeCritical()]
    [DebuggerNonUserCode()]
    public sealed partial class MappingTableEntryRange : MappingTableEntryBase, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess
    {
        #region Fields

        /// <summary>
        /// Provides the internal access to this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly InternalObjectAccess m_InternalAccess;

        #endregion

        #region Constructors

        /// <summary>
        /// MappingTableEntryRange instances can only exist in context of an <see cref="T:Siemens.Engineering.IEngineeringObject" />.
        /// </summary>
        [SecurityCritical()]
        internal MappingTableEntryRange(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // A null access would only fail later, on the first remote call; rejecting it here
            // makes the fault show up where the wrapper is built.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            // The base class is given the same access object, so this field and the base wrapper
            // always point at one remote instance.
            m_InternalAccess = internalAccess;
        }

        #endregion

        #region Properties[Browsable(true)]

        /// <summary>
        /// The parent <see cref="T:Siemens.Engineering.IEngineeringObject" />.
        /// </summary>
        public new IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                // "new" hides the base Parent; this getter asks the remote side for the parent
                // composition itself, not a value cached on this wrapper.
                object result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return (IEngineeringObject)result;
            }
        }

        /// <summary>
        /// Gets or sets the start value of the range.
        /// </summary>
        public object From
        {
            [SecuritySafeCritical()]
            get
            {
                // The value is typed as object because a range bound may hold any tag value type;
                // a caller must cast the result to the type the tag uses.
                object result = m_InternalAccess.GetAttribute<object>("From");
                return result;
            }
            [SecuritySafeCritical()]
            set
            {
                // The value goes to the remote object unchecked here, so any type or range error
                // comes from the remote side when it is set.
                m_InternalAccess.SetAttribute("From", value);
            }
        }

        /// <summary>
        /// Gets the range type.
        /// </summary>
        public RangeType RangeType
        {
            [SecuritySafeCritical()]
            get
            {
                // There is no setter; the range type can be read here but not changed through this
                // wrapper.
                object result = m_InternalAccess.GetAttribute<RangeType>("RangeType");
                return (RangeType)result;
            }
        }

        /// <summary>
        /// Gets or sets the end value of the range.
        /// </summary>
        public object To
        {
            [SecuritySafeCritical()]
            get
            {
                object result = m_InternalAccess.GetAttribute<object>("To");
                return result;
            }
            [SecuritySafeCritical()]
            set
            {
                m_InternalAccess.SetAttribute("To", value);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// See: <see cref="M:System.Object.Equals(System.Object)" />
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Equality is decided by the remote side, so two separate wrappers for the same screen
            // object compare equal.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// See: <see cref="M:System.Object.GetHashCode()" />
        /// </summary>
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            // The hash comes from the remote side too, which keeps it consistent with Equals for
            // use as a dictionary key.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current <see cref="T:Siemens.Engineering.IEngineeringObject" />.
        /// </summary>
        /// <returns>A string that represents the current <see cref="T:Siemens.Engineering.IEngineeringObject" />.</returns>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            // Every ToString call makes a remote call for the full name, so avoid it in tight
            // loops.
            return m_InternalAccess.GetFullName();
        }

        #endregion

        #region IEngineeringInstance Members

        /// <summary>
        /// See: <see cref="P:Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract" />
        /// </summary>
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        #endregion
    }

    #endregion
}
