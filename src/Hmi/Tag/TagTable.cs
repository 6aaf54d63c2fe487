/*
 * Wraps HMI tag folders, tag tables and lists of tag tables in typed classes, each holding one
 * access handle and passing every attribute read or write, composition lookup, invocation,
 * creation, equality and name request to it by string key. The factory facades build a wrapper
 * from a handle; the single-object facades return null for a null handle, while the constructors
 * throw. TagSystemFolder derives from TagFolder but keeps its own copy of the same handle and
 * hides the base properties with `new`. TagTableList shows a collection of tag tables as an
 * IList<TagTable>: reads go to the list handle and every mutating member throws
 * NotSupportedException. The handle is the only state any of these classes keeps.
 */
namespace Siemens.Engineering.Hmi.Tag
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Hmi;
    using Siemens.Engineering.Library.MasterCopies;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Abstract base for tag folders, exposing child folders, tag tables, parent and name. Its
    /// constructor is internal, so only types in this assembly can derive from it and create
    /// instances.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public abstract class TagFolder : IEngineeringObject, IInternalObjectAccess, IEquatable<object>
    {
        /// <summary>
        /// Sole state of the folder: set once in the constructor and used by every member below. It
        /// is private, so derived classes must keep their own reference to reach the handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal TagFolder(InternalObjectAccess internalAccess)
        {
            // A null handle is rejected here with ArgumentNullException rather than producing a
            // wrapper that would fail on first use. The factory facades screen out null before
            // they reach this constructor.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit implementation, so the boxed contract is only reachable through the interface
        /// and not through a TagFolder reference.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Any composition can be fetched by name here, returned untyped, unlike the typed
        /// properties below, which ask for a fixed key and result type.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Reads an attribute as object; the typed properties such as Name instead ask the handle
        /// for a specific result type.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return this.m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Bulk read forwarded as a whole; the list the handle builds is returned without further
        /// checks.
        /// </summary>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return this.m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Writes go directly to the handle; this class holds no cached values, so later reads see
        /// whatever the handle reports.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Same as the overload above, but the error handler is passed through unchanged; this
        /// method itself catches nothing.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Parameters are keyed by Type, so each argument carries its declared type even when its
        /// value is null. Results come back as object through InvokeFunc&lt;object&gt;.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creation is addressed by composition name and requested type; the new object comes back
        /// typed only as IEngineeringObject.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// Lists what can be created in the named composition, so callers can check before calling
        /// Create.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>Returns the folder against alphabetical tags are sorted</summary>
        public TagUserFolderComposition Folders
        {
            [SecuritySafeCritical]
            get
            {
                // The string key must match the composition name the handle knows; a mismatch
                // surfaces only at run time.
                return this.m_InternalAccess.GetComposition<TagUserFolderComposition>("Folders");
            }
        }

        /// <summary>Return the parent object of the containing object model branch.</summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // The parent is returned as IEngineeringObject because this folder may sit under
                // different kinds of owners.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>Returns the groupd tag tables this tag folder</summary>
        public TagTableComposition TagTables
        {
            [SecuritySafeCritical]
            get
            {
                // Tag tables directly inside this folder, as opposed to those inside sub-folders
                // reached through Folders.
                return this.m_InternalAccess.GetComposition<TagTableComposition>("TagTables");
            }
        }

        /// <summary>
        /// Read-only here: only a getter is declared, so any write would have to go through
        /// SetAttribute with the key "Name".
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        /// <summary>
        /// Equality is decided by the handle, not by reference, so two distinct wrappers can
        /// compare equal. GetHashCode below also comes from the handle, keeping the two paired.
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
        /// Returns the handle's full name instead of the default type name, which makes wrappers
        /// readable in logs and debuggers.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }

    /// <summary>
    /// Builds a TagSystemFolder from a handle; a null handle yields null instead of reaching the
    /// constructor's ArgumentNullException.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    static class TagSystemFolderFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new TagSystemFolder(internalAccess);
        }
    }

    /// <summary>Represents a TagSystemFolder.</summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class TagSystemFolder : TagFolder, IEngineeringObject, IInternalObjectAccess, IMasterCopyTarget, IEquatable<object>
    {
        /// <summary>
        /// Second reference to the same handle the base received; needed because the base field is
        /// private and this class reimplements the interface methods and hidden properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The base constructor runs first with the same argument and performs its own null check
        /// before this body runs.
        /// </summary>
        [SecurityCritical]
        internal TagSystemFolder(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Reimplements the interface method because this class lists IInternalObjectAccess again;
        /// calls through the interface on a TagSystemFolder land here and use this class's field.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>Returns a tag table. This default tag table will be used, if no tag table is defined in a master copy reference or addressable tag reference.</summary>
        public TagTable DefaultTagTable
        {
            [SecuritySafeCritical]
            get
            {
                // Fetches the composition keyed "DefaultTagTable", typed as a single TagTable
                // rather than a collection.
                return this.m_InternalAccess.GetComposition<TagTable>("DefaultTagTable");
            }
        }

        /// <summary>Returns the folder against alphabetical tags are sorted</summary>
        public new TagUserFolderComposition Folders
        {
            // Hides the base property with the same key; a call through a TagFolder reference
            // reaches the base version, which asks the same handle for the same composition.
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<TagUserFolderComposition>("Folders");
            }
        }

        /// <summary>Return the parent object of the containing object model branch.</summary>
        public new IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Same lookup as the base Parent; kept so a TagSystemFolder reference binds to
                // this member.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>Returns the groupd tag tables this tag folder</summary>
        public new TagTableComposition TagTables
        {
            [SecuritySafeCritical]
            get
            {
                // Same key and type as the base property, read through this class's own handle
                // field.
                return this.m_InternalAccess.GetComposition<TagTableComposition>("TagTables");
            }
        }

        /// <summary>
        /// Overridden again so equality on a TagSystemFolder uses this class's handle field; the
        /// result matches the base override because both fields hold the same handle.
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

        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}

namespace Siemens.Engineering.Hmi.Tag
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.IO;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Hmi;
    using Siemens.Engineering.Library.MasterCopies;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Builds a TagTable from a handle, mapping a null handle to a null result.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    static class TagTableFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new TagTable(internalAccess);
        }
    }

    /// <summary>Defines multiple tags. Individual tags can be configured within tables. For example, you can group tags that can be linked to the same connection.</summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class TagTable : IEngineeringObject, IInternalObjectAccess, IMasterCopySource, IMasterCopyTarget, IEquatable<object>
    {
        /// <summary>
        /// Only state of the table; every member below forwards through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal TagTable(InternalObjectAccess internalAccess)
        {
            // Fails at construction for a null handle rather than on first member access.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }

        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return this.m_InternalAccess.GetAttribute<object>(name);
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return this.m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }

        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>Return the parent object of the containing object model branch.</summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Returns the owner untyped, since the table may sit in a folder or elsewhere.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>Returns the tags of this table</summary>
        public TagComposition Tags
        {
            [SecuritySafeCritical]
            get
            {
                // Tags held in this table, fetched fresh from the handle on each access.
                return this.m_InternalAccess.GetComposition<TagComposition>("Tags");
            }
        }

        /// <summary>Returns true, if this object is part of the system library and therefore read only.</summary>
        public bool IsSystemObject
        {
            [SecuritySafeCritical]
            get
            {
                // Asks the handle for a bool directly, so conversion of the stored value happens
                // there, not in this class.
                return this.m_InternalAccess.GetAttribute<bool>("IsSystemObject");
            }
        }

        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        /// <summary>
        /// Exports this <see cref="TagTable" /> object to a XML file.
        /// </summary>
        /// <param name="path">The path to the export file.</param>
        /// <param name="exportOptions">The export options.</param>
        [SecuritySafeCritical]
        public void Export(FileInfo path, ExportOptions exportOptions)
        {
            // Builds the argument list in the order FileInfo then ExportOptions, each paired with
            // its declared type so a null path still carries its type to the handle.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
                                                               {
                                                                   new KeyValuePair<Type, object>(typeof(FileInfo), path),
                                                                   new KeyValuePair<Type, object>(typeof(ExportOptions), exportOptions)
                                                               };
            // Invoked as an action, so nothing is returned; any failure during export surfaces
            // from the handle.
            this.m_InternalAccess.InvokeAction("Export", parameters);
        }

        /// <summary>
        /// Deletes the tag table.
        /// </summary>
        [SecuritySafeCritical]
        public void Delete()
        {
            // Delete takes no arguments, so a null parameter list is passed. The wrapper keeps its
            // handle afterwards and adds no guard against later use.
            this.m_InternalAccess.InvokeAction("Delete", null);
        }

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
    }
}

namespace Siemens.Engineering.Hmi.Tag.Internal
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Hmi;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Unlike the single-object facades, no null check is made here; a null handle reaches the
    /// TagTableList constructor, which throws ArgumentNullException.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    static class TagTableListFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalListAccess Factory(InternalListAccess internalAccess)
        {
            return new TagTableList(internalAccess);
        }
    }

    /// <summary>
    /// Read-only list view of tag tables. Lookups, counts and enumeration go to the list handle,
    /// while every member that would change the list throws.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    internal sealed class TagTableList : IInternalListAccess, IList<TagTable>, IEquatable<object>
    {
        /// <summary>
        /// The list handle that supplies items, count, read-only flag, equality and name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalListAccess m_InternalAccess;

        [SecurityCritical]
        internal TagTableList(InternalListAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Lookup is done by the handle, so the position returned follows its notion of equality.
        /// </summary>
        [SecuritySafeCritical]
        int IList<TagTable>.IndexOf(TagTable item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Each mutating member throws the exception built by the helper at the bottom of the
        /// class, so all share one message.
        /// </summary>
        [SecuritySafeCritical]
        void IList<TagTable>.Insert(int index, TagTable item)
        {
            throw TagTableList.NotSupportedException();
        }

        [SecuritySafeCritical]
        void IList<TagTable>.RemoveAt(int index)
        {
            throw TagTableList.NotSupportedException();
        }

        TagTable IList<TagTable>.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Items are fetched by index from the handle on each access; out-of-range handling
                // is left to the handle.
                return this.m_InternalAccess.GetItem<TagTable>(index);
            }
            [SecuritySafeCritical]
            set
            {
                throw TagTableList.NotSupportedException();
            }
        }

        [SecuritySafeCritical]
        void ICollection<TagTable>.Add(TagTable item)
        {
            throw TagTableList.NotSupportedException();
        }

        [SecuritySafeCritical]
        void ICollection<TagTable>.Clear()
        {
            throw TagTableList.NotSupportedException();
        }

        [SecuritySafeCritical]
        bool ICollection<TagTable>.Contains(TagTable item)
        {
            // Membership is answered by the handle rather than by scanning an enumerator.
            return this.m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        void ICollection<TagTable>.CopyTo(TagTable[] array, int arrayIndex)
        {
            // Count is read once, then items are fetched one by one. With a count of 3 and
            // arrayIndex 2, slots 2, 3 and 4 are written, so the array needs a length of at least
            // 5, or the store throws after earlier slots were filled. A count of 0 writes nothing,
            // even into a null array.
            int count = this.m_InternalAccess.GetCount();
            for (int index = 0; index < count; index++)
            {
                array[arrayIndex + index] = this.m_InternalAccess.GetItem<TagTable>(index);
            }
        }

        int ICollection<TagTable>.Count
        {
            [SecuritySafeCritical]
            get
            {
                // Count is asked of the handle each time, so it reflects the current size.
                return this.m_InternalAccess.GetCount();
            }
        }

        bool ICollection<TagTable>.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                // Reported by the handle; the mutating members throw whatever this value is.
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        [SecuritySafeCritical]
        bool ICollection<TagTable>.Remove(TagTable item)
        {
            throw TagTableList.NotSupportedException();
        }

        [SecuritySafeCritical]
        public IEnumerator<TagTable> GetEnumerator()
        {
            // Both the public generic and the non-generic enumerator come from the same generic
            // handle call, so they yield the same TagTable items.
            return this.m_InternalAccess.GetEnumerator<TagTable>();
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<TagTable>();
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // As with the object wrappers, equality and hash code of the list come from the handle
            // and agree with each other.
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

        /// <summary>
        /// Returns the exception instead of throwing it, so each caller writes `throw` itself and
        /// the compiler sees that path end. The message states the collection is read-only.
        /// </summary>
        [SecurityCritical]
        private static Exception NotSupportedException()
        {
            return new System.NotSupportedException("Collection is read-only.");
        }
    }
}

namespace Siemens.Engineering.Hmi.Tag
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Wraps a composition handle without a null check, passing it directly to the
    /// TagTableComposition constructor.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    static class TagTableCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new TagTableComposition(internalAccess);
        }
    }
}
