/*
 * Presents a remote-backed collection of ForceTableAccessRule items as a typed .NET collection,
 * with every member handing its work to the one InternalCompositionAccess given at construction.
 * Two views are offered over the same calls. The explicit interface members serve callers that see
 * the object as an untyped IEngineeringComposition returning IEngineeringObject, while the public
 * members return ForceTableAccessRule. Create and Find pack their typed arguments into the generic
 * parameter shapes the access object takes. Equality, hashing and the string form also come from
 * the access object, so two wrappers compare by what it reports and not by reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using System.Collections;
using Siemens.Engineering.Private;
using Siemens.Engineering.HW;
using Siemens.Engineering.SW.WatchAndForceTables;
using Siemens.Engineering.SW;

namespace Siemens.Engineering.HW
{
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ForceTableAccessRuleComposition : 
        IEngineeringComposition,
        IEngineeringCompositionOrObject,
        IEngineeringInstance,
        IInternalCompositionAccess,
        IInternalCollectionAccess,
        IInternalInstanceAccess, 
        IInternalBaseAccess,
        IEnumerable<ForceTableAccessRule>,
        IEquatable<object>
    {
        /// <summary>
        /// The only state of the wrapper. It is set once in the constructor and read by every
        /// member, so the wrapper has no cache or data of its own.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal ForceTableAccessRuleComposition(InternalCompositionAccess internalAccess)
        {
            // Rejecting null here lets every later member dereference the field without a check. A
            // null argument fails construction with an ArgumentNullException naming the parameter.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        #region explicit interface members (EngineeringObjects2.dll)

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Both this explicit Parent and the public one call GetParent, so either view of the
        /// object returns the same parent.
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
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// The untyped indexer asks GetItem for IEngineeringObject, while the public indexer asks
        /// for ForceTableAccessRule. Any handling of an index outside the collection is left to
        /// GetItem.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// The name and the type-keyed arguments are passed on unchanged. Find below takes the same
        /// path, with a fixed name and one argument.
        /// </summary>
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

        [SecuritySafeCritical]
        public IEnumerator<ForceTableAccessRule> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ForceTableAccessRule>();
        }

        /// <summary>
        /// The non-generic enumerator returns the same typed enumerator, so a loop over either view
        /// yields ForceTableAccessRule items.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ForceTableAccessRule>();
        }

        #endregion

        #region Interfaces members (EngineeringObjects2.dll)
        public IEngineeringObject Parent
        { 
        	[SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }
        
        public int Count
        { 
        	[SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }
        
        public bool IsReadOnly
        { 
        	[SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }
        
		public ForceTableAccessRule this[int index] 
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<ForceTableAccessRule>(index); }
		}
        
        [SecuritySafeCritical]
        public bool Contains(ForceTableAccessRule item)
        {
        	return m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical]
        public int IndexOf(ForceTableAccessRule item)
        {
        	return m_InternalAccess.IndexOf(item);
        }

		#endregion

		#region Methods (EngineeringObjects2.dll)
		
		[SecuritySafeCritical]
		public ForceTableAccessRule Create(PlcForceTable forceTable,WatchAndForceTableAccess access)
		{
			// The arguments go in as a dictionary keyed by the strings "ForceTable" and "Access",
			// and the target type is stated as typeof(ForceTableAccessRule). Renaming the C#
			// parameters leaves those keys unchanged.
			return m_InternalAccess.Create<ForceTableAccessRule>(typeof (ForceTableAccessRule), new Dictionary<string, object>{{"ForceTable",forceTable},{"Access",access}});
		}
		
		[SecuritySafeCritical]
		public ForceTableAccessRule Find(PlcForceTable forceTable)
		{
			// The single argument is keyed by typeof(PlcForceTable), not by a name. The operation
			// is chosen by the string "Find".
			return m_InternalAccess.InvokeFunc<ForceTableAccessRule>("Find", new List<KeyValuePair<Type, object>>{new KeyValuePair<Type, object>(typeof (PlcForceTable),forceTable)});
		}

		#endregion

        /// <summary>
        /// Equals and GetHashCode both defer to the access object, so they stay consistent with
        /// each other when wrappers are used as dictionary keys or in sets.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the full name reported by the access object rather than the type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }


    }
}
