/*
 * Presents a library object to API callers as a thin proxy in which every member forwards to one
 * InternalObjectAccess given at construction and names its target by string. Properties read
 * either compositions, meaning child objects such as Comment or TypeFolder, or typed attributes.
 * Operations pack their arguments into a list of type-keyed pairs and call InvokeFunc when they
 * return a result or InvokeAction when they are void. Apart from that access object the class
 * keeps no state, so each read goes back through it. The generic IEngineeringObject members are
 * implemented explicitly and are reachable only through that interface.
 */
namespace Siemens.Engineering.Library
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Library;
    using Siemens.Engineering.Library.Compare;
    using Siemens.Engineering.Library.MasterCopies;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.SW;

    [System.Diagnostics.DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public class GlobalLibrary : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, ITransactionSupport, ILibrary, ISoftwareCompareTarget, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Sole link to the underlying object; readonly and set once by the constructor, which
        /// rejects null, so no member here checks it again.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Internal, so instances come from GlobalLibraryFactoryFacade or from the
        /// CorporateGlobalLibrary subclass, which passes its access object up to here.
        /// </summary>
        [SecurityCritical()]
        internal GlobalLibrary(InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Generic lookup by composition name; the result is typed only as
        /// IEngineeringCompositionOrObject, so callers cast it themselves, unlike the typed
        /// properties below that fix the type per name.
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical()]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Untyped read: the value is requested as object, so value-type attributes such as
        /// IsModified come back boxed; the typed getters below ask for the exact type instead.
        /// </summary>
        [SecuritySafeCritical()]
        public object GetAttribute(string name)
        {
            return this.m_InternalAccess.GetAttribute<object>(name);
        }

        [SecuritySafeCritical()]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return this.m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical()]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Nothing is validated here; name and value go to the access object exactly as given, and
        /// any error comes from there.
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
            return;
        }

        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
            return;
        }

        /// <summary>
        /// Same batch write, but errorHandler is passed along with the pairs; when and how it is
        /// called back is decided by the access object.
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
            return;
        }

        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Dynamic counterpart of the typed operations below: the caller builds the type-keyed
        /// parameter list itself and gets the result back as object.
        /// </summary>
        [SecuritySafeCritical()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creates a child in the named composition; type and parameters pass through unchanged,
        /// and the result is typed only as IEngineeringObject.
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Comment, LanguageSettings, MasterCopyFolder, Parent and TypeFolder are read as
        /// compositions, returning the child reached by that name, while Author through Path below
        /// are read as typed attributes.
        /// </summary>
        public MultilingualText Comment
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetComposition<MultilingualText>("Comment");
            }
        }

        public LanguageSettings LanguageSettings
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetComposition<LanguageSettings>("LanguageSettings");
            }
        }

        public MasterCopySystemFolder MasterCopyFolder
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetComposition<MasterCopySystemFolder>("MasterCopyFolder");
            }
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        public LibraryTypeSystemFolder TypeFolder
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetComposition<LibraryTypeSystemFolder>("TypeFolder");
            }
        }

        public string Author
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Author");
            }
        }

        /// <summary>
        /// IsModified and IsReadOnly request bool directly from the access object, so nothing is
        /// cached and each read reflects its current answer.
        /// </summary>
        public bool IsModified
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetAttribute<bool>("IsModified");
            }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetAttribute<bool>("IsReadOnly");
            }
        }

        public string Name
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        /// <summary>
        /// Path is requested typed as a FileInfo, not as a string.
        /// </summary>
        public System.IO.FileInfo Path
        {
            [SecuritySafeCritical()]
            get
            {
                return this.m_InternalAccess.GetAttribute<System.IO.FileInfo>("Path");
            }
        }

        /// <summary>
        /// Each operation below follows one pattern: it builds a List of pairs, each keyed by the
        /// declared parameter type (the typeof from the signature, not the argument's runtime type)
        /// and kept in signature order. It then calls the access object with the operation name.
        /// Here the single pair carries the compare target under ISoftwareCompareTarget.
        /// </summary>
        [SecuritySafeCritical()]
        public LibraryCompareResult CompareToLibrary(ISoftwareCompareTarget compareTarget)
        {
            IList<KeyValuePair<Type, object>> _parameters;
            List<KeyValuePair<Type, object>> list0 = new List<KeyValuePair<Type, object>>();
            list0.Add(new KeyValuePair<Type, object>(typeof(ISoftwareCompareTarget), compareTarget));
            _parameters = list0;
            return this.m_InternalAccess.InvokeFunc<LibraryCompareResult>("CompareToLibrary", _parameters);
        }

        /// <summary>
        /// The Guid is boxed into the pair's object slot, and the lookup result is requested typed
        /// as LibraryType.
        /// </summary>
        [SecuritySafeCritical()]
        public LibraryType FindType(Guid typeGuid)
        {
            IList<KeyValuePair<Type, object>> _parameters;
            List<KeyValuePair<Type, object>> list0 = new List<KeyValuePair<Type, object>>();
            list0.Add(new KeyValuePair<Type, object>(typeof(Guid), typeGuid));
            _parameters = list0;
            return this.m_InternalAccess.InvokeFunc<LibraryType>("FindType", _parameters);
        }

        /// <summary>
        /// Same shape as FindType, but the result is requested as LibraryTypeVersion.
        /// </summary>
        [SecuritySafeCritical()]
        public LibraryTypeVersion FindVersion(Guid versionGuid)
        {
            IList<KeyValuePair<Type, object>> _parameters;
            List<KeyValuePair<Type, object>> list0 = new List<KeyValuePair<Type, object>>();
            list0.Add(new KeyValuePair<Type, object>(typeof(Guid), versionGuid));
            _parameters = list0;
            return this.m_InternalAccess.InvokeFunc<LibraryTypeVersion>("FindVersion", _parameters);
        }

        /// <summary>
        /// Void operation, so InvokeAction is used and nothing comes back; the three pairs are sent
        /// in order as selections, scopes and options.
        /// </summary>
        [SecuritySafeCritical()]
        public void HarmonizeProject(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders, IEnumerable<IUpdateProjectScope> harmonizeScope, HarmonizeProjectOptions harmonizeProjectOptions)
        {
            IList<KeyValuePair<Type, object>> _parameters;
            List<KeyValuePair<Type, object>> list0 = new List<KeyValuePair<Type, object>>();
            list0.Add(new KeyValuePair<Type, object>(typeof(IEnumerable<ILibraryTypeOrFolderSelection>), sourceTypesAndFolders));
            list0.Add(new KeyValuePair<Type, object>(typeof(IEnumerable<IUpdateProjectScope>), harmonizeScope));
            list0.Add(new KeyValuePair<Type, object>(typeof(HarmonizeProjectOptions), harmonizeProjectOptions));
            _parameters = list0;
            this.m_InternalAccess.InvokeAction("HarmonizeProject", _parameters);
            return;
        }

        /// <summary>
        /// This overload and the next both send the name UpdateCheck with the same mode pair; they
        /// differ only in the key of the first pair, typeof(Project) here and typeof(ProjectBase)
        /// there.
        /// </summary>
        [SecuritySafeCritical()]
        public UpdateCheckResult UpdateCheck(Project project, UpdateCheckMode updateCheckMode)
        {
            IList<KeyValuePair<Type, object>> _parameters;
            List<KeyValuePair<Type, object>> list0 = new List<KeyValuePair<Type, object>>();
            // The enum mode is boxed into the object slot under the key typeof(UpdateCheckMode).
            list0.Add(new KeyValuePair<Type, object>(typeof(Project), project));
            list0.Add(new KeyValuePair<Type, object>(typeof(UpdateCheckMode), updateCheckMode));
            _parameters = list0;
            return this.m_InternalAccess.InvokeFunc<UpdateCheckResult>("UpdateCheck", _parameters);
        }

        [SecuritySafeCritical()]
        public UpdateCheckResult UpdateCheck(ProjectBase project, UpdateCheckMode updateCheckMode)
        {
            IList<KeyValuePair<Type, object>> _parameters;
            List<KeyValuePair<Type, object>> list0 = new List<KeyValuePair<Type, object>>();
            list0.Add(new KeyValuePair<Type, object>(typeof(ProjectBase), project));
            list0.Add(new KeyValuePair<Type, object>(typeof(UpdateCheckMode), updateCheckMode));
            _parameters = list0;
            return this.m_InternalAccess.InvokeFunc<UpdateCheckResult>("UpdateCheck", _parameters);
        }

        /// <summary>
        /// Short overload: it sends only two pairs, so the three mode arguments of the longer
        /// overload are left out of the list, not filled with defaults here.
        /// </summary>
        [SecuritySafeCritical()]
        public void UpdateLibrary(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders, ILibrary targetLibrary)
        {
            IList<KeyValuePair<Type, object>> _parameters;
            List<KeyValuePair<Type, object>> list0 = new List<KeyValuePair<Type, object>>();
            list0.Add(new KeyValuePair<Type, object>(typeof(IEnumerable<ILibraryTypeOrFolderSelection>), sourceTypesAndFolders));
            list0.Add(new KeyValuePair<Type, object>(typeof(ILibrary), targetLibrary));
            _parameters = list0;
            this.m_InternalAccess.InvokeAction("UpdateLibrary", _parameters);
            return;
        }

        /// <summary>
        /// Five pairs in signature order: selections, target library, then the three enum modes
        /// boxed into object slots.
        /// </summary>
        [SecuritySafeCritical()]
        public void UpdateLibrary(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders, ILibrary targetLibrary, ForceUpdateMode forceUpdateMode, DeleteUnusedVersionsMode deleteUnusedVersionsMode, StructureConflictResolutionMode structureConflictResolutionMode)
        {
            IList<KeyValuePair<Type, object>> _parameters;
            List<KeyValuePair<Type, object>> list0 = new List<KeyValuePair<Type, object>>();
            list0.Add(new KeyValuePair<Type, object>(typeof(IEnumerable<ILibraryTypeOrFolderSelection>), sourceTypesAndFolders));
            list0.Add(new KeyValuePair<Type, object>(typeof(ILibrary), targetLibrary));
            list0.Add(new KeyValuePair<Type, object>(typeof(ForceUpdateMode), forceUpdateMode));
            list0.Add(new KeyValuePair<Type, object>(typeof(DeleteUnusedVersionsMode), deleteUnusedVersionsMode));
            list0.Add(new KeyValuePair<Type, object>(typeof(StructureConflictResolutionMode), structureConflictResolutionMode));
            _parameters = list0;
            this.m_InternalAccess.InvokeAction("UpdateLibrary", _parameters);
            return;
        }

        /// <summary>
        /// Short overload with two pairs; as with UpdateLibrary, the mode pairs are left out rather
        /// than defaulted here.
        /// </summary>
        [SecuritySafeCritical()]
        public void UpdateProject(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders, IEnumerable<IUpdateProjectScope> updateProjectScopes)
        {
            IList<KeyValuePair<Type, object>> _parameters;
            List<KeyValuePair<Type, object>> list0 = new List<KeyValuePair<Type, object>>();
            list0.Add(new KeyValuePair<Type, object>(typeof(IEnumerable<ILibraryTypeOrFolderSelection>), sourceTypesAndFolders));
            list0.Add(new KeyValuePair<Type, object>(typeof(IEnumerable<IUpdateProjectScope>), updateProjectScopes));
            _parameters = list0;
            this.m_InternalAccess.InvokeAction("UpdateProject", _parameters);
            return;
        }

        /// <summary>
        /// Same five-pair layout as the long UpdateLibrary, with the scopes list in place of the
        /// target library.
        /// </summary>
        [SecuritySafeCritical()]
        public void UpdateProject(IEnumerable<ILibraryTypeOrFolderSelection> sourceTypesAndFolders, IEnumerable<IUpdateProjectScope> updateProjectScopes, ForceUpdateMode forceUpdateMode, DeleteUnusedVersionsMode deleteUnusedVersionsMode, StructureConflictResolutionMode structureConflictResolutionMode)
        {
            IList<KeyValuePair<Type, object>> _parameters;
            List<KeyValuePair<Type, object>> list0 = new List<KeyValuePair<Type, object>>();
            list0.Add(new KeyValuePair<Type, object>(typeof(IEnumerable<ILibraryTypeOrFolderSelection>), sourceTypesAndFolders));
            list0.Add(new KeyValuePair<Type, object>(typeof(IEnumerable<IUpdateProjectScope>), updateProjectScopes));
            list0.Add(new KeyValuePair<Type, object>(typeof(ForceUpdateMode), forceUpdateMode));
            list0.Add(new KeyValuePair<Type, object>(typeof(DeleteUnusedVersionsMode), deleteUnusedVersionsMode));
            list0.Add(new KeyValuePair<Type, object>(typeof(StructureConflictResolutionMode), structureConflictResolutionMode));
            _parameters = list0;
            this.m_InternalAccess.InvokeAction("UpdateProject", _parameters);
            return;
        }

        /// <summary>
        /// Equality is decided by the access object, not by the reference identity of this wrapper;
        /// GetHashCode below is delegated the same way.
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the full name reported by the access object, which is a separate call from
        /// reading the Name attribute.
        /// </summary>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
