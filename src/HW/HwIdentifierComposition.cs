/*
 * Presents a composition of HwIdentifier items as a typed collection over the
 * InternalCompositionAccess given at construction, forwarding every member to it. Explicit
 * interface members give an untyped IEngineeringComposition view, including generic Create and
 * GetCreationInfos, and public members give typed HwIdentifier access. No typed Create is offered,
 * so creation goes only through the untyped Create with a Type and named parameters. Equality,
 * hashing and ToString are taken from the access object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;

namespace Siemens.Engineering.HW
{
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HwIdentifierComposition : 
        IEngineeringComposition,
        IEngineeringCompositionOrObject,
        IEngineeringInstance,
        IInternalCompositionAccess,
        IInternalCollectionAccess,
        IInternalInstanceAccess, 
        IInternalBaseAccess,
        IEnumerable<HwIdentifier>,
        IEquatable<object>
    {
        /// <summary>
        /// The one backing access object. It is fixed at construction and shared by all members.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal HwIdentifierComposition(InternalCompositionAccess internalAccess)
        {
            // Because of this check the field is never null, so the members below skip any null
            // test.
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
        /// The untyped indexer asks GetItem for IEngineeringObject, and the public indexer asks for
        /// HwIdentifier. Index range handling is left to GetItem.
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

        /// <summary>
        /// The only way to create items through this wrapper. The caller supplies the Type and a
        /// name-keyed parameter set, which are passed on unchanged.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<HwIdentifier> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HwIdentifier>();
        }

        /// <summary>
        /// The non-generic path returns the same typed enumerator, so either form of enumeration
        /// yields HwIdentifier items.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HwIdentifier>();
        }

        #endregion

        #region Interfaces members (EngineeringObjects2.dll)
        /// <summary>
        /// The public Parent and the explicit IEngineeringInstance.Parent both call GetParent and
        /// agree.
        /// </summary>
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
        
		public HwIdentifier this[int index] 
		{
			[SecuritySafeCritical]
			get { return m_InternalAccess.GetItem<HwIdentifier>(index); }
		}
        
        /// <summary>
        /// The typed Contains and IndexOf pass the HwIdentifier to the same access methods used by
        /// the untyped forms.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(HwIdentifier item)
        {
        	return m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical]
        public int IndexOf(HwIdentifier item)
        {
        	return m_InternalAccess.IndexOf(item);
        }

		#endregion

        /// <summary>
        /// Equality and hash code both come from the access object, so they stay consistent in sets
        /// and dictionaries.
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
        /// The text form is the access object's full name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }


    }
}
