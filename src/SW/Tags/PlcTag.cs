/*
 * Wraps engineering tag objects behind typed .NET members: PlcTag for one tag, PlcTagList and
 * PlcTagComposition for groups of tags, and static factory facades that build these wrappers (and
 * PlcTagTable) from an internal access object. Members forward to a single readonly access field.
 * Attribute properties call GetAttribute/SetAttribute with a fixed string name, operations such as
 * Export, Delete, Find, Import and CreateFrom pass a list of (Type, value) pairs under an
 * operation name, and Create passes a name-to-value dictionary of initial attributes. The wrappers
 * cache no values of their own, and PlcTagList throws NotSupportedException from each mutating
 * list member.
 */
namespace Siemens.Engineering.SW.Tags
{
    /// <summary>
    /// Sealed typed wrapper over one tag's InternalObjectAccess. SecuritySafeCritical lets
    /// transparent callers use its public members, which reach the SecurityCritical field on their
    /// behalf. The explicit interface members serve callers that work through IEngineeringObject,
    /// IEngineeringServiceProvider or IServiceProvider rather than through this type.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class PlcTag : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Library.MasterCopies.IMasterCopySource, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEngineeringServiceProvider, System.IServiceProvider, System.IEquatable<object>
    {
        /// <summary>
        /// The wrapper's only state: set once in the constructor and never null afterwards, because
        /// the constructor rejects null. SecurityCritical keeps transparent code from reading it
        /// directly, and the debugger attribute hides it from watch windows.
        /// </summary>
        [System.Security.SecurityCritical]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        [System.Security.SecurityCritical]
        internal PlcTag(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Rejecting null here means no forwarding member below needs its own check; without it
            // a null would surface later as a NullReferenceException from whichever member ran
            // first.
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Reachable only through an IInternalInstanceAccess reference because it is an explicit
        /// implementation, and SecurityCritical keeps it away from transparent callers; the value
        /// comes straight from the access object.
        /// </summary>
        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object result = this.m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// Generic lookup by composition name, returned as the shared
        /// IEngineeringCompositionOrObject base type; the Comment and Parent properties below use
        /// the same call with fixed names and narrower type arguments.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            Siemens.Engineering.IEngineeringCompositionOrObject result = this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            System.Collections.Generic.IList<EngineeringCompositionInfo> result = this.m_InternalAccess.GetCompositionInfos();
            return result;
        }

        /// <summary>
        /// Untyped counterpart of the typed properties: GetAttribute("DataTypeName") reaches the
        /// same attribute as DataTypeName, but boxed as object, so the caller does the cast.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            object result = this.m_InternalAccess.GetAttribute<object>(name);
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
        {
            System.Collections.Generic.IList<object> result = this.m_InternalAccess.GetAttributes(names);
            return result;
        }

        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            System.Collections.Generic.IList<EngineeringAttributeInfo> result = this.m_InternalAccess.GetAttributeInfos();
            return result;
        }

        /// <summary>
        /// This wrapper adds no validation of name or value. SetAttribute("Name", x) is therefore
        /// passed on even though the Name property below has no setter, and the access object alone
        /// decides whether it succeeds.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
        }
        
        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }
        
        /// <summary>
        /// Same batch write as the overload above, with errorHandler passed through unchanged; this
        /// wrapper never calls the handler itself.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            System.Collections.Generic.IList<EngineeringInvocationInfo> result = this.m_InternalAccess.GetInvocationInfos();
            return result;
        }
        
        /// <summary>
        /// Generic entry point for named operations. Export and Delete below are typed shorthands
        /// that build the (Type, value) list themselves, and a caller using Invoke must build that
        /// list by hand.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }
        
        /// <summary>
        /// Creates a child inside the composition named compositionName; the new object comes back
        /// as IEngineeringObject, so the caller casts it to the concrete type.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            System.Collections.Generic.IList<EngineeringCreationInfo> result = this.m_InternalAccess.GetCreationInfos(compositionName);
            return result;
        }

        /// <summary>
        /// Typed form restricted at compile time to IEngineeringService reference types, so the
        /// caller gets T without a cast.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public T GetService<T>() where T : class, Siemens.Engineering.IEngineeringService
        {
            T result = this.m_InternalAccess.GetService<T>();
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringServiceInfo> Siemens.Engineering.IEngineeringServiceProvider.GetServiceInfos()
        {
            System.Collections.Generic.IList<EngineeringServiceInfo> result = this.m_InternalAccess.GetServiceInfos();
            return result;
        }
        
        /// <summary>
        /// Non-generic IServiceProvider form that forwards the Type directly and returns object;
        /// unlike GetService&lt;T&gt;, the compiler places no constraint on the requested type.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        object System.IServiceProvider.GetService(System.Type serviceType)
        {
            object result = this.m_InternalAccess.GetService(serviceType);
            return result;
        }

        /// <summary>
        /// Fetched as a composition named "Comment" rather than as an attribute. There is no
        /// setter, so the comment object itself cannot be replaced through this property.
        /// </summary>
        public Siemens.Engineering.MultilingualText Comment
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                Siemens.Engineering.MultilingualText result = this.m_InternalAccess.GetComposition<Siemens.Engineering.MultilingualText>("Comment");
                return result;
            }
        }

        /// <summary>
        /// Resolved through GetComposition("Parent"), while PlcTagComposition.Parent calls
        /// GetParent on its own access object; both return IEngineeringObject.
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
                return result;
            }
        }

        /// <summary>
        /// Each typed property reads with GetAttribute&lt;T&gt; and writes with SetAttribute under
        /// the same literal name. The getter and setter strings must stay identical, or a value
        /// written through the property will not be the one read back.
        /// </summary>
        public string DataTypeName
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                string result = this.m_InternalAccess.GetAttribute<string>("DataTypeName");
                return result;
            }
            [System.Security.SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("DataTypeName", value);
            }
        }

        /// <summary>
        /// Boolean attributes are read with GetAttribute&lt;bool&gt;, so the value held by the
        /// access object must come back as a bool for this getter to return.
        /// </summary>
        public bool ExternalAccessible
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                bool result = this.m_InternalAccess.GetAttribute<bool>("ExternalAccessible");
                return result;
            }
            [System.Security.SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("ExternalAccessible", value);
            }
        }

        public bool ExternalVisible
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                bool result = this.m_InternalAccess.GetAttribute<bool>("ExternalVisible");
                return result;
            }
            [System.Security.SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("ExternalVisible", value);
            }
        }

        public bool ExternalWritable
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                bool result = this.m_InternalAccess.GetAttribute<bool>("ExternalWritable");
                return result;
            }
            [System.Security.SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("ExternalWritable", value);
            }
        }

        /// <summary>
        /// Getter only; this wrapper offers no typed way to change the safety flag.
        /// </summary>
        public bool IsSafety
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                bool result = this.m_InternalAccess.GetAttribute<bool>("IsSafety");
                return result;
            }
        }

        /// <summary>
        /// Kept as a plain string. No parsing or format check happens here, so the access object
        /// decides which addresses it accepts.
        /// </summary>
        public string LogicalAddress
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                string result = this.m_InternalAccess.GetAttribute<string>("LogicalAddress");
                return result;
            }
            [System.Security.SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("LogicalAddress", value);
            }
        }

        /// <summary>
        /// No setter here. The name is supplied at creation through PlcTagComposition.Create, which
        /// puts it in the attribute dictionary under the same key "Name".
        /// </summary>
        public string Name
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                string result = this.m_InternalAccess.GetAttribute<string>("Name");
                return result;
            }
        }


        /// <summary>
        /// Packs the arguments as (declared type, value) pairs in parameter order. The key is the
        /// static parameter type, not value.GetType(), so a null path still travels tagged as
        /// typeof(FileInfo); this wrapper checks neither argument.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void Export(System.IO.FileInfo path, ExportOptions exportOptions)
        {
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters =
                new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
                {
                    new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path),
                    new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(ExportOptions), exportOptions)
                };

            this.m_InternalAccess.InvokeAction("Export", parameters);
        }
        
        /// <summary>
        /// Sends the same "Export" name as the two-argument form, with a third
        /// (typeof(DocumentInfoOptions), value) pair appended after the other two.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void Export(System.IO.FileInfo path, ExportOptions exportOptions, DocumentInfoOptions documentInfoOptions)
        {
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters =
                new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
                {
                    new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path),
                    new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(ExportOptions), exportOptions),
                    new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(DocumentInfoOptions), documentInfoOptions)
                };

            this.m_InternalAccess.InvokeAction("Export", parameters);
        }

        /// <summary>
        /// Passes null as the parameter list, not an empty list, because the operation takes no
        /// arguments.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void Delete()
        {
            this.m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Equality is decided by the access object, not by reference identity of this wrapper.
        /// Equals and GetHashCode both delegate, so changing one without the other would let equal
        /// tags land in different hash buckets.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            bool result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }
        
        /// <summary>
        /// Gives the access object's full name instead of the default type name, so logs and
        /// debugger displays show which tag this is.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            string result = this.m_InternalAccess.GetFullName();
            return result;
        }
    }
}


namespace Siemens.Engineering.SW.Tags.Internal
{
    /// <summary>
    /// Turns an InternalListAccess into a PlcTagList typed as IInternalListAccess. Like the other
    /// facades in this file, it takes an access object and returns the wrapper as an internal
    /// interface type; a null argument throws ArgumentNullException from the constructor.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecurityCritical]
    internal static class PlcTagListFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalListAccess Factory(Siemens.Engineering.Private.InternalListAccess internalAccess)
        {
            Siemens.Engineering.Private.IInternalListAccess result = new PlcTagList(internalAccess);
            return result;
        }
    }
    
    /// <summary>
    /// Internal list view of tags over InternalListAccess. The read members (indexer get, Count,
    /// Contains, IndexOf, CopyTo and enumeration) forward to the access object. Insert, RemoveAt,
    /// the indexer setter, Add, Clear and Remove all throw NotSupportedException, whatever
    /// IsReadOnly reports.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    internal sealed class PlcTagList : Siemens.Engineering.Private.IInternalListAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IList<PlcTag>, System.Collections.Generic.ICollection<PlcTag>, System.Collections.Generic.IEnumerable<PlcTag>, System.Collections.IEnumerable, System.IEquatable<object>
    {
        [System.Security.SecurityCritical]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalListAccess m_InternalAccess;
        
        [System.Security.SecurityCritical]
        internal PlcTagList(Siemens.Engineering.Private.InternalListAccess internalAccess)
        {
            // Same guard as in PlcTag: a null access object is rejected here so the forwarding
            // members can use the field unchecked.
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object result = this.m_InternalAccess.GetBoxedContract();
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        int System.Collections.Generic.IList<Siemens.Engineering.SW.Tags.PlcTag>.IndexOf(PlcTag item)
        {
            // Forwards the tag unchanged; what comes back for a tag not in the list is decided by
            // the access object.
            int result = this.m_InternalAccess.IndexOf(item);
            return result;
        }

        [System.Security.SecuritySafeCritical]
        void System.Collections.Generic.IList<Siemens.Engineering.SW.Tags.PlcTag>.Insert(int index, PlcTag item)
        {
            // The helper only builds the exception and the throw happens here, so the stack trace
            // starts in this member rather than in the helper.
            throw PlcTagList.NotSupportedException();
        }

        [System.Security.SecuritySafeCritical]
        void System.Collections.Generic.IList<Siemens.Engineering.SW.Tags.PlcTag>.RemoveAt(int index)
        {
            throw PlcTagList.NotSupportedException();
        }

        PlcTag System.Collections.Generic.IList<Siemens.Engineering.SW.Tags.PlcTag>.this[int index]
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // The index goes straight to the access object, which handles any out-of-range
                // value; this wrapper adds no bounds check.
                PlcTag result = this.m_InternalAccess.GetItem<PlcTag>(index);
                return result;
            }
            [System.Security.SecuritySafeCritical]
            set
            {
                throw PlcTagList.NotSupportedException();
            }
        }

        [System.Security.SecuritySafeCritical]
        void System.Collections.Generic.ICollection<Siemens.Engineering.SW.Tags.PlcTag>.Add(PlcTag item)
        {
            throw PlcTagList.NotSupportedException();
        }

        [System.Security.SecuritySafeCritical]
        void System.Collections.Generic.ICollection<Siemens.Engineering.SW.Tags.PlcTag>.Clear()
        {
            throw PlcTagList.NotSupportedException();
        }

        [System.Security.SecuritySafeCritical]
        bool System.Collections.Generic.ICollection<Siemens.Engineering.SW.Tags.PlcTag>.Contains(PlcTag item)
        {
            bool result = this.m_InternalAccess.Contains(item);
            return result;
        }
        
        /// <summary>
        /// Reads the count once, then fetches items one at a time by index and writes item i to
        /// array[arrayIndex + i]. For example, with 3 tags and arrayIndex 2, slots 2, 3 and 4 are
        /// filled. The array's own indexer is the only range check: an array shorter than
        /// arrayIndex + count throws IndexOutOfRangeException partway through, after the earlier
        /// slots were written, and with a count of 0 the array is never touched.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        void System.Collections.Generic.ICollection<Siemens.Engineering.SW.Tags.PlcTag>.CopyTo(PlcTag[] array, int arrayIndex)
        {
            int count = this.m_InternalAccess.GetCount();
            for (int index = 0; index < count; index++)
            {
                array[arrayIndex + index] = this.m_InternalAccess.GetItem<PlcTag>(index);
            }
        }
        
        int System.Collections.Generic.ICollection<Siemens.Engineering.SW.Tags.PlcTag>.Count
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                int result = this.m_InternalAccess.GetCount();
                return result;
            }
        }

        bool System.Collections.Generic.ICollection<Siemens.Engineering.SW.Tags.PlcTag>.IsReadOnly
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // Reported by the access object alone; the mutating members of this class throw
                // whatever value comes back here.
                bool result = this.m_InternalAccess.GetIsReadOnly();
                return result;
            }
        }

        [System.Security.SecuritySafeCritical]
        bool System.Collections.Generic.ICollection<Siemens.Engineering.SW.Tags.PlcTag>.Remove(PlcTag item)
        {
            throw PlcTagList.NotSupportedException();
        }
        
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<PlcTag> GetEnumerator()
        {
            // Both enumerators come from GetEnumerator<PlcTag>, so foreach over the generic or the
            // non-generic interface yields the same PlcTag items.
            System.Collections.Generic.IEnumerator<PlcTag> result = this.m_InternalAccess.GetEnumerator<PlcTag>();
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            System.Collections.IEnumerator result = this.m_InternalAccess.GetEnumerator<PlcTag>();
            return result;
        }

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Delegates to the access object, as GetHashCode below does; the two must keep
            // delegating together so hashed collections stay consistent.
            bool result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            string result = this.m_InternalAccess.GetFullName();
            return result;
        }

        [System.Security.SecurityCritical]
        private static System.Exception NotSupportedException()
        {
            System.Exception result = new System.NotSupportedException("Collection is read-only.");
            return result;
        }
    }
}


namespace Siemens.Engineering.SW.Tags
{
    /// <summary>
    /// Wraps an InternalCompositionAccess in a PlcTagComposition returned as
    /// IInternalCompositionAccess; a null argument throws from the constructor.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class PlcTagCompositionFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            Siemens.Engineering.Private.IInternalCompositionAccess result = new PlcTagComposition(internalAccess);
            return result;
        }
    }
    
    /// <summary>
    /// Public collection of tags over InternalCompositionAccess. Most IEngineeringComposition
    /// members are explicit and typed with IEngineeringObject, while the public members with the
    /// same names are typed with PlcTag and call the same access methods, so both views report the
    /// same data. Beyond reading, it creates tags from an attribute dictionary or a master copy,
    /// imports them from a file, and looks them up by name.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class PlcTagComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IEnumerable<PlcTag>, System.Collections.IEnumerable, System.IEquatable<object>
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
        
        [System.Security.SecurityCritical]
        internal PlcTagComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // Null guard so that every forwarding member can use m_InternalAccess without a check.
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object result = this.m_InternalAccess.GetBoxedContract();
            return result;
        }
        
        /// <summary>
        /// Same GetParent call as the public Parent property below; this explicit form satisfies
        /// IEngineeringInstance for callers typed against that interface.
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.GetParent();
                return result;
            }
        }

        int Siemens.Engineering.IEngineeringComposition.Count
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                int result = this.m_InternalAccess.GetCount();
                return result;
            }
        }

        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                bool result = this.m_InternalAccess.GetIsReadOnly();
                return result;
            }
        }

        [System.Security.SecuritySafeCritical]
        bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item)
        {
            bool result = this.m_InternalAccess.Contains(item);
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item)
        {
            int result = this.m_InternalAccess.IndexOf(item);
            return result;
        }
        
        /// <summary>
        /// Fetches with GetItem&lt;IEngineeringObject&gt;, while the public indexer below asks for
        /// GetItem&lt;PlcTag&gt;. The index passes through unchanged, so out-of-range handling
        /// belongs to the access object.
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index]
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
                return result;
            }
        }

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            System.Collections.Generic.IList<EngineeringInvocationInfo> result = this.m_InternalAccess.GetInvocationInfos();
            return result;
        }
        
        /// <summary>
        /// Named-operation entry point for interface callers; CreateFrom, Import and Find below
        /// call the same InvokeFunc with fixed names and prebuilt type-tagged lists.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            System.Collections.Generic.IList<EngineeringCreationInfo> result = this.m_InternalAccess.GetCreationInfos();
            return result;
        }
        
        /// <summary>
        /// Untyped creation: the caller picks the type and the attribute pairs. The public Create
        /// overloads below call the same access method with typeof(PlcTag) and a prepared
        /// dictionary.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IEnumerator<PlcTag> GetEnumerator()
        {
            // Yields PlcTag items directly, so foreach over the composition needs no casts.
            System.Collections.Generic.IEnumerator<PlcTag> result = this.m_InternalAccess.GetEnumerator<PlcTag>();
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            System.Collections.IEnumerator result = this.m_InternalAccess.GetEnumerator<PlcTag>();
            return result;
        }

        public Siemens.Engineering.IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.GetParent();
                return result;
            }
        }

        public int Count
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                int result = this.m_InternalAccess.GetCount();
                return result;
            }
        }

        public bool IsReadOnly
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                bool result = this.m_InternalAccess.GetIsReadOnly();
                return result;
            }
        }

        /// <summary>
        /// Typed twin of the explicit IEngineeringComposition indexer; it returns PlcTag because it
        /// asks the access object for GetItem&lt;PlcTag&gt;.
        /// </summary>
        public PlcTag this[int index]
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                PlcTag result = this.m_InternalAccess.GetItem<PlcTag>(index);
                return result;
            }
        }

        /// <summary>
        /// Overload of the explicit IEngineeringObject form. Calls on a PlcTagComposition reference
        /// always bind here, so a caller holding only an IEngineeringObject must either cast it or
        /// go through the IEngineeringComposition interface.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public bool Contains(PlcTag item)
        {
            bool result = this.m_InternalAccess.Contains(item);
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        public int IndexOf(PlcTag item)
        {
            int result = this.m_InternalAccess.IndexOf(item);
            return result;
        }

        /// <summary>
        /// Sends the master copy as a single (typeof(MasterCopy), value) pair under "CreateFrom"
        /// and gets the new tag back already typed through InvokeFunc&lt;PlcTag&gt;.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public PlcTag CreateFrom(Siemens.Engineering.Library.MasterCopies.MasterCopy sourceMasterCopy)
        {
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters =
                new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
                {
                    new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.Library.MasterCopies.MasterCopy), sourceMasterCopy)
                };

            PlcTag result = this.m_InternalAccess.InvokeFunc<PlcTag>("CreateFrom", parameters);
            return result;
        }
        
        /// <summary>
        /// Sends the path and options as two type-tagged pairs. The result is typed as a list of
        /// tags, so a single import call can return more than one tag.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<PlcTag> Import(System.IO.FileInfo path, ImportOptions importOptions)
        {
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters =
                new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
                {
                    new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path),
                    new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(ImportOptions), importOptions)
                };

            System.Collections.Generic.IList<PlcTag> result = this.m_InternalAccess.InvokeFunc<System.Collections.Generic.IList<PlcTag>>("Import", parameters);
            return result;
        }

        /// <summary>
        /// Builds the one-entry dictionary {"Name": name} and asks the access object to create a
        /// PlcTag from it, leaving all other attributes to the access object. A null name is stored
        /// as a null dictionary value, which Dictionary allows, and passed on unchecked.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public PlcTag Create(string name)
        {
            System.Collections.Generic.Dictionary<string, object> attributes =
                new System.Collections.Generic.Dictionary<string, object>()
                {
                    {
                        "Name",
                        name
                    }
                };

            PlcTag result = this.m_InternalAccess.Create<PlcTag>(typeof(PlcTag), attributes);
            return result;
        }
        
        /// <summary>
        /// The three keys are fixed and distinct, so the collection initializer can never throw on
        /// a duplicate key. For example, Create("T1", "Bool", "X") sends Name=T1, DataTypeName=Bool
        /// and LogicalAddress=X, the same attribute names that the PlcTag properties read and
        /// write.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public PlcTag Create(string name, string dataTypeName, string logicalAddress)
        {
            System.Collections.Generic.Dictionary<string, object> attributes =
                new System.Collections.Generic.Dictionary<string, object>()
                {
                    {
                        "Name",
                        name
                    },
                    {
                        "DataTypeName",
                        dataTypeName
                    },
                    {
                        "LogicalAddress",
                        logicalAddress
                    }
                };

            PlcTag result = this.m_InternalAccess.Create<PlcTag>(typeof(PlcTag), attributes);
            return result;
        }

        /// <summary>
        /// Runs the "Find" operation with one (typeof(string), name) pair. The result is whatever
        /// InvokeFunc&lt;PlcTag&gt; returns; this method does not search the enumeration itself.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public PlcTag Find(string name)
        {
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters =
                new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
                {
                    new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(string), name)
                };

            PlcTag result = this.m_InternalAccess.InvokeFunc<PlcTag>("Find", parameters);
            return result;
        }

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Like PlcTag, equality and hash both come from the access object, so changing one
            // without the other would break hashed lookups of compositions.
            bool result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }
        
        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            string result = this.m_InternalAccess.GetFullName();
            return result;
        }
    }

    /// <summary>
    /// Unlike the other facades, this one checks for null itself and returns null instead of
    /// constructing. A null access object therefore yields a null result rather than reaching a
    /// constructor; otherwise it wraps the access object in a PlcTagTable returned as
    /// IInternalObjectAccess.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecurityCritical]
    internal static class PlcTagTableFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            Siemens.Engineering.Private.IInternalObjectAccess result;
            if ((internalAccess == null))
            {
                result = null;
            }
            else
            {
                result = new PlcTagTable(internalAccess);
            }
            return result;
        }
    }
}
