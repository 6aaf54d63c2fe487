using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.ServiceModel;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Alarm;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.RuntimeScripting;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.HmiUnified.HmiConnections;
using Siemens.Engineering.HW;
using Siemens.Engineering.HW.Features;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.Units;
using Siemens.Engineering.SW.WatchAndForceTables;
namespace Siemens.Engineering.HmiUnified.HmiConnections
{
    /// <summary>
    /// Defines a composition of type DriverProperty.
    /// </summary>
	/// <version>V16 or later</version>
	[DebuggerNonUserCode]
    [SecuritySafeCritical]
	public sealed class DriverPropertyComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<DriverProperty>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The only state; count, items and enumeration are all read live from the remote
        /// composition.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;
        [SecurityCritical]
        internal DriverPropertyComposition(InternalCompositionAccess internalAccess)
        {
            // Null is rejected at once, so every later member can use the field without checking
            // it.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit member, reachable only through IInternalInstanceAccess.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// Explicit twin of the public Parent below; both call GetParent, so they must stay the
        /// same.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject result = m_InternalAccess.GetParent();
                return result;
            }
        }

        /// <summary>
        /// Explicit twin of the public Count; both ask the access layer, so the value can change
        /// between reads.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                int result = m_InternalAccess.GetCount();
                return result;
            }
        }

        /// <summary>
        /// Matches the public IsReadOnly below, which reads the same remote flag.
        /// </summary>
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                bool result = m_InternalAccess.GetIsReadOnly();
                return result;
            }
        }

        /// <summary>
        /// Untyped Contains for IEngineeringObject callers; the typed overload below passes its
        /// item to the same call.
        /// </summary>
        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            bool result = m_InternalAccess.Contains(item);
            return result;
        }

        /// <summary>
        /// Untyped IndexOf; what a missing item returns is decided by the access layer.
        /// </summary>
        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            int result = m_InternalAccess.IndexOf(item);
            return result;
        }

        /// <summary>
        /// Untyped indexer. Range checking is done remotely, not by a local bound check.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject result = m_InternalAccess.GetItem<IEngineeringObject>(index);
                return result;
            }
        }

        /// <summary>
        /// Lists the remote operations on the composition, such as the Find that is called by name
        /// below.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
            return result;
        }

        /// <summary>
        /// Generic remote call by name with type/value parameter pairs; Find below is a typed use
        /// of it.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }

        /// <summary>
        /// Lists the types that Create below accepts for this composition.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            IList<EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos();
            return result;
        }

        /// <summary>
        /// Creates a new element remotely; it is added to the remote composition, not to any local
        /// list.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            return result;
        }

        /// <summary>
        /// Enumeration is delegated to the access layer, which yields DriverProperty wrappers;
        /// nothing is copied here.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<DriverProperty> GetEnumerator()
        {
            IEnumerator<DriverProperty> result = m_InternalAccess.GetEnumerator<DriverProperty>();
            return result;
        }

        /// <summary>
        /// The non-generic form uses the same typed enumerator, so both forms yield the same
        /// elements.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            IEnumerator result = m_InternalAccess.GetEnumerator<DriverProperty>();
            return result;
        }

        /// <summary>
        /// Gets the parent object.
        /// </summary>
		/// <version>V16 or later</version>
		public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Same call as the explicit IEngineeringInstance.Parent above.
                IEngineeringObject result = m_InternalAccess.GetParent();
                return result;
            }
        }

        /// <summary>
        /// Gets the number of elements contained in the collection.
        /// </summary>
		/// <version>V16 or later</version>
		public int Count
        {
            [SecuritySafeCritical]
            get
            {
                // Read live from the remote side on each access; in a loop, read it once to avoid
                // repeated remote calls.
                int result = m_InternalAccess.GetCount();
                return result;
            }
        }

        /// <summary>
        /// Whether the collection/dictionary is read-only or not.
        /// </summary>
		/// <version>V16 or later</version>
		public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                // Reports the remote flag; the class has no local write path that checks it.
                bool result = m_InternalAccess.GetIsReadOnly();
                return result;
            }
        }

        /// <summary>
        /// Gets the element at the specified index.
        /// </summary>
        /// <value>The element at the specified index.</value>
		/// <param name="index">The zero-based index of the element to get.</param>
        /// <version>V16 or later</version>
		public DriverProperty this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Zero-based; an index outside 0..Count-1 is rejected by the access layer.
                DriverProperty result = m_InternalAccess.GetItem<DriverProperty>(index);
                return result;
            }
        }

        /// <summary>
        /// Determines whether an element is in the collection/dictionary.
        /// </summary>
        /// <param name="item">The object to locate.</param>
		/// <returns>True, if the objects exists; otherwise false.</returns>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public bool Contains(DriverProperty item)
        {
            // Compares through the access layer, not by local reference.
            bool result = m_InternalAccess.Contains(item);
            return result;
        }

        /// <summary>
        /// Gets the index of the specified element.
        /// </summary>
        /// <param name="item">The element to locate.</param>
		/// <returns>The index of the specified element.</returns>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public int IndexOf(DriverProperty item)
        {
            // Returns the position reported remotely for the given item.
            int result = m_InternalAccess.IndexOf(item);
            return result;
        }

        /// <summary>
        /// Gets the DriverProperty object with the corresponding 'PropertyName'.
        /// </summary>
        /// <param name="propertyName">The name of the DriverProperty to find.</param>
        /// <returns>The specified driver property.</returns>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public DriverProperty Find(string propertyName)
        {
            // A single string parameter tagged with typeof(string), so the remote "Find" overload
            // is chosen by this type; a null name is still sent with the string type.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(string), propertyName)
            };
            // Matching by PropertyName happens remotely; when no match exists, the access layer
            // decides the result.
            DriverProperty result = m_InternalAccess.InvokeFunc<DriverProperty>("Find", parameters);
            return result;
        }

        /// <summary>
        /// Returns true if the specified object refers to the same remote object.
        /// Home object instances are never considered equal.
        /// </summary>
        /// <param name="obj">Object to compare with</param>
        /// <returns>
        /// true if the specified object is a reference to the same remote object, otherwise false.
        /// </returns>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Remote identity; keep it paired with GetHashCode.
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        /// <summary>
        /// Returns a hash code for the remote object.
        /// </summary>
        /// <returns>a hash code for the remote object.</returns>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Consistent with the remote Equals, so compositions can be used as hash keys.
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        /// <summary>
        /// Gets the display representation of this instance.
        /// </summary>
        /// <returns>The full name.</returns>
		/// <version>V16 or later</version>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // ToString is a remote call for the full name.
            string result = m_InternalAccess.GetFullName();
            return result;
        }
    }
}
