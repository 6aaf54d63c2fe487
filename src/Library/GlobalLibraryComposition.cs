// Siemens.Engineering.Library.GlobalLibraryComposition
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering.Library;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library
{
    /// <summary>
    /// Exposes the set of global libraries as a composition that can be indexed, counted,
    /// enumerated and searched. Apart from the constructor, every member passes its work to
    /// m_InternalAccess, so the wrapper holds no state beyond that handle. The public members
    /// return GlobalLibrary and UserGlobalLibrary. The explicit IEngineeringComposition members
    /// return the same items as IEngineeringObject, for callers that work by name.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class GlobalLibraryComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<GlobalLibrary>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// This is the only handle through which reads, invocations and creations pass. The
        /// constructor rejects null, so no other member checks it again.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// This explicit interface member returns the same value as the public Parent property,
        /// since both call GetParent on the same handle.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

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

        /// <summary>
        /// This untyped indexer asks the access layer for an IEngineeringObject. The public indexer
        /// asks for a GlobalLibrary at the same index.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }

        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// The type argument given to GetItem fixes the static type of the result. The access layer
        /// handles the index value, including negative or out-of-range values; nothing is checked
        /// here.
        /// </summary>
        public GlobalLibrary this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<GlobalLibrary>(index);
            }
        }

        /// <summary>
        /// The constructor is internal, so wrappers are built only inside this assembly. A null
        /// handle is rejected with an ArgumentNullException that names the parameter.
        /// </summary>
        [SecurityCritical]
        internal GlobalLibraryComposition(InternalCompositionAccess internalAccess)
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

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // This is the general path that the typed methods below also use. The caller supplies
            // the operation name and the Type/value pairs, and they reach InvokeFunc unchanged.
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
            // Creation here passes its parameters under string keys, whereas Invoke keys its
            // parameters by Type.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<GlobalLibrary> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<GlobalLibrary>();
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator is the same generic enumerator, returned through its
            // non-generic IEnumerator side.
            return m_InternalAccess.GetEnumerator<GlobalLibrary>();
        }

        [SecuritySafeCritical]
        public bool Contains(GlobalLibrary item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(GlobalLibrary item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        public IList<GlobalLibraryInfo> GetGlobalLibraryInfos()
        {
            // An empty list is passed instead of null, so the call carries zero parameters. The
            // type argument IList<GlobalLibraryInfo> sets the result type of InvokeFunc.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            return m_InternalAccess.InvokeFunc<IList<GlobalLibraryInfo>>("GetGlobalLibraryInfos", parameters);
        }

        [SecuritySafeCritical]
        public GlobalLibrary Open(GlobalLibraryInfo libraryInfo)
        {
            List<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            // A single pair keyed by typeof(GlobalLibraryInfo) is sent, which is what sets this
            // call apart from the other "Open" overload.
            parameters.Add(new KeyValuePair<Type, object>(typeof(GlobalLibraryInfo), libraryInfo));
            return m_InternalAccess.InvokeFunc<GlobalLibrary>("Open", parameters);
        }

        [SecuritySafeCritical]
        public UserGlobalLibrary Open(FileInfo path, OpenMode openMode)
        {
            // This uses the same operation name "Open" as the overload above. The calls differ
            // only in the pairs they pass: here there are two, a FileInfo followed by an OpenMode.
            // This overload returns UserGlobalLibrary instead of GlobalLibrary.
            List<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            parameters.Add(new KeyValuePair<Type, object>(typeof(FileInfo), path));
            parameters.Add(new KeyValuePair<Type, object>(typeof(OpenMode), openMode));
            return m_InternalAccess.InvokeFunc<UserGlobalLibrary>("Open", parameters);
        }

        [SecuritySafeCritical]
        public UserGlobalLibrary OpenWithUpgrade(FileInfo path)
        {
            // This is a single FileInfo pair with no OpenMode, sent under the operation name
            // "OpenWithUpgrade".
            List<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            parameters.Add(new KeyValuePair<Type, object>(typeof(FileInfo), path));
            return m_InternalAccess.InvokeFunc<UserGlobalLibrary>("OpenWithUpgrade", parameters);
        }

        [SecuritySafeCritical]
        public UserGlobalLibrary Retrieve(FileInfo sourcePath, DirectoryInfo targetDirectory, OpenMode openMode)
        {
            // Three pairs are added in the order of the method's parameters: the source file, then
            // the target directory, then the open mode.
            List<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            parameters.Add(new KeyValuePair<Type, object>(typeof(FileInfo), sourcePath));
            parameters.Add(new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory));
            parameters.Add(new KeyValuePair<Type, object>(typeof(OpenMode), openMode));
            return m_InternalAccess.InvokeFunc<UserGlobalLibrary>("Retrieve", parameters);
        }

        [SecuritySafeCritical]
        public UserGlobalLibrary RetrieveWithUpgrade(FileInfo sourcePath, DirectoryInfo targetDirectory, OpenMode openMode)
        {
            // The pairs are the same three, in the same order, as in Retrieve; only the operation
            // name "RetrieveWithUpgrade" differs.
            List<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
            parameters.Add(new KeyValuePair<Type, object>(typeof(FileInfo), sourcePath));
            parameters.Add(new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory));
            parameters.Add(new KeyValuePair<Type, object>(typeof(OpenMode), openMode));
            return m_InternalAccess.InvokeFunc<UserGlobalLibrary>("RetrieveWithUpgrade", parameters);
        }

        [SecuritySafeCritical]
        public T Create<T>(DirectoryInfo targetDirectory, string name) where T : class
        {
            // Named parameters go in under the string keys "TargetDirectory" and "Name". typeof(T)
            // serves both as the type to create and as the result type, so for a type argument T
            // the call sends typeof(T) along with these two keyed values.
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("TargetDirectory", targetDirectory);
            parameters.Add("Name", name);
            return m_InternalAccess.Create<T>(typeof(T), parameters);
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equals and GetHashCode both come from the access layer, so the pair stays consistent
            // when wrappers are used as dictionary or set keys. Wrappers are compared through the
            // access layer, not by the reference of the wrapper object.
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
            // The text comes from GetFullName on the handle.
            return m_InternalAccess.GetFullName();
        }
    }
}
