/*
 * A typed collection of PLC blocks that holds no data of its own: every member forwards to the one
 * InternalCompositionAccess passed to the constructor. Explicit interface members give the untyped
 * IEngineeringComposition view, with items as IEngineeringObject and operations named by string,
 * while public members return PlcBlock or its subtypes. CreateFrom, Import and Find pack their
 * arguments into lists of type/value pairs and call an operation by name through InvokeFunc,
 * whereas CreateFB and CreateInstanceDB pass name-keyed dictionaries to Create. Equality, hashing
 * and ToString are also answered by the access object, so two wrappers compare by what it reports,
 * not by reference.
 */
namespace Siemens.Engineering.SW.Blocks
{
    using Siemens.Engineering;
    using Siemens.Engineering.Compiler;
    using Siemens.Engineering.Download;
    using Siemens.Engineering.Library.MasterCopies;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Private;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.SW.Types;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Security;
    
    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class PlcBlockComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PlcBlock>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// Sole source of every value this class returns; readonly, so it is set once in the
        /// constructor and every forwarder reads the same access object.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;
    
        [SecurityCritical]
        internal PlcBlockComposition(InternalCompositionAccess internalAccess)
        {
            // Failing here on null lets every forwarder below call the access object without its
            // own null check.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            this.m_InternalAccess = internalAccess;
        }
    
        #region  Crosslayer members special handling
    
        /// <summary>
        /// Marked SecurityCritical rather than SecuritySafeCritical like the forwarders, so only
        /// critical code may reach the boxed contract.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
    
        #endregion
    
        #region "IEngineeringInstance"
    
        /// <summary>
        /// Explicit twin of the public Parent below; both read GetParent, so the two views always
        /// agree.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }
    
        #endregion
    
        #region "IEngineeringComposition"
    
        /// <summary>
        /// Count and IsReadOnly here and their public versions further down call the same access
        /// methods.
        /// </summary>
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
    
        /// <summary>
        /// Same lookup as the public indexer, but the generic argument makes the access object
        /// return IEngineeringObject instead of PlcBlock.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }
    
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }
    
        /// <summary>
        /// The name and parameters go through unchanged, so the caller must supply the type/value
        /// pairs that the typed methods below build themselves.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<System.Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
    
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return this.m_InternalAccess.GetCreationInfos();
        }
    
        /// <summary>
        /// The untyped counterpart of CreateFB and CreateInstanceDB: the caller chooses the type
        /// and supplies the name-keyed values.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(System.Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
    
        #endregion
    
        #region "IEnumerable"
    
        /// <summary>
        /// The non-generic enumerator is the same typed PlcBlock enumerator that GetEnumerator
        /// returns, so both loops yield the same items.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<PlcBlock>();
        }
    
        [SecuritySafeCritical]
        public IEnumerator<PlcBlock> GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<PlcBlock>();
        }
    
        #endregion
    
        #region "ForwardToContract"
    
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }
    
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }
    
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }
    
        public PlcBlock this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetItem<PlcBlock>(index);
            }
        }
    
        [SecuritySafeCritical]
        public bool Contains(PlcBlock item)
        {
            return this.m_InternalAccess.Contains(item);
        }
    
        [SecuritySafeCritical]
        public int IndexOf(PlcBlock item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }
    
        /// <summary>
        /// Both CreateFrom overloads call the same operation name, so the type key, MasterCopy here
        /// and CodeBlockLibraryTypeVersion below, is what tells them apart; it is set from the
        /// declared type, so it is present even if the value is null.
        /// </summary>
        [SecuritySafeCritical]
        public PlcBlock CreateFrom(MasterCopy sourceMasterCopy)
        {
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>() { new KeyValuePair<System.Type, object>(typeof(MasterCopy), sourceMasterCopy) };
            return this.m_InternalAccess.InvokeFunc<PlcBlock>("CreateFrom", parameters);
        }
    
        [SecuritySafeCritical]
        public PlcBlock CreateFrom(CodeBlockLibraryTypeVersion libraryTypeVersion)
        {
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>() { new KeyValuePair<System.Type, object>(typeof(CodeBlockLibraryTypeVersion), libraryTypeVersion) };
            return this.m_InternalAccess.InvokeFunc<PlcBlock>("CreateFrom", parameters);
        }
    
        [SecuritySafeCritical]
        public IList<PlcBlock> Import(System.IO.FileInfo path, ImportOptions importOptions)
        {
            // Pairs are listed in parameter order, file path first and then ImportOptions; the
            // result comes back as a list of blocks.
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>() { new KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path), new KeyValuePair<System.Type, object>(typeof(ImportOptions), importOptions) };
            return this.m_InternalAccess.InvokeFunc<IList<PlcBlock>>("Import", parameters);
        }
    
        [SecuritySafeCritical]
        public IList<PlcBlock> Import(System.IO.FileInfo path, ImportOptions importOptions, SWImportOptions swImportOptions)
        {
            // Same "Import" operation as above with SWImportOptions added as a third pair, so the
            // extra type key separates the two overloads.
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>() { new KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path), new KeyValuePair<System.Type, object>(typeof(ImportOptions), importOptions), new KeyValuePair<System.Type, object>(typeof(SWImportOptions), swImportOptions) };
            return this.m_InternalAccess.InvokeFunc<IList<PlcBlock>>("Import", parameters);
        }
    
        [SecuritySafeCritical]
        public FB CreateFB(string name, bool isAutoNumbered, int number, ProgrammingLanguage programmingLanguage)
        {
            // The isAutoNumbered argument is stored under the key "AutoNumber", not under its
            // parameter name; the keys must match what Create expects for an FB.
            IDictionary<string, object> args = new Dictionary<string, object>() { { "Name", name }, { "AutoNumber", isAutoNumbered }, { "Number", number }, { "ProgrammingLanguage", programmingLanguage } };
            return this.m_InternalAccess.Create<FB>(typeof(FB), args);
        }
    
        [SecuritySafeCritical]
        public InstanceDB CreateInstanceDB(string name, bool isAutoNumbered, int number, string instanceOfName)
        {
            // Same shape as CreateFB, except the fourth key is "InstanceOfName" in place of
            // "ProgrammingLanguage".
            IDictionary<string, object> args = new Dictionary<string, object>() { { "Name", name }, { "AutoNumber", isAutoNumbered }, { "Number", number }, { "InstanceOfName", instanceOfName } };
            return this.m_InternalAccess.Create<InstanceDB>(typeof(InstanceDB), args);
        }
    
        [SecuritySafeCritical]
        public PlcBlock Find(string name)
        {
            // One string pair, keyed by String, calls the one-argument Find.
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>() { new KeyValuePair<System.Type, object>(typeof(System.String), name) };
            return this.m_InternalAccess.InvokeFunc<PlcBlock>("Find", parameters);
        }
    
        [SecuritySafeCritical]
        public PlcBlock Find(string name, string @namespace)
        {
            // Both pairs carry the String type key, so only their order tells name from namespace;
            // swapping the two arguments would pass them the wrong way round.
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>() { new KeyValuePair<System.Type, object>(typeof(System.String), name), new KeyValuePair<System.Type, object>(typeof(System.String), @namespace) };
            return this.m_InternalAccess.InvokeFunc<PlcBlock>("Find", parameters);
        }
    
        #endregion
    
    
        #region "Object"
    
        /// <summary>
        /// Equality is decided by the access object, which is handed the other object unchanged.
        /// </summary>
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
    
        /// <summary>
        /// Returns the access object's full name rather than the type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    
        #endregion
    }
}
