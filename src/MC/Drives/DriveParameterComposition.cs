/*
 * Exposes a collection of drive parameters as both a typed, enumerable list and the untyped
 * engineering-composition contract. Every read, search, call and creation is passed to one
 * composition-access handle fixed at construction. Several members exist twice: an explicit
 * interface version returning the general object type and a public version returning
 * DriveParameter, both calling the same handle method. The two Find overloads pack their arguments
 * into typed pairs and invoke the remote "Find" operation.
 */
using Siemens.Engineering;

namespace Siemens.Engineering.MC.Drives
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Security;


    using Siemens.Engineering.Private;

    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class DriveParameterComposition : IEngineeringComposition, IInternalCompositionAccess, IInternalInstanceAccess, IEnumerable<DriveParameter>
    {

        /// <summary>
        /// Single backing handle; readonly, so the collection always answers for the same
        /// underlying composition.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal DriveParameterComposition(InternalCompositionAccess internalAccess)
        {
            // Rejecting null here keeps every later member from calling through a null handle.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        Object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Explicit interface copy of the public Parent below; both call GetParent on the handle,
        /// so they cannot give different answers.
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Count and IsReadOnly are each reachable through this interface and through public
        /// properties further down, and both routes query the handle afresh.
        /// </summary>
        int Siemens.Engineering.IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Accepts any engineering object, not only DriveParameter, and passes it unchanged to the
        /// handle's Contains.
        /// </summary>
        [SecuritySafeCritical]
        bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Same GetItem call as the public indexer, only typed as the general object so callers of
        /// the untyped contract need no DriveParameter reference.
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
            }
        }

        [SecuritySafeCritical]
        IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Untyped entry point: the name and type-value pairs go to the handle as given, with the
        /// result returned as a plain object.
        /// </summary>
        [SecuritySafeCritical]
        Object Siemens.Engineering.IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, Object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<Object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Creation is forwarded with the requested type and named parameters; this class adds no
        /// checks of its own.
        /// </summary>
        [SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, IEnumerable<KeyValuePair<string, Object>> parameters)
        {
            return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Both enumerators ask the handle for DriveParameter items, so untyped enumeration yields
        /// the same typed objects.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<DriveParameter> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<DriveParameter>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<DriveParameter>();
        }

        /// <summary>
        /// Provides access to service/composition/attribute Parent
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Provides access to service/composition/attribute Count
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
        /// Provides access to service/composition/attribute IsReadOnly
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
        /// Provides access to the element at the given index
        /// </summary>
        public DriveParameter this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Indexes through the handle with DriveParameter as the requested type; range
                // handling is left to the handle.
                return m_InternalAccess.GetItem<DriveParameter>(index);
            }
        }

        /// <summary>
        /// Typed counterparts of Contains and IndexOf; the argument reaches the handle exactly as
        /// it does through the explicit versions.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(DriveParameter item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(DriveParameter item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Finds a parameter by its name.
        /// </summary>
        [SecuritySafeCritical]
        public DriveParameter Find(string name)
        {
            // The name is wrapped as one pair keyed by typeof(string), so the argument's type
            // travels with it even when name is null.
            IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>
                                                           {
                                                               new KeyValuePair<Type, Object>(typeof(string), name),
                                                           };

            // The remote operation is called "Find" for both overloads; the type keys in the list
            // are what set the two calls apart.
            return m_InternalAccess.InvokeFunc<DriveParameter>("Find", parameters);
        }

        /// <summary>
        /// Finds a parameter by its number and array index.
        /// </summary>
        [SecuritySafeCritical]
        public DriveParameter Find(int number, int arrayIndex)
        {
            // Order matters: number comes first, then arrayIndex, both keyed by typeof(int); for
            // example Find(5, 2) sends [(int, 5), (int, 2)].
            IList<KeyValuePair<Type, Object>> parameters = new List<KeyValuePair<Type, Object>>
                                                           {
                                                               new KeyValuePair<Type, Object>(typeof(int), number),
                                                               new KeyValuePair<Type, Object>(typeof(int), arrayIndex),
                                                           };

            return m_InternalAccess.InvokeFunc<DriveParameter>("Find", parameters);
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing both come from the handle rather than from this wrapper's
            // identity.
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
            return m_InternalAccess.GetFullName();
        }
    }
}
