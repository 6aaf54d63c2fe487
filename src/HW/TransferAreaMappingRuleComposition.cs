using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Security;


using Siemens.Engineering.Private;


namespace Siemens.Engineering.HW
{
    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class TransferAreaMappingRuleComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<TransferAreaMappingRule>
    {
        /// <summary>
        /// The composition keeps no local list; count, items and enumeration are asked for from
        /// this access object each time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal TransferAreaMappingRuleComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }
        #endregion

        #region IEngineeringComposition
        /// <summary>
        /// The explicit Parent, Count and IsReadOnly members repeat the public ones for callers
        /// that hold only the IEngineeringComposition interface.
        /// </summary>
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
        /// The untyped indexer returns IEngineeringObject, while the public indexer below asks the
        /// access layer for the typed rule.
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

        #region IEnumerable<TransferAreaMappingRule>
        /// <summary>
        /// Both enumerators ask for TransferAreaMappingRule items, so the typed and untyped loops
        /// yield the same wrappers.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<TransferAreaMappingRule> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<TransferAreaMappingRule>();
        }
        #endregion

        #region IEnumerable
        [SecuritySafeCritical]
        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<TransferAreaMappingRule>();
        }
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
        /// Gets the <see cref="TransferAreaMappingRule"/> at the specified index.
        /// </summary>
        /// <value>
        /// The element at the specified index.
        /// </value>
        public TransferAreaMappingRule this[Int32 index]
        {
            // Range checking of the index is left to the access layer.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<TransferAreaMappingRule>(index); }
        }

        /// <summary>
        /// Determines whether the composition contains a specific value.
        /// </summary>
        /// <param name="item">The object to check for existence.</param>
        /// <returns>
        /// 	<c>true</c> if <paramref name="item"/> is found in the composition; otherwise, <c>false</c>.
        /// </returns>
        [SecuritySafeCritical]
        public Boolean Contains(TransferAreaMappingRule item)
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
        public Int32 IndexOf(TransferAreaMappingRule item)
        {
            // The documented result for an item not in the composition is -1.
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Creates the transfer area mapping rule.<br/>
        /// <br/>
        /// This method must be called in a begin/end transaction block, otherwise an error occurs.
        /// </summary>
        /// <returns>
        /// The new <see cref="TransferAreaMappingRule"/>.
        /// </returns>
        [SecuritySafeCritical]
        public TransferAreaMappingRule Create()
        {
            // The parameter dictionary is left empty, so a new rule is created with no initial
            // values and its attributes must be set afterwards.
            var parameters = new Dictionary<string, object>
            {
            };

            // Creation must happen inside a begin/end transaction block; called outside one, it
            // raises an error.
            var result = m_InternalAccess.Create<TransferAreaMappingRule>(typeof(TransferAreaMappingRule), parameters);
            return result;
        }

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
    }
}
