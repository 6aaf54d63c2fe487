using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HW
{
    /// <summary>
    /// Represents a watch table access rule that defines read/write access permissions to the watch and force table.
    /// </summary>
    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class WatchTableAccessRule
        : IEngineeringObject, IEngineeringInstance, IInternalObjectAccess
    {
        #region Object methods

        #region IInternalInstanceAccess
        /// <summary>
        /// Unlike the other members, this one is SecurityCritical, so only critical code may take
        /// the boxed contract.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }
        #endregion

        #region IEngineeringObject
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() { return m_InternalAccess.GetCompositionInfos(); }

        /// <summary>
        /// The attribute is asked for as object, so the caller must cast the result; Access and
        /// WatchTable below give typed reads.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() { return m_InternalAccess.GetAttributeInfos(); }

        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() { return m_InternalAccess.GetInvocationInfos(); }

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }
        #endregion

        #endregion

        /// <summary>
        /// Gets the parent engineering object.
        /// </summary>
        /// <value>
        /// The parent engineering object.
        /// </value>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Gets or sets the read/write access permissions.
        /// </summary>
        /// <value>
        /// The read/write access.
        /// </value>
        public WatchAndForceTableAccess Access
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<WatchAndForceTableAccess>("Access"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Access", value); }
        }

        /// <summary>
        /// Gets the watch table, for which the access rights should be defined.
        /// </summary>
        /// <value>
        /// The watch table.
        /// </value>
        public Siemens.Engineering.SW.WatchAndForceTables.PlcWatchTable WatchTable
        {
            // WatchTable has no setter; the table is fixed by the Create call of the composition.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Siemens.Engineering.SW.WatchAndForceTables.PlcWatchTable>("WatchTable"); }
        }

        /// <summary>
        /// Deletes this watch table access rule.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            // After Delete this wrapper refers to a removed rule, so further calls on it go to the
            // access layer for an object that is gone.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        #region Object methods
        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="obj">The System.Object to compare with the current System.Object.</param>
        /// <returns>
        /// true if the specified System.Object is equal to the current System.Object; otherwise, false.
        /// </returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing are decided by the access layer, so separate wrappers for the
            // same remote rule compare equal and hash alike.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current System.Object.
        /// </returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
        #endregion Object methods

        #region Object initialization
        /// <summary>
        /// The only state of the rule; every member forwards to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal WatchTableAccessRule(InternalObjectAccess internalAccess)
        {
            // A rule without an access object could not forward any call, so construction fails at
            // once.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }
        #endregion Object initialization
    }
}
