/*
 * Typed wrappers over the engineering object model for PLC tag tables, a read-only list view of
 * them, the composition that holds them, and the groups that organise them. Each wrapper stores
 * one internal access object, checks it for null once at construction, and forwards every member
 * to it. Attributes, compositions and actions are named by strings, and action arguments are
 * passed as type/value pairs. A table reaches its tags and constants through named compositions,
 * and a group reaches its tables through TagTables and its subgroups through Groups. Tables are
 * created, found or imported through the composition, and static factory facades turn a raw access
 * object into the matching wrapper.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Library.MasterCopies;

namespace Siemens.Engineering.SW.Tags
{
    /// <summary>
    /// Represents one tag table and holds no state besides the access object, so every property and
    /// method result comes from a call on it. The generic IEngineeringObject members (explicit) and
    /// the typed properties below reach the same attributes and compositions by name.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class PlcTagTable : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IShowable, IMasterCopySource, IMasterCopyTarget, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringServiceProvider, IServiceProvider, IEquatable<Object>
    {
        /// <summary>
        /// This is the only state, and it is readonly, so every member of the wrapper talks to the
        /// same backing object for its whole lifetime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal PlcTagTable(InternalObjectAccess internalAccess)
        {
            // Rejecting null here lets every forwarding member below dereference the field without
            // its own check. The system-group facade at the end returns null for null input
            // instead, so its callers must handle a null result.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        Object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Names are resolved as strings at run time, so a misspelt composition name is not
            // caught by the compiler. The typed properties such as Tags avoid this by fixing the
            // name in code.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        [SecuritySafeCritical]
        public Object GetAttribute(string name)
        {
            // The type argument is Object, so value-typed attributes such as IsDefault come back
            // boxed. The typed properties below call the same lookup with a concrete type argument
            // instead.
            return m_InternalAccess.GetAttribute<Object>(name);
        }

        [SecuritySafeCritical]
        public IList<Object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        [SecuritySafeCritical]
        public void SetAttribute(string name, Object value)
        {
            // Writes go straight to the access object, and this wrapper does no validation of the
            // name or value first.
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // This overload passes the AttributeDelegate through unchanged, so how failing entries
            // are reported is decided by the access object, not by this wrapper.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        Object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // This is the generic entry point for actions. It takes the same Type-keyed parameter
            // shape that Export and ShowInEditor build before calling InvokeAction.
            return m_InternalAccess.InvokeFunc<Object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Creates a child inside the composition named by compositionName, using string-keyed
            // parameters rather than the Type-keyed ones that actions use.
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        [SecuritySafeCritical]
        public T GetService<T>() where T : class, IEngineeringService
        {
            // The constraint limits T to reference types implementing IEngineeringService. The
            // lookup itself is left entirely to the access object.
            return m_InternalAccess.GetService<T>();
        }

        [SecuritySafeCritical]
        IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
        {
            return m_InternalAccess.GetServiceInfos();
        }

        [SecuritySafeCritical]
        Object IServiceProvider.GetService(Type serviceType)
        {
            // This is the non-generic IServiceProvider route to the same service lookup, for
            // callers that only hold a Type.
            return m_InternalAccess.GetService(serviceType);
        }

        public IEngineeringObject Parent
        {
            // Parent is fetched as a composition named "Parent", whereas PlcTagTableComposition
            // uses the access object's GetParent call.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Like Tags and UserConstants, this returns a typed composition fetched by a fixed name.
        /// Each access makes a new call rather than caching the result.
        /// </summary>
        public PlcSystemConstantComposition SystemConstants
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<PlcSystemConstantComposition>("SystemConstants"); }
        }

        public PlcTagComposition Tags
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<PlcTagComposition>("Tags"); }
        }

        public PlcUserConstantComposition UserConstants
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<PlcUserConstantComposition>("UserConstants"); }
        }

        /// <summary>
        /// Because it is typed Boolean, the attribute can never be null here. What happens on a
        /// missing or differently typed attribute is left to the access object.
        /// </summary>
        public Boolean IsDefault
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Boolean>("IsDefault"); }
        }

        /// <summary>
        /// Because it is typed DateTime, this is a value type and cannot be null.
        /// </summary>
        public DateTime ModifiedTimeStamp
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<DateTime>("ModifiedTimeStamp"); }
        }

        /// <summary>
        /// There is no setter here, so changing this value has to go through the generic attribute
        /// members.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<String>("Name"); }
        }

        [SecuritySafeCritical]
        public void Export(FileInfo path, ExportOptions exportOptions)
        {
            // Each argument is keyed by its declared type through typeof, so a null path or null
            // options value still travels with its type. The order of the list follows the method
            // signature.
            var virtualParameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(FileInfo), path),
                new KeyValuePair<Type, object>(typeof(ExportOptions), exportOptions)
            };

            // InvokeAction is used because Export returns nothing. Compare InvokeFunc, which the
            // composition uses for actions that yield a result.
            m_InternalAccess.InvokeAction("Export", virtualParameters);
        }

        [SecuritySafeCritical]
        public void Export(FileInfo path, ExportOptions exportOptions, DocumentInfoOptions documentInfoOptions)
        {
            // This overload uses the same action name "Export" and adds DocumentInfoOptions after
            // the other two arguments. The two overloads differ only in the list they pass.
            var virtualParameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(FileInfo), path),
                new KeyValuePair<Type, object>(typeof(ExportOptions), exportOptions),
                new KeyValuePair<Type, object>(typeof(DocumentInfoOptions), documentInfoOptions)
            };

            m_InternalAccess.InvokeAction("Export", virtualParameters);
        }

        [SecuritySafeCritical]
        public void ShowInEditor()
        {
            // An empty list is built even though the action takes no arguments.
            var virtualParameters = new List<KeyValuePair<Type, object>>
            {
            };

            m_InternalAccess.InvokeAction("ShowInEditor", virtualParameters);
        }

        [SecuritySafeCritical]
        public void Delete()
        {
            // Delete passes null for the parameters, whereas ShowInEditor passes an empty list for
            // the same no-argument case.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality is decided by the access object, not by the reference of this wrapper
            // instance.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // This is paired with RemoteEquals so both come from the same source. Changing one
            // without the other would break hashed collections such as dictionaries and sets that
            // hold these wrappers.
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the full name from the access object, which is what debuggers and string
            // formatting will show.
            return m_InternalAccess.GetFullName();
        }
    }
}

namespace Siemens.Engineering.SW.Tags.Internal
{
    /// <summary>
    /// Maps a raw list access object to the typed list. The list constructor throws on null rather
    /// than returning null.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    static class PlcTagTableListFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalListAccess Factory(InternalListAccess internalAccess)
        {
            return new Siemens.Engineering.SW.Tags.Internal.PlcTagTableList(internalAccess);
        }

    }

    /// <summary>
    /// A read-only typed list view. Lookups, Count, enumeration and CopyTo go to the access object,
    /// while Insert, RemoveAt, the indexer setter, Add, Clear and Remove always throw
    /// NotSupportedException. Apart from GetEnumerator and the object overrides, members are
    /// explicit interface implementations, so callers need an IList&lt;PlcTagTable&gt; or
    /// ICollection&lt;PlcTagTable&gt; reference to reach them.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    sealed class PlcTagTableList : IInternalListAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IList<Siemens.Engineering.SW.Tags.PlcTagTable>, ICollection<Siemens.Engineering.SW.Tags.PlcTagTable>, IEnumerable<Siemens.Engineering.SW.Tags.PlcTagTable>, IEnumerable, IEquatable<Object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalListAccess m_InternalAccess;

        [SecurityCritical]
        internal PlcTagTableList(InternalListAccess internalAccess)
        {
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        Object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        [SecuritySafeCritical]
        int IList<PlcTagTable>.IndexOf(PlcTagTable item)
        {
            // The item is passed to the access object unchanged, and any matching rule it applies
            // is not visible here.
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        void IList<PlcTagTable>.Insert(int index, PlcTagTable item)
        {
            // The helper builds the exception and the throw happens here, so the stack trace
            // points at this member.
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void IList<PlcTagTable>.RemoveAt(int index)
        {
            throw NotSupportedException();
        }

        PlcTagTable IList<PlcTagTable>.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<PlcTagTable>(index); }
            [SecuritySafeCritical]
            set { throw NotSupportedException(); }
        }

        [SecuritySafeCritical]
        void ICollection<PlcTagTable>.Add(PlcTagTable item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void ICollection<PlcTagTable>.Clear()
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        bool ICollection<PlcTagTable>.Contains(PlcTagTable item)
        {
            // Membership is answered by the access object rather than by scanning with Equals in
            // this class.
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        void ICollection<PlcTagTable>.CopyTo(PlcTagTable[] array, int arrayIndex)
        {
            // Count is read once and each item is then fetched by index. Bounds are enforced only
            // by the array itself: with a count of 3 and arrayIndex 2, it writes array[2],
            // array[3] and array[4], so the array needs a length of at least 5. If it is shorter,
            // the write that goes past the end throws after the earlier slots have already been
            // filled.
            int count = m_InternalAccess.GetCount();
            for (int i = 0; i < count; i++)
            {
                array[arrayIndex + i] = m_InternalAccess.GetItem<PlcTagTable>(i);
            }
        }

        int ICollection<PlcTagTable>.Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        bool ICollection<PlcTagTable>.IsReadOnly
        {
            // The reported value comes from the access object, but the mutating members of this
            // class throw whatever it says.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        [SecuritySafeCritical]
        bool ICollection<PlcTagTable>.Remove(PlcTagTable item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        public IEnumerator<PlcTagTable> GetEnumerator()
        {
            // Both enumerators come from the same typed call. The non-generic one below returns it
            // as a plain IEnumerator.
            return m_InternalAccess.GetEnumerator<PlcTagTable>();
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<PlcTagTable>();
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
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

        /// <summary>
        /// The helper returns the exception instead of throwing it, so call sites can write "throw
        /// NotSupportedException();". That lets Remove, which must return bool, and the indexer
        /// setter compile without a return. Every rejected operation carries the same message.
        /// </summary>
        [SecurityCritical]
        private static Exception NotSupportedException()
        {
            return new NotSupportedException("Collection is read-only.");
        }
    }
}

namespace Siemens.Engineering.SW.Tags
{
    /// <summary>
    /// Maps a raw composition access object to PlcTagTableComposition. The constructor throws on
    /// null.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    static class PlcTagTableCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new Siemens.Engineering.SW.Tags.PlcTagTableComposition(internalAccess);
        }

    }

    /// <summary>
    /// The collection of tag tables inside a parent. IEngineeringComposition members are
    /// implemented explicitly over IEngineeringObject, and public Count, IsReadOnly, indexer,
    /// Contains and IndexOf repeat them typed to PlcTagTable. Create passes string-keyed parameters
    /// to the access object's Create, while CreateFrom, Import and Find pass Type-keyed arguments
    /// to InvokeFunc under an action name.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class PlcTagTableComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<Siemens.Engineering.SW.Tags.PlcTagTable>, IEnumerable, IEquatable<Object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal PlcTagTableComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        Object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        IEngineeringObject IEngineeringInstance.Parent
        {
            // The explicit and public Parent both call GetParent, so they always agree.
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
            // The explicit indexer returns IEngineeringObject, while the public indexer below
            // returns the same item typed as PlcTagTable.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        Object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<Object>(name, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // The caller chooses the type here. The public Create(string) fixes it to PlcTagTable
            // and builds the parameters itself.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        [SecuritySafeCritical]
        public IEnumerator<PlcTagTable> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<PlcTagTable>();
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<PlcTagTable>();
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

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

        public PlcTagTable this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<PlcTagTable>(index); }
        }

        [SecuritySafeCritical]
        public bool Contains(PlcTagTable item)
        {
            return m_InternalAccess.Contains(item);
        }

        [SecuritySafeCritical]
        public int IndexOf(PlcTagTable item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        [SecuritySafeCritical]
        public PlcTagTable CreateFrom(MasterCopy sourceMasterCopy)
        {
            var virtualParameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(MasterCopy), sourceMasterCopy)
            };

            // The type argument makes the access object return the result as a PlcTagTable.
            return m_InternalAccess.InvokeFunc<PlcTagTable>("CreateFrom", virtualParameters);
        }

        [SecuritySafeCritical]
        public IList<PlcTagTable> Import(FileInfo path, ImportOptions importOptions)
        {
            var virtualParameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(FileInfo), path),
                new KeyValuePair<Type, object>(typeof(ImportOptions), importOptions)
            };

            // The result is typed as a list, so one import call can hand back several tables.
            return m_InternalAccess.InvokeFunc<IList<PlcTagTable>>("Import", virtualParameters);
        }

        [SecuritySafeCritical]
        public PlcTagTable Create(string name)
        {
            // A Dictionary enumerates as KeyValuePair<string, object>, which matches what Create
            // expects. Only the Name entry is supplied.
            var parameters = new Dictionary<string, object>
            {
                { "Name", name }
            };

            // The type is given explicitly as typeof(PlcTagTable) and also as the generic
            // argument, so the created object is returned already typed.
            return m_InternalAccess.Create<PlcTagTable>(typeof(PlcTagTable), parameters);
        }

        [SecuritySafeCritical]
        public PlcTagTable Find(string name)
        {
            // The name is keyed by typeof(string) even when it is null. The result for an unknown
            // name is left to the access object.
            var virtualParameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(string), name)
            };

            return m_InternalAccess.InvokeFunc<PlcTagTable>("Find", virtualParameters);
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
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

namespace Siemens.Engineering.SW.Tags
{
    /// <summary>
    /// The class is abstract and its only constructor is internal, so only types in this assembly
    /// can derive from it. Like PlcTagTable, it forwards every member to one access object.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public abstract class PlcTagTableGroup : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringServiceProvider, IServiceProvider, IEquatable<Object>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal PlcTagTableGroup(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        Object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        [SecuritySafeCritical]
        public Object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<Object>(name);
        }

        [SecuritySafeCritical]
        public IList<Object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        [SecuritySafeCritical]
        public void SetAttribute(string name, Object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical]
        Object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<Object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        [SecuritySafeCritical]
        public T GetService<T>() where T : class, IEngineeringService
        {
            return m_InternalAccess.GetService<T>();
        }

        [SecuritySafeCritical]
        IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
        {
            return m_InternalAccess.GetServiceInfos();
        }

        [SecuritySafeCritical]
        Object IServiceProvider.GetService(Type serviceType)
        {
            return m_InternalAccess.GetService(serviceType);
        }

        /// <summary>
        /// Subgroups come through the "Groups" composition, while the tables directly in this group
        /// come through TagTables below. Walking the whole tree means following both.
        /// </summary>
        public PlcTagTableUserGroupComposition Groups
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<PlcTagTableUserGroupComposition>("Groups"); }
        }

        /// <summary>
        /// Parent is fetched as a composition named "Parent", the same way PlcTagTable does it.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        public PlcTagTableComposition TagTables
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<PlcTagTableComposition>("TagTables"); }
        }

        /// <summary>
        /// This is read-only here, like the table's Name, and fetched as a string attribute on each
        /// access.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<String>("Name"); }
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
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

    /// <summary>
    /// Unlike the other facades, this one accepts null and maps it to null instead of letting a
    /// constructor throw.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    static class PlcTagTableSystemGroupFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null input yields a null wrapper rather than an ArgumentNullException, so callers
            // must check the result before using it.
            return internalAccess == null ? null : new Siemens.Engineering.SW.Tags.PlcTagTableSystemGroup(internalAccess);
        }

    }
}
