using System;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;
namespace Siemens.Engineering.HmiUnified.LoggingTags
{
    /// <summary>
    /// This wraps a collection of logging tags. Every count, lookup, creation and enumeration goes
    /// to the handle each time, so the collection holds no list of its own.
    /// </summary>
    [DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    public sealed class HmiLoggingTagComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, System.Collections.Generic.IEnumerable<HmiLoggingTag>, System.Collections.IEnumerable, System.IEquatable<object>
    {
        
        [SecurityCriticalAttribute()]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
        
        /// <summary>
        /// A null handle is rejected once here, so no member below needs its own null check.
        /// </summary>
        [SecurityCriticalAttribute()]
        internal HmiLoggingTagComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [SecurityCriticalAttribute()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object IInternalInstanceAccess_GetBoxedContractRetVal = m_InternalAccess.GetBoxedContract();
            return IInternalInstanceAccess_GetBoxedContractRetVal;
        }
        
        /// <summary>
        /// The explicit interface members repeat the public ones through the same handle calls, so
        /// both views of the collection give the same results.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                IEngineeringObject GetParentRetVal = m_InternalAccess.GetParent();
                return GetParentRetVal;
            }
        }
        
        int IEngineeringComposition.Count
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                int GetCountRetVal = m_InternalAccess.GetCount();
                return GetCountRetVal;
            }
        }
        
        bool IEngineeringComposition.IsReadOnly
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                bool GetIsReadOnlyRetVal = m_InternalAccess.GetIsReadOnly();
                return GetIsReadOnlyRetVal;
            }
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            bool ContainsRetVal = m_InternalAccess.Contains(item);
            return ContainsRetVal;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            int IndexOfRetVal = m_InternalAccess.IndexOf(item);
            return IndexOfRetVal;
        }
        
        /// <summary>
        /// This untyped indexer returns IEngineeringObject, while the public indexer returns
        /// HmiLoggingTag for the same index.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                IEngineeringObject GetItemRetVal = m_InternalAccess.GetItem<IEngineeringObject>(index);
                return GetItemRetVal;
            }
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            System.Collections.Generic.IList<EngineeringInvocationInfo> GetInvocationInfosRetVal = m_InternalAccess.GetInvocationInfos();
            return GetInvocationInfosRetVal;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        object IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            object InvokeRetVal = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return InvokeRetVal;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            System.Collections.Generic.IList<EngineeringCreationInfo> GetCreationInfosRetVal = m_InternalAccess.GetCreationInfos();
            return GetCreationInfosRetVal;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        IEngineeringObject IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            // This is the general creation path. The public Create(string) uses the same call with
            // typeof(HmiLoggingTag) and a single "Name" entry.
            IEngineeringObject CreateRetVal = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            return CreateRetVal;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IEnumerator<HmiLoggingTag> GetEnumerator()
        {
            // Both enumerators request HmiLoggingTag from the handle, so typed and untyped
            // enumeration yield the same sequence.
            System.Collections.Generic.IEnumerator<HmiLoggingTag> GetEnumeratorRetVal = m_InternalAccess.GetEnumerator<HmiLoggingTag>();
            return GetEnumeratorRetVal;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            System.Collections.IEnumerator GetEnumeratorRetVal = m_InternalAccess.GetEnumerator<HmiLoggingTag>();
            return GetEnumeratorRetVal;
        }
        
        /// <summary>
        /// Gets Parent of the object
        /// </summary>
        public IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                IEngineeringObject GetParentRetVal = m_InternalAccess.GetParent();
                return GetParentRetVal;
            }
        }
        
        /// <summary>
        /// Gets the number of elements contained in the composition.
        /// </summary>
        public int Count
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                int GetCountRetVal = m_InternalAccess.GetCount();
                return GetCountRetVal;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the composition is read-only or not.
        /// </summary>
        public bool IsReadOnly
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                bool GetIsReadOnlyRetVal = m_InternalAccess.GetIsReadOnly();
                return GetIsReadOnlyRetVal;
            }
        }

        /// <summary>
        /// Gets the object at the supplied index.
        /// </summary>
        /// <param name="index">The index of the element. Must be greater or equal to 0 and smaller than <see cref="P:Siemens.Engineering.HmiUnified.LoggingTags.HmiLoggingTagComposition.Item(System.Int32)"/>.<see cref="P:Siemens.Engineering.HmiUnified.LoggingTags.HmiLoggingTagComposition.Count"/>.</param>
        /// <returns>The element at the supplied index.</returns>
        public HmiLoggingTag this[int index]
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                HmiLoggingTag GetItemRetVal = m_InternalAccess.GetItem<HmiLoggingTag>(index);
                return GetItemRetVal;
            }
        }

        /// <summary>
        /// Determines whether an element is in the composition.
        /// </summary>
        /// <param name="item">The object to locate in the composition. May be <c>null</c>. The value must be an element, otherwise an exception will be thrown. 
        /// Must not be <see langword="null"/>.</param>
        /// <returns><c>true</c> if <paramref name="item"/> is found in the composition; otherwise <c>false</c>.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public bool Contains(HmiLoggingTag item)
        {
            bool ContainsRetVal = m_InternalAccess.Contains(item);
            return ContainsRetVal;
        }
        
        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the first occurrence within the composition. 
        /// </summary>
        /// <param name="item">Object to locate in the composition. May be <c>null</c>. The value must be an element, otherwise an exception will be thrown. 
        /// Must not be <see langword="null"/>.</param>
        /// <returns>The zero-based index of the first occurrence of <paramref name="item"/> within the composition, if found; otherwise, –1. <br/>
        /// Furthermore, -1 will also be returned if this relation up to your access rights is restricted.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public int IndexOf(HmiLoggingTag item)
        {
            int IndexOfRetVal = m_InternalAccess.IndexOf(item);
            return IndexOfRetVal;
        }
        
        /// <summary>
        /// Creates an instance of type <see cref="T:Siemens.Engineering.HmiUnified.LoggingTags.HmiLoggingTag"/> in the composition.
        /// </summary>
        /// <param name="name">The name of the new object. Must not be <see langword="null"/>.</param>
        /// <returns>The new instance.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public HmiLoggingTag Create(string name)
        {
            // Only "Name" is passed at creation, and all other settings are made afterwards
            // through the tag's properties. Nothing here rejects a null name, because Dictionary
            // accepts null values, so a null name is passed on as is.
            System.Collections.Generic.Dictionary<string, object> @params = new System.Collections.Generic.Dictionary<string, object>();
            @params.Add("Name", name);
            HmiLoggingTag CreateRetVal = m_InternalAccess.Create<HmiLoggingTag>(typeof(HmiLoggingTag), @params);
            return CreateRetVal;
        }
        
        /// <summary>
        /// Finds instance of type <see cref="T:Siemens.Engineering.HmiUnified.LoggingTags.HmiLoggingTag"/> with the specified name.
        /// </summary>
        /// <param name="name">The name to search. Must not be null.</param>
        /// <returns>The instance if found. Otherwise null.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public HmiLoggingTag Find(string name)
        {
            // The argument type is given explicitly as typeof(string), so even a null name keeps a
            // declared type for matching the "Find" invocation.
            System.Collections.Generic.IList<KeyValuePair<System.Type, object>> @params = new System.Collections.Generic.List<KeyValuePair<System.Type, object>>();
            @params.Add(new KeyValuePair<System.Type, object>(typeof(string), name));
            HmiLoggingTag FindRetVal = m_InternalAccess.InvokeFunc<HmiLoggingTag>("Find", @params);
            return FindRetVal;
        }
        
        /// <summary>
        /// Checks if a supplied object equals the current instance.
        /// </summary>
        /// <param name="obj">an object to compare</param>
        /// <returns>true if both instances are equal</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj)
        {
            // Equals and GetHashCode both come from the handle. Keep them paired so that equal
            // compositions hash alike.
            bool EqualsRetVal = m_InternalAccess.RemoteEquals(obj);
            return EqualsRetVal;
        }
        
        /// <summary>
        /// Gets hash code representing the current instance.
        /// </summary>
        /// <returns>a hash code as integer</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode()
        {
            int GetHashCodeRetVal = m_InternalAccess.RemoteGetHashCode();
            return GetHashCodeRetVal;
        }
        
        /// <summary>
        /// Gets string representation.
        /// </summary>
        /// <returns>string representation.</returns>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString()
        {
            // This returns the full name from the handle.
            string ToStringRetVal = m_InternalAccess.GetFullName();
            return ToStringRetVal;
        }
    }
}
