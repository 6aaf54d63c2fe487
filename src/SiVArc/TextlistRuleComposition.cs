using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Thin wrapper: every member forwards to the internal composition access, so counts, items and
    /// equality reflect the engineering side at call time rather than any state held here.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    ///
    ///<summary>Contains a collection of TextlistRule objects. </summary >
    ///
    public sealed class TextlistRuleComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<TextlistRule>, IEquatable<object>
    {
        /// <summary>
        /// The only state of this wrapper; everything else is fetched through it on each call.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal TextlistRuleComposition(InternalCompositionAccess internalAccess)
        {
            // A null access would make every later member fail, so the constructor rejects it at
            // once instead of deferring the error.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }


        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }


        /// <summary>
        /// Explicit interface members duplicate the public ones so generic scripts working through
        /// IEngineeringComposition reach the same internal calls.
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
        /// Generic invocation by name; parameters are keyed by type, so two arguments of the same
        /// type cannot be told apart by key.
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
        /// Generic create passes named parameters, unlike Invoke which keys by type; the public
        /// Create builds the same shape with "Name".
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }



        /// <summary>
        /// Both enumerators yield TextlistRule from the same internal call, so typed and untyped
        /// iteration see the same items.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<TextlistRule> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<TextlistRule>();
        }


        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<TextlistRule>();
        }


        ///<summary>
        ///Gets the owner of the composition or the parent composition. Is <c>null</c> if the composition has no owner.
        ///</summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }


        ///<summary>
        ///Gets the number of elements contained in the composition.
        ///</summary>
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }


        ///<summary>
        ///Gets a value indicating whether the composition is read-only.
        ///</summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }


        ///<summary>
        ///Gets the object at the specified index.
        ///</summary>
        ///<param name="index">The index of the element to get.</param>
        ///<returns>The object at the specified index.</returns>
        public TextlistRule this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<TextlistRule>(index);
            }
        }


        ///<summary>
        ///Determines whether the specified object is contained in the current composition.
        ///</summary>
        ///<param name="item">The item to search for.</param>
        [SecuritySafeCritical]
        public bool Contains(TextlistRule item)
        {
            return m_InternalAccess.Contains(item);
        }


        ///<summary>
        ///Determines the index of the specified object of the current composition.
        ///</summary>
        ///<param name="item">The object to be determined.</param>
        ///<returns>The index the specified item has; <c>-1</c> if the index was not found.</returns>
        [SecuritySafeCritical]
        public int IndexOf(TextlistRule item)
        {
            return m_InternalAccess.IndexOf(item);
        }


        ///<summary>
        ///Creates new instance of TextlistRule and adds it to the current composition.
        ///</summary>
        ///<param name="ruleMasterCopy">The master copy from which a textlist rule should be created.</param>
        ///<returns>The created instance of TextlistRule.</returns>
        [SecuritySafeCritical]
        public TextlistRule CreateFrom(Siemens.Engineering.Library.MasterCopies.MasterCopy ruleMasterCopy)
        {
            // Parameters are keyed by their declared type, not by argument name; the internal call
            // matches the "CreateFrom" overload on these types.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
        {
           new KeyValuePair<Type, object>(typeof(Siemens.Engineering.Library.MasterCopies.MasterCopy), ruleMasterCopy),
        };
            return m_InternalAccess.InvokeFunc<TextlistRule>("CreateFrom", parameters);


        }

        ///<summary>
        ///Creates new instance of TextlistRule and adds it to the current composition.
        ///</summary>
        ///<param name="ruleMasterCopy">The master copy from which a textlist rule should be created.</param>
        ///<param name="createOption">Overwrite object even if already exists.</param>
        ///<returns>The created instance of TextlistRule.</returns>
        [SecuritySafeCritical]
        public TextlistRule CreateFrom(Siemens.Engineering.Library.MasterCopies.MasterCopy ruleMasterCopy, CreateOptions createOption)
        {
            // Adding the CreateOptions entry selects the two-argument "CreateFrom" overload; order
            // of entries matches the parameter order.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
        {
           new KeyValuePair<Type, object>(typeof(Siemens.Engineering.Library.MasterCopies.MasterCopy), ruleMasterCopy),
           new KeyValuePair<Type, object>(typeof(CreateOptions), createOption),
        };
            return m_InternalAccess.InvokeFunc<TextlistRule>("CreateFrom", parameters);


        }
        ///
        ///<summary>
        ///Creates an object of the specified contract type and adds it to the composition. 
        ///</summary>
        ///<param name="name">The name that is given to the new object.</param>
        ///<returns>The created object instance.</returns>
        ///
        [SecuritySafeCritical]
        public TextlistRule Create(string name)
        {
            // Create uses a name-keyed dictionary, so the key must be exactly "Name" for the new
            // rule to receive its name.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "Name", name },
            };
            return m_InternalAccess.Create<TextlistRule>(typeof(TextlistRule), parameters);
        }









        ///
        ///<summary>
        ///Finds the element of the composition with the specified name.
        ///</summary>
        ///<param name="name">The name of the object to find.</param>
        [SecuritySafeCritical]
        public TextlistRule Find(string name)
        {
            // Find is dispatched as a named invocation with a single string parameter keyed by
            // typeof(string).
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
        {
           new KeyValuePair<Type, object>(typeof(string), name),
        };
            return m_InternalAccess.InvokeFunc<TextlistRule>("Find", parameters);


        }






        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash code are delegated, so two wrapper instances for the same
            // composition can compare equal; keep both delegated together.
            return m_InternalAccess.RemoteEquals(obj);
        }


        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }


        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // ToString returns the full name from the internal access, not a type name.
            return m_InternalAccess.GetFullName();
        }
    }
}
