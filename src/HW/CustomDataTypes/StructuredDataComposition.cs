/*
 * Presents a collection of StructuredData objects by wrapping an InternalCompositionAccess and
 * forwarding each call to it. Most operations appear twice: as an explicit IEngineeringComposition
 * member typed as IEngineeringObject, and as a public member typed as StructuredData. Both
 * versions call the same access method and differ only in the generic type argument. Count,
 * indexing, Contains, IndexOf and enumeration read through the handle on each call, and the class
 * keeps no copy of the items. Create adds a new element with an empty parameter set, and equality,
 * hashing and text are also left to the handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Security;
using System.Security.AccessControl;
using System.Security.Principal;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Contract = Siemens.Engineering.Contract;

namespace Siemens.Engineering.HW.CustomDataTypes
{
    [DebuggerNonUserCode()]
    [SecuritySafeCritical]
    public sealed class StructuredDataComposition : IEngineeringComposition, IInternalCompositionAccess
    {
        /// <summary>
        /// Sole state, and readonly, so the composition stays tied to one handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        [SecurityCritical]
        internal StructuredDataComposition(InternalCompositionAccess internalAccess)
        {
            // Ensures the forwards below never see a null handle; a factory that passes null gets
            // an ArgumentNullException here.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }

        /// <summary>
        /// Both this explicit Parent and the public one call GetParent, unlike
        /// StructuredData.Parent, which looks up a composition named "Parent".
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
        /// Untyped indexer for generic engineering callers; the public indexer below makes the same
        /// call typed as StructuredData.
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
        /// Generic creation path that accepts any type and parameter set; the public Create below
        /// fixes both.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
     
        /// <summary>
        /// Both GetEnumerator overloads ask for a StructuredData enumerator, so foreach through
        /// either interface yields StructuredData items.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<StructuredData> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<StructuredData>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<StructuredData>();
        }
        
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
        
        public StructuredData this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<StructuredData>(index); }
        }
        
        /// <summary>
        /// Public typed counterpart of the explicit Contains; both pass the item straight to the
        /// handle.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(StructuredData item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(StructuredData item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        public StructuredData Create()
        {
            // No creation parameters are supplied, so an empty dictionary is passed rather than
            // null.
            var parameters = new Dictionary<string, object>();
            // typeof(StructuredData) names the element type to create, and the generic argument
            // types the returned object.
            return m_InternalAccess.Create<StructuredData>(typeof(StructuredData),parameters);
        }

        /// <summary>
        /// Equality and hashing are both delegated to the handle, which keeps the two consistent.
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

        [SecuritySafeCritical]
        public override string ToString()
        {
            // The full name from the access layer is used as the text form.
            return m_InternalAccess.GetFullName();
        }
    }
}
