/*
 * Presents a remote collection of screen templates in two ways: untyped IEngineeringComposition
 * members, reachable only through that interface, and public typed members that work with
 * ScreenTemplate. Both forward to the same InternalCompositionAccess, so Count, the indexer and
 * the lookups agree whichever way they are reached. CreateFrom, Import and Find pack their
 * arguments into a list of type-value pairs and pass it, with an operation name, to InvokeFunc,
 * which returns the typed result. The factory facade builds the wrapper from an access object, and
 * equality, hashing and ToString defer to that object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Screen
{
    #region " Factory Facade "

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class ScreenTemplateCompositionFactoryFacade
    {
        /// <summary>
        /// There is no null check here; a null access reaches the constructor below, which throws
        /// ArgumentNullException. The wrapper is returned typed as the internal composition
        /// interface.
        /// </summary>
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new ScreenTemplateComposition(internalAccess);
        }
    }

    #endregion


    #region " SecuritySafeCritical Proxy "

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class ScreenTemplateComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<ScreenTemplate>
    {
        #region " Fields "

        /// <summary>
        /// The only data source for both the untyped and the typed members; it is assigned once and
        /// is never null after construction.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        #endregion

        #region " Constructor "

        [SecurityCritical]
        internal ScreenTemplateComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        #endregion


        #region " Implemented members "

        #region " IInstanceAccess "

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region " IEngineeringInstance "

        IEngineeringObject IEngineeringInstance.Parent
        {
            // This reads the parent through GetParent, whereas the folder classes read Parent as a
            // composition named "Parent".
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        #endregion

        #region " IEngineeringComposition "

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
        /// The untyped indexer has only a getter and asks for elements as IEngineeringObject, while
        /// the public indexer below asks the same access object for ScreenTemplate.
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
            // The name and the caller-built type-value pairs pass through unchanged. The typed
            // methods below build those pairs themselves.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // The requested type and the named parameters go straight to the access object, and
            // the new element comes back untyped.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        #endregion

        #region " IEnumerator<> "

        [SecuritySafeCritical]
        public IEnumerator<ScreenTemplate> GetEnumerator()
        {
            // Enumeration asks for ScreenTemplate elements, so foreach over this composition
            // yields typed items without a cast.
            return m_InternalAccess.GetEnumerator<ScreenTemplate>();
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<ScreenTemplate>();
        }

        #endregion

        #endregion

        #region " Composition "

        /// <summary>
        /// This public copy of the explicit Parent lets callers that hold the concrete type read
        /// the parent without casting to IEngineeringInstance.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        #endregion

        #region " Methods "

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

        /// <summary>
        /// This is read-only, like the untyped indexer, but it asks the access object for the
        /// element typed as ScreenTemplate.
        /// </summary>
        public ScreenTemplate this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<ScreenTemplate>(index); }
        }

        [SecuritySafeCritical]
        public bool Contains(ScreenTemplate item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(ScreenTemplate item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        public ScreenTemplate CreateFrom(MasterCopy sourceMasterCopy)
        {
            // Each pair is keyed by the declared parameter type, not the argument's runtime type,
            // so a null sourceMasterCopy still adds an entry of type MasterCopy.
            IList<KeyValuePair<Type, object>> parameters;
            {
                var parameterList = new List<KeyValuePair<Type, object>>();
                parameterList.Add(new KeyValuePair<Type, object>(typeof(MasterCopy), sourceMasterCopy));
                parameters = parameterList;
            }
            // The string names the remote operation; the result is requested as ScreenTemplate.
            return m_InternalAccess.InvokeFunc<ScreenTemplate>("CreateFrom", parameters);
        }

        [SecuritySafeCritical]
        public IList<ScreenTemplate> Import(System.IO.FileInfo path, ImportOptions importOptions)
        {
            IList<KeyValuePair<Type, object>> parameters;
            {
                // The pairs are added in parameter order, FileInfo first and then ImportOptions,
                // and both are added even when an argument is null.
                var parameterList = new List<KeyValuePair<Type, object>>();
                parameterList.Add(new KeyValuePair<Type, object>(typeof(System.IO.FileInfo), path));
                parameterList.Add(new KeyValuePair<Type, object>(typeof(ImportOptions), importOptions));
                parameters = parameterList;
            }
            // The result is requested as a list of ScreenTemplate rather than a single template.
            return m_InternalAccess.InvokeFunc<IList<ScreenTemplate>>("Import", parameters);
        }

        [SecuritySafeCritical]
        public ScreenTemplate Find(string name)
        {
            IList<KeyValuePair<Type, object>> parameters;
            {
                var parameterList = new List<KeyValuePair<Type, object>>();
                // The name is keyed as string and is added even when it is null or empty; the
                // access object decides what Find then returns.
                parameterList.Add(new KeyValuePair<Type, object>(typeof(string), name));
                parameters = parameterList;
            }
            return m_InternalAccess.InvokeFunc<ScreenTemplate>("Find", parameters);
        }

        #endregion

        #region " EquatableObject "

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality, hashing and ToString all defer to the access object, the same pattern used
            // by the list and folder wrappers.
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

        #endregion
    }

    #endregion
}
