/*
 * Holds the workspaces of one parent as an enumerable, indexable collection and creates and finds
 * them by name. Every member delegates to the composition access object passed in at construction.
 * The untyped IEngineeringComposition members are implemented explicitly and return
 * IEngineeringObject, while the public members make the same calls but return Workspace. The three
 * Create overloads differ only in how many named entries they put into the dictionary sent with
 * the Workspace type. Find sends its name as a single string-typed invocation argument.
 */
namespace Siemens.Engineering.VersionControl
{
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Security;

    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class WorkspaceComposition : IEngineeringComposition, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.IEngineeringCompositionOrObject, IEquatable<object>, IEnumerable<Workspace>
    {
        /// <summary>
        /// Unlike the object wrappers, this holds a composition access object, whose count, index,
        /// item and enumeration calls back the collection members.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal WorkspaceComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // A null handle is rejected here; WorkspaceCompositionFactoryFacade does not check for
            // null, so a null passed to it surfaces as this ArgumentNullException.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        #region IEngineeringComposition

        #region Parent

        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }

        #endregion

        #region Count, IsReadOnly

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        #endregion

        #region Contains, IndexOf, this[mt_PropertyType_int]

        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Untyped indexer for generic callers; the public indexer below asks for the same
                // index typed as Workspace, and a bad index is left to the access object to
                // handle.
                return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        #endregion

        #region GetInvocationInfos, Invoke

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        #endregion

        #region GetCreationInfos, Create

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return this.m_InternalAccess.GetCreationInfos();
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Generic creation with a caller-chosen type and parameters; the public Create
            // overloads below fix the type to Workspace and build the parameter dictionary
            // themselves.
            return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        #endregion

        #endregion

        #region WorkspaceComposition_WorkspaceComposition

        [SecuritySafeCritical]
        public IEnumerator<Workspace> GetEnumerator()
        {
            // Each call asks the access object for an enumerator again; nothing is cached in the
            // wrapper.
            return this.m_InternalAccess.GetEnumerator<Workspace>();
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<Workspace>();
        }

        #endregion

        #region WorkspaceComposition_IEngineeringComposition

        #region Parent

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }

        #endregion

        #region Count_mt_CompositionType

        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                // Read from the access object on every access rather than stored, so a loop bound
                // taken once can go stale after Create or Workspace.Delete.
                return this.m_InternalAccess.GetCount();
            }
        }

        #endregion

        #region IsReadOnly

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        #endregion

        #region this[int]

        public Workspace this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Forwards the index unchanged; the wrapper makes no bounds check, so a negative
                // or too-large index is handled by the access object.
                return this.m_InternalAccess.GetItem<Workspace>(index);
            }
        }

        #endregion

        #region Contains_IndexOf

        [SecuritySafeCritical]
        public bool Contains(Workspace item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(Workspace item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        #endregion

        #region Create

        [SecuritySafeCritical]
        public Workspace Create(string name)
        {
            // Minimal creation: only the "Name" key is sent, so RootPath and WorkspaceLanguage are
            // left to whatever the access object applies when they are absent.
            return this.m_InternalAccess.Create<Workspace>(typeof(Workspace), new Dictionary<string, object>
			{
				{
					"Name",
					name
				}
			});
        }

        [SecuritySafeCritical]
        public Workspace Create(string name, System.IO.DirectoryInfo rootPath)
        {
            // Same as above plus a "RootPath" entry; a null rootPath is still added, as a key with
            // a null value, rather than omitted.
            return this.m_InternalAccess.Create<Workspace>(typeof(Workspace), new Dictionary<string, object>
			{
				{
					"Name",
					name
				},
				{
					"RootPath",
					rootPath
				}
			});
        }

        [SecuritySafeCritical]
        public Workspace Create(string name, System.IO.DirectoryInfo rootPath, System.Globalization.CultureInfo workspaceLanguage)
        {
            // Sends all three keys; each key string matches the attribute name that Workspace
            // reads, for example "WorkspaceLanguage" here and in Workspace.WorkspaceLanguage.
            return this.m_InternalAccess.Create<Workspace>(typeof(Workspace), new Dictionary<string, object>
			{
				{
					"Name",
					name
				},
				{
					"RootPath",
					rootPath
				},
				{
					"WorkspaceLanguage",
					workspaceLanguage
				}
			});
        }

        #endregion

        #region WorkspaceComposition

        [SecuritySafeCritical]
        public Workspace Find(string name)
        {
            // Find is a named function call, not a scan of this collection: the argument list
            // holds one pair whose key typeof(string) identifies the parameter by type, and the
            // result is requested typed as Workspace.
            return this.m_InternalAccess.InvokeFunc<Workspace>("Find", new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(string), name)
			});
        }

        #endregion

        #endregion

        #region IInternalInstanceAccess_IEquatable<object>_GetHashCode_Equals_ToString

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
