using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Cpm
{
    /// <summary>
    /// A cross plant view node composition. 
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class PlantViewNodeComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PlantViewNode>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// All members forward to this access object and nothing is cached, so each read such as
        /// Count goes to the engineering service and may differ between calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// Only code in this assembly creates the wrapper. A null access is rejected here, so every
        /// member below uses m_InternalAccess without a further check.
        /// </summary>
        [SecurityCritical]
        internal PlantViewNodeComposition(InternalCompositionAccess internalAccess)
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

        /// <summary>
        /// This is the same call as the public Parent property, reached through the interface, and
        /// both must stay in step.
        /// </summary>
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
        /// The explicit IEngineeringComposition members repeat the public typed ones with untyped
        /// items, so callers holding only the interface reach the same service calls.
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
        /// This is the untyped entry point. The service picks the member by name and by the listed
        /// parameter types, so each pair must carry the declared parameter type, not the value's
        /// runtime type.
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
        /// This is the generic creation path. The parameter keys must match the names the service
        /// expects, as the typed Create overloads below do.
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
        public IEnumerator<PlantViewNode> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<PlantViewNode>();
        }

        /// <summary>
        /// Non-generic enumeration uses the same typed enumerator, so both ways yield PlantViewNode
        /// items.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<PlantViewNode>();
        }

        #region IEngineeringComposition<PlantViewNode>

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
        public PlantViewNode this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<PlantViewNode>(index);
            }
        }

        /// <summary>
        /// Determines whether the composition contains a specific value. 
        /// </summary> 
        [SecuritySafeCritical]
        public bool Contains(PlantViewNode item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary> 
        /// Searches for the specified object and returns the zero-based index of the first occurrence within the entire object. 
        /// </summary> 
        [SecuritySafeCritical]
        public int IndexOf(PlantViewNode item)
        {
            return m_InternalAccess.IndexOf(item);
        }
        #endregion

        /// <summary>
        /// Creates a cross plant view node
        /// </summary>
        /// <param name="name">The name of the cross plant view node</param> 
        [SecuritySafeCritical]
        public PlantViewNode Create(string name)
        {
            // The service matches the key "Name", not the C# parameter name. Renaming the argument
            // is harmless, but changing the key is not.
            var parameters = new Dictionary<string, object>
            {
              { "Name" , name }
            };
            return m_InternalAccess.Create<PlantViewNode>(typeof(PlantViewNode), parameters);
        }

        /// <summary>
        /// Creates a cross plant view node with a specific plant object type system constant
        /// </summary>
        /// <param name="name">The name of the plant object</param>
        /// <param name="plantObjectTypeName">name of the plant object type system constant</param>
        [SecuritySafeCritical]
        public PlantViewNode Create(string name, string plantObjectTypeName)
        {
            // The two keys differ in casing. Each is passed exactly as written and must match what
            // the service expects for this creation signature.
            var parameters = new Dictionary<string, object>()
            {
              { "Name" , name },
              { "plantObjectTypeName" , plantObjectTypeName }
            };
            return m_InternalAccess.Create<PlantViewNode>(typeof(PlantViewNode), parameters);
        }

        /// <summary>
        /// Searches for plant view node with the specified name and returns it, if found.
        /// </summary>
        /// <param name="name">Context name of the plant view node</param>
        /// <returns>Returns the plant view node with the specified name or <c>null</c> if no such element exists.</returns>
        [SecuritySafeCritical]
        public PlantViewNode Find(string name)
        {
            // The type entry selects the Find signature. It stays typeof(string) even when name is
            // null, because a null value carries no runtime type.
            var parameters = new List<KeyValuePair<Type, object>>()
                {
                    {new KeyValuePair<Type, object>(typeof(string), name)},
                };
            return m_InternalAccess.InvokeFunc<PlantViewNode>("Find", parameters);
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
            // The service decides equality, so two distinct wrapper instances for the same
            // underlying composition compare equal.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>Serves as a hash function for a particular type. </summary>
        /// <returns>A hash code for the current <see cref="T:System.Object"/>.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // The hash is taken from the service, like Equals, so both rest on the same remote
            // identity rather than on this wrapper's reference.
            return m_InternalAccess.RemoteGetHashCode();
        }
        #endregion

        /// <summary>
        /// Returns the engineering path of the cross plant view node composition.
        /// </summary>
        /// <returns>A string that represents the cross plant view node composition.</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // The service builds the engineering path on each call, so it is not a fixed local
            // string.
            var fullName = m_InternalAccess.GetFullName();
            return fullName;
        }


    }
}
