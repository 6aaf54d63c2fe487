/*
 * Wraps an InternalCompositionAccess as the collection of rule sets under a parent object,
 * offering both the untyped IEngineeringComposition view and a typed RuleSet view over the same
 * access object. Reads such as Count, the indexer, Contains and IndexOf are forwarded directly.
 * CreateFrom, LoadFromFile and Find are sent by name through InvokeFunc, with arguments keyed by
 * their declared types. The explicit interface members and their public counterparts call the same
 * access methods, differing only in the element type they request.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;

namespace Siemens.Engineering.TestSuite.StyleGuide
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class RuleSetCompositionFactoryFacade
    {
        /// <summary>
        /// The factory does not check for null; a null access object is rejected by the
        /// RuleSetComposition constructor with ArgumentNullException.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            IInternalCompositionAccess returnValue = new RuleSetComposition(internalAccess);
            return returnValue;
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class RuleSetComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, System.Collections.Generic.IEnumerable<RuleSet>, System.Collections.IEnumerable, IEquatable<object>
    {
        #region NonPublic members

        /// <summary>
        /// This readonly field, set once in the constructor, is the only state. Every member of
        /// both views reads through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal RuleSetComposition(InternalCompositionAccess internalAccess)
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
            object returnValue = m_InternalAccess.GetBoxedContract();
            return returnValue;
        }

        /// <summary>
        /// This is the explicit IEngineeringInstance form of Parent. It reads GetParent exactly
        /// like the public Parent below, so both always report the same parent.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get 
            {
                IEngineeringObject returnValue = m_InternalAccess.GetParent();
                return returnValue;
            }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get 
            {
                int returnValue = m_InternalAccess.GetCount();
                return returnValue;
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get 
            {
                bool returnValue = m_InternalAccess.GetIsReadOnly();
                return returnValue;
            }
        }

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            bool returnValue = m_InternalAccess.Contains(item);
            return returnValue;
        }

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            int returnValue = m_InternalAccess.IndexOf(item);
            return returnValue;
        }

        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get 
            {
                // The untyped indexer requests the item as IEngineeringObject, while the public
                // indexer requests the same index as RuleSet.
                IEngineeringObject returnValue = m_InternalAccess.GetItem<IEngineeringObject>(index);
                return returnValue;
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> returnValue = m_InternalAccess.GetInvocationInfos();
            return returnValue;
        }

        /// <summary>
        /// This is the generic entry point: the caller supplies the operation name and Type-keyed
        /// parameters. CreateFrom, LoadFromFile and Find build the same kind of call with fixed
        /// names.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(String name, IEnumerable<KeyValuePair<Type,object>> parameters)
        {
            object returnValue = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return returnValue;
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            IList<EngineeringCreationInfo> returnValue = m_InternalAccess.GetCreationInfos();
            return returnValue;
        }

        /// <summary>
        /// Creation takes string-keyed parameters plus a target type, unlike Invoke, whose
        /// parameters are keyed by Type.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<String,object>> parameters)
        {
            IEngineeringObject returnValue = m_InternalAccess.Create<IEngineeringObject>(type,parameters);
            return returnValue;
        }

        [SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<RuleSet> GetEnumerator()
        {
            System.Collections.Generic.IEnumerator<RuleSet> returnValue = m_InternalAccess.GetEnumerator<RuleSet>();
            return returnValue;
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            System.Collections.IEnumerator returnValue = m_InternalAccess.GetEnumerator<RuleSet>();
            return returnValue;
        }

        #endregion

        #region Public members

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get 
            {
                IEngineeringObject returnValue = m_InternalAccess.GetParent();
                return returnValue;
            }
        }

        public int Count
        {
            [SecuritySafeCritical]
            get 
            {
                int returnValue = m_InternalAccess.GetCount();
                return returnValue;
            }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get 
            {
                bool returnValue = m_InternalAccess.GetIsReadOnly();
                return returnValue;
            }
        }

        public RuleSet this[int index]
        {
            [SecuritySafeCritical]
            get 
            {
                RuleSet returnValue = m_InternalAccess.GetItem<RuleSet>(index);
                return returnValue;
            }
        }

        [SecuritySafeCritical]
        public bool Contains(RuleSet item)
        {
            // Contains and IndexOf take a RuleSet but forward to the same access calls as their
            // IEngineeringObject versions, so both views agree on membership and position.
            bool returnValue = m_InternalAccess.Contains(item);
            return returnValue;
        }

        [SecuritySafeCritical]
        public int IndexOf(RuleSet item)
        {
            int returnValue = m_InternalAccess.IndexOf(item);
            return returnValue;
        }

        [SecuritySafeCritical]
        public RuleSet CreateFrom(Siemens.Engineering.Library.MasterCopies.MasterCopy sourceMastercopy)
        {
            // The source is keyed by the MasterCopy type, so even a null source carries the
            // declared parameter type to the "CreateFrom" call.
            IList<KeyValuePair<Type,Object>> parameters = new List<KeyValuePair<Type,Object>>()
            {
                new KeyValuePair<Type,Object>(typeof(Siemens.Engineering.Library.MasterCopies.MasterCopy), sourceMastercopy)
            };
            RuleSet returnValue = m_InternalAccess.InvokeFunc<RuleSet>("CreateFrom", parameters);
            return returnValue;
        }

        [SecuritySafeCritical]
        public IList<RuleSet> LoadFromFile(FileInfo filePath, ImportOptions loadOptions, RSLoadOptions rsLoadOptions)
        {
            // Three arguments are sent in declared order (file, import options, rule-set load
            // options), each keyed by its declared type. The result is requested as
            // IList<RuleSet>, not as a single rule set.
            IList<KeyValuePair<Type,Object>> parameters = new List<KeyValuePair<Type,Object>>()
            {
                new KeyValuePair<Type,Object>(typeof(System.IO.FileInfo), filePath),
                new KeyValuePair<Type,Object>(typeof(ImportOptions), loadOptions),
                new KeyValuePair<Type,Object>(typeof(RSLoadOptions), rsLoadOptions)
            };
            IList<RuleSet> returnValue = m_InternalAccess.InvokeFunc<IList<RuleSet>>("LoadFromFile", parameters);
            return returnValue;
        }

        [SecuritySafeCritical]
        public RuleSet Find(String name)
        {
            // The name is keyed as string. What comes back when no rule set matches is decided by
            // the access object, not by this method.
            IList<KeyValuePair<Type,Object>> parameters = new List<KeyValuePair<Type,Object>>()
            {
                new KeyValuePair<Type,Object>(typeof(string), name)
            };
            RuleSet returnValue = m_InternalAccess.InvokeFunc<RuleSet>("Find", parameters);
            return returnValue;
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality and hashing delegate to the access object, so wrappers are compared by what
            // they wrap rather than by reference.
            bool returnValue = m_InternalAccess.RemoteEquals(obj);
            return returnValue;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int returnValue = m_InternalAccess.RemoteGetHashCode();
            return returnValue;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            string returnValue = m_InternalAccess.GetFullName();
            return returnValue;
        }

        #endregion
    }
}
