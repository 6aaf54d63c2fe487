using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HmiUnified.Scripts
{
    /// <summary>
    /// Factory used by the access layer to wrap a raw composition handle.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiScriptModuleCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // Unlike the module factory, no null check here; a null handle makes the constructor
            // throw ArgumentNullException.
            return new HmiScriptModuleComposition(internalAccess);
        }
    }

    /// <summary>
    /// Provides a typed collection-interface for the SoftwareUnit 'HmiScriptModule'.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiScriptModuleComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<HmiScriptModule>
    {
        /// <summary>
        /// Only state; count, items and functions are all fetched remotely on each access.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiScriptModuleComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #region IEngineeringComposition

        /// <summary>
        /// Reference to the parent instance.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                // The explicit interface members repeat the public ones below and call the same
                // remote methods.
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Gets the number of elements contained in the list.
        /// </summary>
        int IEngineeringComposition.Count
        {
            // Count is asked for remotely on each read, so it can change between reads if modules
            // are added or removed.
            [SecuritySafeCritical] get => m_InternalAccess.GetCount();
        }

        /// <summary>
        /// Gets a value indicating whether this instance is read-only.
        /// </summary>
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical] get => m_InternalAccess.GetIsReadOnly();
        }

        /// <summary>
        /// Determines whether the specified item is contained within the list.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns><c>true</c> if the specified item is contained within the list; otherwise, <c>false</c>.</returns>
        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of the specified item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>The index of the specified item, otherwise -1, if list does not contain the specified item.</returns>
        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            // Returns -1 when the item is not in the list.
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        /// <param name="index">The index.</param>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // The index is checked on the engineering side; this wrapper does not check the
                // range.
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        /// <summary>
        /// Returns a list of information about the functions of the Composition.
        /// </summary>
        /// <returns>List of information about the functions of the Composition</returns>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invokes the function of the Composition with the specified name.
        /// </summary>
        /// <param name="name">Name of the function of the Composition.</param>
        /// <param name="parameters">Sequence of key-value pairs containing the name and value of each parameter.</param>
        /// <returns>The return value of the function.</returns>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Parameters are matched by Type and order to pick the remote function overload.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Returns a list of information about the creatable types.
        /// </summary>
        /// <returns>List of creatable types</returns>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Creates an instance of the specified type in the composition with the specified name.
        /// </summary>
        /// <param name="type">Type of engineering object to create an instance of.</param>
        /// <param name="parameters">Sequence of key-value pairs containing the name and value of each parameter</param>
        /// <returns>Newly created engineering object</returns>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // The new module is created remotely in this composition and returned as an
            // engineering object.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        #endregion IEngineeringComposition

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>An <see cref="IEnumerator"/> object that can be used to iterate through the collection.</returns>
        [SecuritySafeCritical]
        public IEnumerator<HmiScriptModule> GetEnumerator()
        {
            // Items are wrapped as HmiScriptModule while enumerating; the list itself stays on the
            // engineering side.
            return m_InternalAccess.GetEnumerator<HmiScriptModule>();
        }

        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>
        /// An <see cref="IEnumerator"/> object that can be used to iterate through the collection.
        /// </returns>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // The untyped enumerator uses the same typed enumeration, so both give the same items.
            return m_InternalAccess.GetEnumerator<HmiScriptModule>();
        }

        /// <summary>
        /// Reference to the parent instance.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Gets the number of elements contained in the list.
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical] get => m_InternalAccess.GetCount();
        }

        /// <summary>
        /// Gets a value indicating whether this instance is read-only.
        /// </summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical] get => m_InternalAccess.GetIsReadOnly();
        }

        /// <summary>
        /// Gets the enumerator item at the specified index.
        /// </summary>
        /// <param name="index">Index specifying the enumerator item</param>
        public HmiScriptModule this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Typed form of the indexer; the index range is checked remotely.
                return m_InternalAccess.GetItem<HmiScriptModule>(index);
            }
        }

        /// <summary>
        /// Determines whether the specified item is contained within the list.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns><c>true</c> if the specified item is contained within the list; otherwise, <c>false</c>.</returns>
        [SecuritySafeCritical]
        public bool Contains(HmiScriptModule item)
        {
            // Membership is judged by the engineering side, in line with the remote equality used
            // by Equals.
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of the specified item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>The index of the specified item, otherwise -1, if list does not contain the specified item.</returns>
        [SecuritySafeCritical]
        public int IndexOf(HmiScriptModule item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Invokes the function 'Export(DirectoryInfo)'.
        /// </summary>
        /// <param name="destinationLocation">Sets the input parameter for the function 'Export(DirectoryInfo)'.</param>
        /// <returns>Returns parameter 'ret'.</returns>
        [SecuritySafeCritical]
        public IEnumerable<System.IO.FileInfo> Export(System.IO.DirectoryInfo destinationLocation)
        {
            // Exports all modules of the composition into the given directory in one remote call.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(System.IO.DirectoryInfo), destinationLocation),
            };
            return m_InternalAccess.InvokeFunc<IEnumerable<System.IO.FileInfo>>("Export", parameters);
        }

        /// <summary>
        /// Invokes the function 'Import(DirectoryInfo)'.
        /// </summary>
        /// <param name="sourceLocation">Sets the input parameter for the function 'Import(DirectoryInfo)'.</param>
        /// <returns>Returns parameter 'ret'.</returns>
        [SecuritySafeCritical]
        public bool Import(System.IO.DirectoryInfo sourceLocation)
        {
            // Import reports its result as a bool instead of a list of files.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(System.IO.DirectoryInfo), sourceLocation),
            };
            return m_InternalAccess.InvokeFunc<bool>("Import", parameters);
        }

        /// <summary>
        /// Invokes the function 'Import(DirectoryInfo, String)'.
        /// </summary>
        /// <param name="sourceLocation">Sets the input parameter for the function 'Import(DirectoryInfo, String)'.</param>
        /// <param name="name">Sets the input parameter for the function 'Import(DirectoryInfo, String)'.</param>
        /// <returns>Returns parameter 'ret'.</returns>
        [SecuritySafeCritical]
        public bool Import(System.IO.DirectoryInfo sourceLocation, string name)
        {
            // Order matters: directory first, then name, matching the two-argument Import
            // overload.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(System.IO.DirectoryInfo), sourceLocation),
                new KeyValuePair<Type, object>(typeof(string), name),
            };
            return m_InternalAccess.InvokeFunc<bool>("Import", parameters);
        }

        /// <summary>
        /// Determines whether the given object is equal to this one
        /// </summary>
        /// <param name="obj">Object to compare with this one</param>
        /// <returns>True if both objects are equal, otherwise false.</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Two composition wrappers are equal when the engineering side says they refer to the
            // same composition.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Gets the hash code value for this object.
        /// </summary>
        /// <returns>Hash code value for this object.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>String that represents the current object.</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // Shows the full name reported by the engineering side.
            return m_InternalAccess.GetFullName();
        }
    }
}
