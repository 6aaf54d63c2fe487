/*
 * Exposes multilingual graphics of the engineering model through thin wrappers that forward every
 * operation to an internal access object and return its answer unchanged. MultiLingualGraphic
 * stands for one graphic. MultiLingualGraphicList is a read-only IList view over a sequence of
 * graphics. MultiLingualGraphicComposition is the collection that adds lookup by name, import and
 * generic creation. The static factory facades turn a raw list or composition access object into
 * the matching wrapper. Each wrapper keeps its access object in a readonly field, set once by a
 * constructor that rejects null, and even equality, hashing and ToString follow that object rather
 * than the wrapper's own reference.
 */
using System;
using System.Diagnostics;
using System.Runtime.Remoting;
using System.Collections.Generic;
using System.Security;
using System.IO;
using Siemens.Engineering;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Hmi.Globalization
{
    /// <summary>
    /// Wrapper for a single graphic. The generic IEngineeringObject members (compositions,
    /// invocations, creation) are implemented explicitly, so they only show through the interface,
    /// while attribute access, Parent, Name, Export and Delete are public. Nothing is cached in the
    /// wrapper, so each read reflects what the access object returns at the time of the call.
    /// </summary>
    [DebuggerNonUserCode]
[SecuritySafeCritical]
    public sealed class MultiLingualGraphic : global::Siemens.Engineering.IEngineeringObject
        , global::Siemens.Engineering.IEngineeringInstance
        , global::Siemens.Engineering.Private.IInternalObjectAccess
    {
        /// <summary>
        /// The wrapper's only state, used by every member below; readonly and non-null once the
        /// constructor has finished, and hidden from the debugger view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Rejects null at once with ArgumentNullException, so later members can use the field
        /// without checks of their own; the constructor is internal, so callers outside the
        /// assembly cannot create instances directly.
        /// </summary>
        [SecurityCritical]
        internal MultiLingualGraphic(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Hands back the access object's boxed contract; explicit, so it stays off the public
        /// surface of the class.
        /// </summary>
        [SecurityCritical]
        object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// Looks up a child composition by name, typed only as IEngineeringCompositionOrObject, so
        /// a caller that needs the concrete collection type has to cast the result.
        /// </summary>
        [SecuritySafeCritical]
        global::Siemens.Engineering.IEngineeringCompositionOrObject global::Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            global::Siemens.Engineering.IEngineeringCompositionOrObject result = m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringCompositionOrObject>(name);
            return result;
        }

        [SecuritySafeCritical]
        IList<global::Siemens.Engineering.EngineeringCompositionInfo> global::Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            IList<global::Siemens.Engineering.EngineeringCompositionInfo> result = m_InternalAccess.GetCompositionInfos();
            return result;
        }

        /// <summary>
        /// Reads one attribute by name as an untyped object; the Name property below uses the same
        /// call with a string type argument for the "Name" attribute.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            object result = m_InternalAccess.GetAttribute<object>(name);
            return result;
        }

        /// <summary>
        /// Reads several attributes in one call; the names go through as given and the result list
        /// comes back from the access object as it is.
        /// </summary>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            IList<object> result = m_InternalAccess.GetAttributes(names);
            return result;
        }

        [SecuritySafeCritical]
        public IList<global::Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
        {
            IList<global::Siemens.Engineering.EngineeringAttributeInfo> result = m_InternalAccess.GetAttributeInfos();
            return result;
        }

        /// <summary>
        /// Writes one attribute by name with no local validation of name or value, so any rejection
        /// comes from the access object.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Bulk write of name/value pairs without an error handler; the sequence is passed through
        /// unchanged.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Overload of the bulk write that hands the AttributeDelegate errorHandler to the access
        /// object together with the attributes.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, global::Siemens.Engineering.AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<global::Siemens.Engineering.EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            IList<global::Siemens.Engineering.EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
            return result;
        }

        /// <summary>
        /// Generic invocation by operation name, with parameters keyed by their Type (the same
        /// shape Export builds by hand), returning the result as object.
        /// </summary>
        [SecuritySafeCritical]
        object global::Siemens.Engineering.IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }

        /// <summary>
        /// Creates a child inside the composition named compositionName, passing type and named
        /// parameters through; GetCreationInfos below takes the same composition name.
        /// </summary>
        [SecuritySafeCritical]
        global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            global::Siemens.Engineering.IEngineeringObject result = m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
            return result;
        }

        [SecuritySafeCritical]
        IList<global::Siemens.Engineering.EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            IList<global::Siemens.Engineering.EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos(compositionName);
            return result;
        }

        /// <summary>
        /// Read-only; obtained by asking for a composition named "Parent", not through the
        /// dedicated GetParent call that MultiLingualGraphicComposition uses.
        /// </summary>
        public global::Siemens.Engineering.IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                global::Siemens.Engineering.IEngineeringObject result = m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringObject>("Parent");
                return result;
            }
        }

        /// <summary>
        /// Getter only, reading the "Name" attribute as a string.
        /// </summary>
        public string Name
        {
            [SecuritySafeCritical]
            get
            {
                string result = m_InternalAccess.GetAttribute<string>("Name");
                return result;
            }
        }

        /// <summary>
        /// Builds the parameter list in the order FileInfo then ExportOptions and runs the "Export"
        /// action. Keys come from typeof of the declared parameter types, not from the arguments'
        /// runtime types, so a null path still yields an entry keyed by FileInfo.
        /// </summary>
        [SecuritySafeCritical]
        public void Export(FileInfo path, global::Siemens.Engineering.ExportOptions exportOptions)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(FileInfo), path),
                new KeyValuePair<Type, object>(typeof(global::Siemens.Engineering.ExportOptions), exportOptions)
            };
            m_InternalAccess.InvokeAction("Export", parameters);
        }

        [SecuritySafeCritical]
        public void Delete()
        {
            // Runs the "Delete" action with null in place of a parameter list, since the action
            // takes no arguments.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Equality is decided by the access object's RemoteEquals, not by comparing wrapper
        /// references; GetHashCode is also taken from the access object, so the two stay paired for
        /// dictionaries and sets.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        /// <summary>
        /// Returns the full name from the access object, so debugger and log output show the model
        /// element rather than the wrapper type.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            string result = m_InternalAccess.GetFullName();
            return result;
        }
    }

namespace Internal
{
    /// <summary>
    /// Has no null branch: a null argument reaches the MultiLingualGraphicList constructor, which
    /// throws ArgumentNullException.
    /// </summary>
    [DebuggerNonUserCode]
[SecurityCritical]
    internal static class MultiLingualGraphicListFactoryFacade
    {
        [SecurityCritical]
        internal static global::Siemens.Engineering.Private.IInternalListAccess Factory(global::Siemens.Engineering.Private.InternalListAccess internalAccess)
        {
            global::Siemens.Engineering.Private.IInternalListAccess result = new MultiLingualGraphicList(internalAccess);
            return result;
        }
    }
    /// <summary>
    /// Read-only IList view. Reads (indexer get, IndexOf, Contains, Count, CopyTo, enumeration) go
    /// to the list access object. Insert, RemoveAt, the indexer setter, Add, Clear and Remove all
    /// throw NotSupportedException with the message "Collection is read-only." Apart from
    /// GetEnumerator and the overrides, every member is explicit, so it is meant to be used through
    /// the interface.
    /// </summary>
    [DebuggerNonUserCode]
[SecuritySafeCritical]
    internal sealed class MultiLingualGraphicList : global::Siemens.Engineering.Private.IInternalListAccess
        , IList<Hmi.Globalization.MultiLingualGraphic>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly global::Siemens.Engineering.Private.InternalListAccess m_InternalAccess;

        /// <summary>
        /// Same non-null rule as the other wrappers: a null list access throws
        /// ArgumentNullException before the field is set.
        /// </summary>
        [SecurityCritical]
        internal MultiLingualGraphicList(global::Siemens.Engineering.Private.InternalListAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// Leaves the search, including how a null or unknown item is handled, to the access
        /// object.
        /// </summary>
        [SecuritySafeCritical]
        int IList<Hmi.Globalization.MultiLingualGraphic>.IndexOf(Hmi.Globalization.MultiLingualGraphic item)
        {
            int result = m_InternalAccess.IndexOf(item);
            return result;
        }

        /// <summary>
        /// Throws before touching the access object, so a failed insert leaves the underlying list
        /// unchanged.
        /// </summary>
        [SecuritySafeCritical]
        void IList<Hmi.Globalization.MultiLingualGraphic>.Insert(int index, Hmi.Globalization.MultiLingualGraphic item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void IList<Hmi.Globalization.MultiLingualGraphic>.RemoveAt(int index)
        {
            throw NotSupportedException();
        }

        /// <summary>
        /// The getter reads one item by position from the access object; the setter always throws,
        /// so elements cannot be replaced through this view.
        /// </summary>
        Hmi.Globalization.MultiLingualGraphic IList<Hmi.Globalization.MultiLingualGraphic>.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                Hmi.Globalization.MultiLingualGraphic result = m_InternalAccess.GetItem<Hmi.Globalization.MultiLingualGraphic>(index);
                return result;
            }
            [SecuritySafeCritical]
            set
            {
                throw NotSupportedException();
            }
        }

        [SecuritySafeCritical]
        void ICollection<Hmi.Globalization.MultiLingualGraphic>.Add(Hmi.Globalization.MultiLingualGraphic item)
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        void ICollection<Hmi.Globalization.MultiLingualGraphic>.Clear()
        {
            throw NotSupportedException();
        }

        [SecuritySafeCritical]
        bool ICollection<Hmi.Globalization.MultiLingualGraphic>.Contains(Hmi.Globalization.MultiLingualGraphic item)
        {
            bool result = m_InternalAccess.Contains(item);
            return result;
        }

        /// <summary>
        /// Copies item by item by index rather than through the enumerator. For example, count 3
        /// with arrayIndex 2 fills array[2], array[3] and array[4]. There is no upfront size check:
        /// array must have at least arrayIndex + count slots, or the first write past the end
        /// throws IndexOutOfRangeException after the earlier slots were already filled. A null
        /// array throws NullReferenceException, but only once count is above 0.
        /// </summary>
        [SecuritySafeCritical]
        void ICollection<Hmi.Globalization.MultiLingualGraphic>.CopyTo(Hmi.Globalization.MultiLingualGraphic[] array, int arrayIndex)
        {
            // Count is read once, before the loop, and each index below it is then fetched with
            // GetItem.
            int count = m_InternalAccess.GetCount();
            for (int index = 0; index < count; index++)
            {
                array[arrayIndex + index] = m_InternalAccess.GetItem<Hmi.Globalization.MultiLingualGraphic>(index);
            }
        }

        /// <summary>
        /// Fetched from the access object on every read, never cached.
        /// </summary>
        int ICollection<Hmi.Globalization.MultiLingualGraphic>.Count
        {
            [SecuritySafeCritical]
            get
            {
                int result = m_InternalAccess.GetCount();
                return result;
            }
        }

        /// <summary>
        /// Reported by the access object rather than fixed in this class.
        /// </summary>
        bool ICollection<Hmi.Globalization.MultiLingualGraphic>.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                bool result = m_InternalAccess.GetIsReadOnly();
                return result;
            }
        }

        [SecuritySafeCritical]
        bool ICollection<Hmi.Globalization.MultiLingualGraphic>.Remove(Hmi.Globalization.MultiLingualGraphic item)
        {
            throw NotSupportedException();
        }
        /// <summary>
        /// The generic GetEnumerator and the non-generic one below both take the same generic
        /// enumerator from the access object, so foreach yields the same items either way.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<Hmi.Globalization.MultiLingualGraphic> GetEnumerator()
        {
            IEnumerator<Hmi.Globalization.MultiLingualGraphic> result = m_InternalAccess.GetEnumerator<Hmi.Globalization.MultiLingualGraphic>();
            return result;
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            System.Collections.IEnumerator result = m_InternalAccess.GetEnumerator<Hmi.Globalization.MultiLingualGraphic>();
            return result;
        }

        /// <summary>
        /// Equality, hashing and ToString follow the list access object, in the same way as in
        /// MultiLingualGraphic.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            string result = m_InternalAccess.GetFullName();
            return result;
        }

        /// <summary>
        /// Builds a fresh exception on each call without throwing it, so each mutator can write
        /// throw NotSupportedException(). Inside this body the name after new resolves to the
        /// System exception type, because only types are looked up in that position.
        /// </summary>
        [SecurityCritical]
        private static Exception NotSupportedException()
        {
            Exception result = new NotSupportedException("Collection is read-only.");
            return result;
        }
    }
}

    /// <summary>
    /// Wraps a composition access object in MultiLingualGraphicComposition; a null argument is not
    /// caught here and surfaces as the constructor's ArgumentNullException.
    /// </summary>
    [DebuggerNonUserCode]
[SecurityCritical]
    internal static class MultiLingualGraphicCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static global::Siemens.Engineering.Private.IInternalCompositionAccess Factory(global::Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            global::Siemens.Engineering.Private.IInternalCompositionAccess result = new MultiLingualGraphicComposition(internalAccess);
            return result;
        }
    }
    /// <summary>
    /// Collection of graphics under a parent, enumerable as MultiLingualGraphic. Its members come
    /// in two sets: explicit IEngineeringComposition members typed as IEngineeringObject, and
    /// public members typed as MultiLingualGraphic. Both sets forward to the same access calls, so
    /// Parent, Count, IsReadOnly, Contains, IndexOf and the indexer agree whichever way they are
    /// reached. Import and Find run named functions on the access object.
    /// </summary>
    [DebuggerNonUserCode]
[SecuritySafeCritical]
    public sealed class MultiLingualGraphicComposition : global::Siemens.Engineering.IEngineeringComposition
        , global::Siemens.Engineering.IEngineeringInstance
        , global::Siemens.Engineering.Private.IInternalCompositionAccess
        , IEnumerable<Hmi.Globalization.MultiLingualGraphic>
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly global::Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal MultiLingualGraphicComposition(global::Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// Uses GetParent on the composition access, the same call as the public Parent below.
        /// </summary>
        global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                global::Siemens.Engineering.IEngineeringObject result = m_InternalAccess.GetParent();
                return result;
            }
        }
        int global::Siemens.Engineering.IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                int result = m_InternalAccess.GetCount();
                return result;
            }
        }

        bool global::Siemens.Engineering.IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                bool result = m_InternalAccess.GetIsReadOnly();
                return result;
            }
        }

        [SecuritySafeCritical]
        bool global::Siemens.Engineering.IEngineeringComposition.Contains(global::Siemens.Engineering.IEngineeringObject item)
        {
            bool result = m_InternalAccess.Contains(item);
            return result;
        }

        [SecuritySafeCritical]
        int global::Siemens.Engineering.IEngineeringComposition.IndexOf(global::Siemens.Engineering.IEngineeringObject item)
        {
            int result = m_InternalAccess.IndexOf(item);
            return result;
        }

/// <summary>
/// Reads the item typed as IEngineeringObject; the public indexer below reads the same position
/// typed as MultiLingualGraphic.
/// </summary>
global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.this[int index]
        {
[SecuritySafeCritical]
            get
            {
                global::Siemens.Engineering.IEngineeringObject result = m_InternalAccess.GetItem<global::Siemens.Engineering.IEngineeringObject>(index);
                return result;
            }
        }
        [SecuritySafeCritical]
        IList<global::Siemens.Engineering.EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            IList<global::Siemens.Engineering.EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
            return result;
        }

        [SecuritySafeCritical]
        object global::Siemens.Engineering.IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }

        [SecuritySafeCritical]
        IList<global::Siemens.Engineering.EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            IList<global::Siemens.Engineering.EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos();
            return result;
        }

        /// <summary>
        /// Needs no composition name, unlike MultiLingualGraphic's Create, and GetCreationInfos
        /// above likewise takes none; type and named parameters are passed through.
        /// </summary>
        [SecuritySafeCritical]
        global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            global::Siemens.Engineering.IEngineeringObject result = m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(type, parameters);
            return result;
        }
        /// <summary>
        /// The generic and non-generic enumerators both come from the access object's enumerator
        /// typed as MultiLingualGraphic.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<Hmi.Globalization.MultiLingualGraphic> GetEnumerator()
        {
            IEnumerator<Hmi.Globalization.MultiLingualGraphic> result = m_InternalAccess.GetEnumerator<Hmi.Globalization.MultiLingualGraphic>();
            return result;
        }

        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            System.Collections.IEnumerator result = m_InternalAccess.GetEnumerator<Hmi.Globalization.MultiLingualGraphic>();
            return result;
        }

        public global::Siemens.Engineering.IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                global::Siemens.Engineering.IEngineeringObject result = m_InternalAccess.GetParent();
                return result;
            }
        }
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                int result = m_InternalAccess.GetCount();
                return result;
            }
        }
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                bool result = m_InternalAccess.GetIsReadOnly();
                return result;
            }
        }

/// <summary>
/// Typed access by position; how an out-of-range index is handled is left to the access object.
/// </summary>
public Hmi.Globalization.MultiLingualGraphic this[int index]
        {
[SecuritySafeCritical]
            get
            {
                Hmi.Globalization.MultiLingualGraphic result = m_InternalAccess.GetItem<Hmi.Globalization.MultiLingualGraphic>(index);
                return result;
            }
        }
        
        /// <summary>
        /// The typed Contains and IndexOf pass the item to the same access calls as the explicit
        /// IEngineeringObject versions above.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(Hmi.Globalization.MultiLingualGraphic item)
        {
            bool result = m_InternalAccess.Contains(item);
            return result;
        }

        [SecuritySafeCritical]
        public int IndexOf(Hmi.Globalization.MultiLingualGraphic item)
        {
            int result = m_InternalAccess.IndexOf(item);
            return result;
        }

        /// <summary>
        /// Packs FileInfo then ImportOptions, keyed by declared type, and runs the "Import"
        /// function, returning its result list as produced and typed as MultiLingualGraphic.
        /// </summary>
        [SecuritySafeCritical]
        public IList<Hmi.Globalization.MultiLingualGraphic> Import(FileInfo path, global::Siemens.Engineering.ImportOptions importOptions)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(FileInfo), path),
                new KeyValuePair<Type, object>(typeof(global::Siemens.Engineering.ImportOptions), importOptions)
            };
            IList<Hmi.Globalization.MultiLingualGraphic> result = m_InternalAccess.InvokeFunc<IList<Hmi.Globalization.MultiLingualGraphic>>("Import", parameters);
            return result;
        }

        /// <summary>
        /// Runs the "Find" function with a single string-keyed parameter holding name; whatever the
        /// access object returns, including for null or an unknown name, is passed straight back.
        /// </summary>
        [SecuritySafeCritical]
        public Hmi.Globalization.MultiLingualGraphic Find(string name)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(string), name)
            };
            Hmi.Globalization.MultiLingualGraphic result = m_InternalAccess.InvokeFunc<Hmi.Globalization.MultiLingualGraphic>("Find", parameters);
            return result;
        }

        /// <summary>
        /// Equality, hashing and ToString follow the composition access object, as in the other two
        /// wrappers.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            string result = m_InternalAccess.GetFullName();
            return result;
        }
    }
}
