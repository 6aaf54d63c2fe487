using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.HmiAlarm
{
    /// <summary>
    /// Unlike the object factory facades, this one does not screen out null. A null access reaches
    /// the constructor and throws ArgumentNullException.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiAlarmClassCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new HmiAlarmClassComposition(internalAccess);
        }
    }
    /// <summary>
    /// This is a typed view of the alarm classes under one parent, and every member forwards to the
    /// engineering service.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiAlarmClassComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<HmiAlarmClass>, IEnumerable, IEquatable<object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// A null access is rejected here, so the members below use m_InternalAccess without
        /// further checks.
        /// </summary>
        [SecurityCritical]
        internal HmiAlarmClassComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        #region HelperMethods

        [SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            var contract = m_InternalAccess.GetBoxedContract();
            return contract;
        }

        #endregion

        #region IEngineeringInstance

        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        #endregion

        #region IEngineeringComposition

        /// <summary>
        /// The explicit IEngineeringComposition members mirror the public typed ones. Both paths
        /// reach the same service calls and must stay in step.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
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

        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// The service picks the member by name and by the listed parameter types, so each pair
        /// must carry the declared parameter type, not the value's runtime type.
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

        /// <summary>
        /// The parameter keys must match the names the service expects, as the typed Create below
        /// does with "Name".
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        #endregion
        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary> 
        [SecuritySafeCritical]
        public IEnumerator<HmiAlarmClass> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiAlarmClass>();
        }

        /// <summary>
        /// Non-generic enumeration uses the same typed enumerator, so both ways yield HmiAlarmClass
        /// items.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<HmiAlarmClass>();
        }

        #region IEngineeringComposition<HmiAlarmClass>

        /// <summary>
        /// Gets the parent of this engineering object.
        /// </summary>
        /// <value>Returns the parent of this engineering object or <c>null</c> if there is no parent.</value>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Gets the number of elements contained in the composition. 
        /// </summary> 
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                // Each read goes to the service, so the count can change between calls when
                // classes are created or deleted.
                return m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Gets a value indicating whether the composition is read-only. 
        /// </summary> 
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Gets the element at the specified index. 
        /// </summary> 
        public HmiAlarmClass this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<HmiAlarmClass>(index);
            }
        }

        /// <summary>
        /// Determines whether the composition contains a specific value. 
        /// </summary> 
        [SecuritySafeCritical]
        public bool Contains(HmiAlarmClass item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Searches for the specified object and returns the zero-based index of the first occurrence within the entire object.
        /// </summary> 
        [SecuritySafeCritical]
        public int IndexOf(HmiAlarmClass item)
        {
            return m_InternalAccess.IndexOf(item);
        }
        #endregion
        /// <summary>
        /// Creates an user HMI alarm class.
        /// </summary>
        /// <param name="name">name of HMI alarm class</param> 
        [SecuritySafeCritical]
        public HmiAlarmClass Create(string name)
        {
            // The service matches the key "Name". Only this key is sent, so the other writable
            // settings are set afterwards through the HmiAlarmClass properties.
            var parameters = new Dictionary<string, object>
            {
              { "Name" , name }
            };
            return m_InternalAccess.Create<HmiAlarmClass>(typeof(HmiAlarmClass), parameters);
        }

        /// <summary>
        /// Searches for HMI alarm class with the specified name and returns it, if found.
        /// </summary>
        /// <param name="name">Context name of the HMI alarm class</param>
        /// <returns>Returns the HMI alarm class with the specified name or <c>null</c> if no such element exists.</returns>
        [SecuritySafeCritical]
        public HmiAlarmClass Find(string name)
        {
            // The type entry selects the Find signature. It stays typeof(string) even when name is
            // null, because a null value carries no runtime type.
            var parameters = new List<KeyValuePair<Type, object>>()
                {
                    {new KeyValuePair<Type, object>(typeof(string), name)},
                };
            return m_InternalAccess.InvokeFunc<HmiAlarmClass>("Find", parameters);
        }

        #region IEquatable
        /// <summary>
        /// Determines wether two objects represent the same unterlying contract.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns> <c>true</c> if the used object is the same, otherwise <c>false</c>.</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // The service decides equality, so two wrapper instances for the same composition
            // compare equal.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>Serves as a hash function for a particular type. </summary>
        /// <returns>A hash code for the current <see cref="T:System.Object"/>.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // The hash comes from the service, like Equals, so both rest on the same remote
            // identity rather than on this wrapper's reference.
            return m_InternalAccess.RemoteGetHashCode();
        }
        #endregion

        /// <summary>
        /// Returns the engineering path of the HMI alarm class composition.
        /// </summary>
        /// <returns>A string that represents the HMI alarm class composition.</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // The service builds the path on each call rather than returning a stored string.
            var fullName = m_InternalAccess.GetFullName();
            return fullName;
        }
    }
}
