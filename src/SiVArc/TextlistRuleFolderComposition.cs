using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Unlike the object factories, this one has no null check; a null access reaches the
    /// constructor and throws ArgumentNullException.
    /// </summary>
    [DebuggerNonUserCode, SecurityCritical]
    internal static class TextlistRuleFolderCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new TextlistRuleFolderComposition(internalAccess);
        }
    }


    ///<summary>
    ///Composition access point holding instances of <xref:Siemens.Engineering.SiVArc.TextlistRuleFolder>.
    ///</summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class TextlistRuleFolderComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<TextlistRuleFolder>, IEquatable<object>
    {
        /// <summary>
        /// Sole state; count, items and membership are queried through it each time.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal TextlistRuleFolderComposition(InternalCompositionAccess internalAccess)
        {
            // Guard keeps every delegated call from failing later on a null access.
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
        /// Explicit interface members route to the same internal calls as the typed public members
        /// below.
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
        /// Named invocation with type-keyed parameters, shared by the typed Find.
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
        /// Generic create with name-keyed parameters; the typed Create supplies only "Name".
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }



        /// <summary>
        /// Typed and untyped enumerators both request TextlistRuleFolder items from the same
        /// internal call.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<TextlistRuleFolder> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<TextlistRuleFolder>();
        }


        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<TextlistRuleFolder>();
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
        public TextlistRuleFolder this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Index is passed through unchecked; range handling is left to the internal
                // access.
                return m_InternalAccess.GetItem<TextlistRuleFolder>(index);
            }
        }


        ///<summary>
        ///Determines whether the specified object is contained in the current composition.
        ///</summary>
        ///<param name="item">The item to search for.</param>
        [SecuritySafeCritical]
        public bool Contains(TextlistRuleFolder item)
        {
            return m_InternalAccess.Contains(item);
        }


        ///<summary>
        ///Determines the index of the specified object of the current composition.
        ///</summary>
        ///<param name="item">The object to be determined.</param>
        ///<returns>The index the specified item has; <c>-1</c> if the index was not found.</returns>
        [SecuritySafeCritical]
        public int IndexOf(TextlistRuleFolder item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        ///
        ///<summary>
        ///Creates an object of the specified contract type and adds it to the composition. 
        ///</summary>
        ///<param name="name">The name that is given to the new object.</param>
        ///<returns>The created object instance.</returns>
        ///
        [SecuritySafeCritical]
        public TextlistRuleFolder Create(string name)
        {
            // The key must be exactly "Name" for the new folder to be named.
            Dictionary<string, object> parameters = new Dictionary<string, object>()
            {
                { "Name", name },
            };
            return m_InternalAccess.Create<TextlistRuleFolder>(typeof(TextlistRuleFolder), parameters);
        }









        ///
        ///<summary>
        ///Finds the element of the composition with the specified name.
        ///</summary>
        ///<param name="name">The name of the object to find.</param>
        [SecuritySafeCritical]
        public TextlistRuleFolder Find(string name)
        {
            // Single string parameter keyed by typeof(string) selects the "Find" invocation.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
        {
           new KeyValuePair<Type, object>(typeof(string), name),
        };
            return m_InternalAccess.InvokeFunc<TextlistRuleFolder>("Find", parameters);


        }






        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash code are both delegated, keeping them consistent for use as
            // dictionary keys.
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
            return m_InternalAccess.GetFullName();
        }
    }
}
