using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.SW.WatchAndForceTables;


using Siemens.Engineering.Private;

namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class WatchTableAccessRuleComposition :
        IEngineeringComposition, IInternalCompositionAccess, IEnumerable<WatchTableAccessRule>
    {
        #region Object methods

        #region IInternalInstanceAccess
        /// <summary>
        /// The composition keeps no local list; count, items and enumeration come from this access
        /// object each time.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }
        #endregion

        #region IEngineeringComposition
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        [SecuritySafeCritical]
        System.Boolean IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        System.Int32 IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// The untyped indexer returns IEngineeringObject, while the public indexer asks the access
        /// layer for the typed rule.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[System.Int32 index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        #endregion

        #region IEnumerable<WatchTableAccessRule>
        /// <summary>
        /// Both enumerators ask for WatchTableAccessRule items, so the typed and untyped loops
        /// yield the same wrappers.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<WatchTableAccessRule> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<WatchTableAccessRule>();
        }
        #endregion

        #region IEnumerable
        [SecuritySafeCritical]
        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<WatchTableAccessRule>();
        }
        #endregion

        #endregion

        #region Properties
        /// <summary>
        /// Gets the parent engineering object.
        /// </summary>
        /// <value>
        /// The parent engineering object.
        /// </value>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Gets the number of elements in the composition.
        /// </summary>
        /// <value>
        /// The count.
        /// </value>
        public Int32 Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Gets a value indicating whether the composition is read-only.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is read-only; otherwise, <c>false</c>.
        /// </value>
        public Boolean IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Gets the <see cref="WatchTableAccessRule"/> at the specified index.
        /// </summary>
        /// <value>
        /// The element at the specified index.
        /// </value>
        public WatchTableAccessRule this[Int32 index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<WatchTableAccessRule>(index); }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Determines whether the composition contains a specific value.
        /// </summary>
        /// <param name="item">The object to check for existence.</param>
        /// <returns>
        /// 	<c>true</c> if <paramref name="item"/> is found in the composition; otherwise, <c>false</c>.
        /// </returns>
        [SecuritySafeCritical]
        public Boolean Contains(WatchTableAccessRule item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific engineering object.
        /// </summary>
        /// <param name="item">The object to locate.</param>
        /// <returns>
        /// The index of <paramref name="item"/> if found; otherwise, -1.
        /// </returns>
        [SecuritySafeCritical]
        public Int32 IndexOf(WatchTableAccessRule item)
        {
            // The documented result for an item not in the composition is -1.
            return m_InternalAccess.IndexOf(item);
        }


        /// <summary>
        /// Create a new watch table access rule.<br/>
        /// <br/>
        /// This method must be called in a begin/end transaction block, otherwise an error occurs.
        /// </summary>
        /// <param name="watchTable">
        /// [in] The watch table for which the access rule should be defined.
        /// </param>
        /// <param name="access">
        /// [in] The read/write access permissions.
        /// </param>
        /// <returns>
        /// The new <see cref="WatchTableAccessRule"/>.
        /// </returns>
        [SecuritySafeCritical]
        public WatchTableAccessRule Create(Siemens.Engineering.SW.WatchAndForceTables.PlcWatchTable watchTable, WatchAndForceTableAccess access)
        {
            // The keys must match the remote attribute names WatchTable and Access, since the
            // access layer sets them by name when it creates the rule.
            var parameters = new Dictionary<string, object>
            {
                {"WatchTable", watchTable},
                {"Access", access},
            };
            
            // Creation must happen inside a begin/end transaction block; called outside one, it
            // raises an error.
            var result = m_InternalAccess.Create<WatchTableAccessRule>(typeof(WatchTableAccessRule), parameters);
            return result;
        }


        /// <summary>
        /// Get the access rule for a specified watch table.
        /// </summary>
        /// <param name="watchTable">
        /// [in] The watch table to search for.
        /// </param>
        /// <returns>
        /// The <see cref="WatchTableAccessRule"/> if found otherwise <c>null</c>.
        /// </returns>
        [SecuritySafeCritical]
        public WatchTableAccessRule Find(Siemens.Engineering.SW.WatchAndForceTables.PlcWatchTable watchTable)
        {
            // The invoke parameters are keyed by type, so the declared type must match the remote
            // Find signature for the call to resolve.
            var invokeParameters = new List<KeyValuePair<Type, object>>
                    {
                        new KeyValuePair<Type, object>(typeof(Siemens.Engineering.SW.WatchAndForceTables.PlcWatchTable), watchTable),
                    };
            
            // Find returns null when no rule exists for the table, so callers must test the result
            // before use.
            var result = m_InternalAccess.InvokeFunc<WatchTableAccessRule>("Find", invokeParameters);
            return result;
        }
        #endregion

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
        /// The only state of the composition; every member forwards to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// Construction fails at once on a null access object, since no member could work without
        /// it.
        /// </summary>
        [SecurityCritical]
        internal WatchTableAccessRuleComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }
        #endregion Object initialization
    }
}
