/*
 * Exposes HMI tag data to client code through thin wrappers. HmiSystemTag and HmiTag stand for
 * single objects, and HmiSystemTagComposition is a typed collection. Each wrapper holds one access
 * object, set once in its constructor, and hands every attribute, composition, invocation,
 * equality and naming request to it. Typed properties pass a fixed string name together with the
 * expected CLR type. A property's C# name and its string argument are therefore separate, and they
 * must be kept in step by hand. The internal static factory classes take a raw access object and
 * build the matching wrapper, since the wrapper constructors are internal.
 */
namespace Siemens.Engineering.HmiUnified.HmiTags
{
    /// <summary>
    /// HMI tag of the system with Name and DataType
    /// </summary>
    [System.Security.SecuritySafeCritical]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class HmiSystemTag : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess, System.IEquatable<object>
    {
        
        /// <summary>
        /// The single backing access object that every member below reads and writes through. It is
        /// readonly and set only in the constructor, so a wrapper is bound to one underlying object
        /// for its whole life. DebuggerBrowsable Never hides it from debugger variable views.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Internal, so instances come from code in this assembly. The composition enumerator,
        /// indexer and Find all hand out HmiSystemTag values this way.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        internal HmiSystemTag(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Rejecting null here is what lets every other member dereference m_InternalAccess
            // without a check of its own. Passing null fails at once with ArgumentNullException
            // naming the parameter "internalAccess", instead of failing later on first use.
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Explicit interface implementation, so the boxed contract is reachable only through a
        /// reference typed as the internal access interface and is not part of the public surface.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Generic lookup by composition name, typed as IEngineeringCompositionOrObject so the
        /// caller can get back either a collection or a single object. The typed Parent property
        /// below uses the same call with the fixed name "Parent".
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        }

        /// <summary>
        /// Lists the compositions the access object reports, so callers can discover which names
        /// GetComposition accepts instead of hard-coding them.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Untyped read: the value comes back as object, so value-type attributes arrive boxed and
        /// the caller must cast. The typed properties below use the same call with a concrete type
        /// argument instead of object.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public object GetAttribute(string name)
        {
            return this.m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Reads several attributes in one call, passing the name sequence straight through.
        /// Results come back as an IList of object in whatever order the access object produces.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
        {
            return this.m_InternalAccess.GetAttributes(names);
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Untyped write by name. No conversion happens in this wrapper, so the value's runtime
        /// type must already suit the attribute.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Bulk write: each pair is an attribute name and its new value, for example ("Name",
        /// "T1"), and the whole sequence is forwarded as one argument.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Same bulk write, but with an AttributeDelegate handed on alongside the pairs. Whatever
        /// it does on a failing pair is decided by the access object, not here.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Generic call by operation name. Each parameter is keyed by its System.Type, so the call
        /// can still be matched when an argument value is null and carries no runtime type.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creates a child in the named composition from a type and name/value creation parameters,
        /// and returns it as a plain IEngineeringObject.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// Reports, for one composition name, the creation options that Create can be called with.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Reference to the parent of this instance
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // The parent comes from a composition lookup under the fixed name "Parent", not
                // from a dedicated parent call. HmiSystemTagComposition instead uses GetParent, so
                // the two wrappers reach their parents by different routes.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Gets the data type of the tag as a string
        /// </summary>
        public string DataType
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // Read-only here: this wrapper offers no setter for "DataType", unlike
                // HmiTag.DataType, which has one.
                return this.m_InternalAccess.GetAttribute<string>("DataType");
            }
        }

        /// <summary>
        /// Name of the tag
        /// </summary>
        public string Name
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // Read-only name of the tag. The composition's Find looks tags up by name through
                // its own "Find" invocation rather than by reading this property.
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        /// <summary>
        /// Equality is decided by the access object, not by the wrapper's reference identity. This
        /// Equals override also fulfils IEquatable&lt;object&gt;. Keep it paired with GetHashCode
        /// below so hashed collections stay consistent.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Hashing goes through the same access object as Equals. Changing one of the two without
        /// the other would make dictionaries and hash sets misbehave for these wrappers.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the full name that the access object reports, not the CLR type name that the
        /// default ToString would give.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
namespace Siemens.Engineering.HmiUnified.HmiTags
{

    /// <summary>
    /// SecurityCritical on the whole class means only critical code may call Factory. It is a
    /// lookup target that maps a raw composition access object to its typed wrapper.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class HmiSystemTagCompositionFactoryFacade
    {

        [System.Security.SecurityCriticalAttribute()]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // Does no null test itself. A null argument reaches the HmiSystemTagComposition
            // constructor, which throws ArgumentNullException. This differs from
            // HmiTagFactoryFacade, which returns null for null input.
            return new HmiSystemTagComposition(internalAccess);
        }
    }
}
namespace Siemens.Engineering.HmiUnified.HmiTags
{
    /// <summary>
    /// Collection of system HMI tags
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    public sealed class HmiSystemTagComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.Private.IInternalCompositionAccess, System.Collections.Generic.IEnumerable<HmiSystemTag>, System.IEquatable<object>
    {

        /// <summary>
        /// Composition counterpart of the object wrapper's field. It is fixed at construction, and
        /// every count, lookup, enumeration and Find call goes through it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCriticalAttribute()]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// Same null guard as the tag wrapper, which is what makes the facade above throw on null
        /// input.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        internal HmiSystemTagComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [System.Security.SecurityCriticalAttribute()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Explicit IEngineeringInstance member that gives the same result as the public Parent
        /// property. Both call GetParent, so keep them in step if either one changes.
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Interface copy of the public Count; both read GetCount on each access, so nothing is
        /// cached in the wrapper.
        /// </summary>
        int Siemens.Engineering.IEngineeringComposition.Count
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// Interface copy of the public IsReadOnly, backed by the same GetIsReadOnly call.
        /// </summary>
        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Interface form that accepts any IEngineeringObject. The public overload narrows the
        /// argument to HmiSystemTag but forwards to the same Contains call.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item)
        {
            return this.m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Interface form of IndexOf taking IEngineeringObject. The public typed overload makes the
        /// identical call.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item)
        {
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Untyped indexer for IEngineeringComposition callers, asking for IEngineeringObject. The
        /// public indexer asks the same GetItem for HmiSystemTag.
        /// </summary>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index]
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
            }
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Generic invocation on the collection. Find below is a typed shortcut that builds its
        /// parameter list and calls InvokeFunc with the name "Find".
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            return this.m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Creates an element from a type plus name/value parameters. No composition name is needed
        /// because the target is this collection.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Typed enumeration: elements are produced by the access object as HmiSystemTag, so
        /// foreach over this collection yields system tags directly.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IEnumerator<HmiSystemTag> GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<HmiSystemTag>();
        }

        /// <summary>
        /// Non-generic IEnumerable path that returns the same typed enumerator.
        /// IEnumerator&lt;T&gt; derives from IEnumerator, so no adapter is needed.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.m_InternalAccess.GetEnumerator<HmiSystemTag>();
        }

        /// <summary>
        /// Reference to the parent object of this instance.
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // Public parent accessor. It matches the explicit IEngineeringInstance.Parent
                // above, with both calling GetParent.
                return this.m_InternalAccess.GetParent();
            }
        }

        /// <summary>
        /// Number of elements in the collection
        /// </summary>
        public int Count
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // Queried from the access object on every read. A count taken before a loop is a
                // snapshot and is not updated by the wrapper.
                return this.m_InternalAccess.GetCount();
            }
        }

        /// <summary>
        /// See also: <see cref="P:System.Collections.Generic.ICollection`1.IsReadOnly" />
        /// </summary>
        public bool IsReadOnly
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // Forwarded on each read. This wrapper defines no add or remove members of its own
                // either way.
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>
        /// Access the collection elements with array access syntax.
        /// </summary>
        /// <example>
        /// <code language="cs">
        ///  hmiSystemTagComposition[0];
        /// </code>
        /// </example>
        public HmiSystemTag this[int index]
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // Typed indexer, for example hmiSystemTagComposition[0] asks GetItem for the
                // element at index 0 as an HmiSystemTag. Range handling for bad indexes is left to
                // the access object.
                return this.m_InternalAccess.GetItem<HmiSystemTag>(index);
            }
        }

        /// <summary>
        /// Check if the collection contains a specific item
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public bool Contains(HmiSystemTag item)
        {
            // Typed Contains; it forwards the same way as the interface version, so both answer
            // alike for the same tag.
            return this.m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Returns the index of an item if it is contained in the collection.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public int IndexOf(HmiSystemTag item)
        {
            // Typed IndexOf; the result comes straight from the access object, and this wrapper
            // adds no sentinel handling.
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Returns the tag with the specified name.
        /// </summary>
        /// <param name="name">Name of the HMI system tag to be found.</param>
        [System.Security.SecuritySafeCriticalAttribute()]
        public HmiSystemTag Find(string name)
        {
            // Builds the argument list for the "Find" invocation. Each entry pairs a parameter
            // type with its value, so the list doubles as the call signature.
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            // The key is typeof(string) rather than name.GetType(). A null name still has a
            // declared type that way; Find(null) sends the pair (String, null). Find("Tag_1")
            // gives a one-entry list [(String, "Tag_1")].
            parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(string), name));
            // Runs the named operation and asks for the result typed as HmiSystemTag. What comes
            // back when no tag matches is decided by the access object.
            return this.m_InternalAccess.InvokeFunc<HmiSystemTag>("Find", parameters);
        }

        /// <summary>
        /// Collection equality is delegated like the tag wrappers', so two composition wrappers are
        /// compared by the access object, not by reference.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Kept paired with Equals above; both go through the access object so equal compositions
        /// hash alike.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the access object's full name for the collection.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
namespace Siemens.Engineering.HmiUnified.HmiTags
{

    /// <summary>
    /// Maps a raw object access to an HmiTag wrapper. Its return type is the internal access
    /// interface, so callers get the wrapper through that interface.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class HmiTagFactoryFacade
    {

        [System.Security.SecurityCriticalAttribute()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            Siemens.Engineering.Private.IInternalObjectAccess ret;
            // Null input gives a null result instead of an exception. The HmiTag constructor
            // throws on null, so this branch is what keeps a null access from raising here.
            if ((internalAccess == null))
            {
                ret = null;
            }
            else
            {
                // Reached only with a non-null argument, so the HmiTag constructor's null check
                // cannot fire on this path.
                ret = new HmiTag(internalAccess);
            }
            return ret;
        }
    }
}
namespace Siemens.Engineering.HmiUnified.HmiTags
{
    /// <summary>
    /// Represents a tag of HMI with its different attributes
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    public sealed class HmiTag : Siemens.Engineering.HmiUnified.Common.IValidator, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.IEngineeringServiceProvider, System.IServiceProvider, System.IEquatable<object>
    {

        /// <summary>
        /// Backing access object for the full tag wrapper. It also serves services and validation,
        /// so every readable, writable and callable member of HmiTag funnels through it.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Same guard as HmiSystemTag: a null argument throws ArgumentNullException. That is why
        /// the factory above tests for null first.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        internal HmiTag(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [System.Security.SecurityCriticalAttribute()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        public object GetAttribute(string name)
        {
            return this.m_InternalAccess.GetAttribute<object>(name);
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
        {
            return this.m_InternalAccess.GetAttributes(names);
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Typed service lookup. The constraint admits only reference types implementing
        /// IEngineeringService, and the request is passed on with T intact.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public T GetService<T>() where T : class, Siemens.Engineering.IEngineeringService
        {
            return this.m_InternalAccess.GetService<T>();
        }

        /// <summary>
        /// Lists the services that the access object says this tag offers. Query it before
        /// GetService&lt;T&gt; rather than guessing service types.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringServiceInfo> Siemens.Engineering.IEngineeringServiceProvider.GetServiceInfos()
        {
            return this.m_InternalAccess.GetServiceInfos();
        }

        /// <summary>
        /// System.IServiceProvider form taking a runtime Type. It uses a separate access-object
        /// overload and skips the compile-time IEngineeringService constraint.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        object System.IServiceProvider.GetService(System.Type serviceType)
        {
            return this.m_InternalAccess.GetService(serviceType);
        }

        /// <summary>
        /// A composition of comments in different languages
        /// </summary>
        public Siemens.Engineering.MultilingualText Comment
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // Reached as a composition named "Comment", not as an attribute, so it has no
                // setter here. The property returns the MultilingualText object itself.
                return this.m_InternalAccess.GetComposition<Siemens.Engineering.MultilingualText>("Comment");
            }
        }

        /// <summary>
        /// Combines different properties for the configuration of archives.
        /// </summary>
        public Siemens.Engineering.HmiUnified.LoggingTags.HmiLoggingTagComposition LoggingTags
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // Logging settings live in a child composition named "LoggingTags", fetched on
                // each read and typed as HmiLoggingTagComposition.
                return this.m_InternalAccess.GetComposition<Siemens.Engineering.HmiUnified.LoggingTags.HmiLoggingTagComposition>("LoggingTags");
            }
        }

        public Siemens.Engineering.HmiUnified.HmiTags.HmiTagComposition Members
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // Child composition named "Members", typed as HmiTagComposition, the same type
                // HmiTagCompositionFactoryFacade builds. A tag can therefore expose a nested tag
                // collection.
                return this.m_InternalAccess.GetComposition<Siemens.Engineering.HmiUnified.HmiTags.HmiTagComposition>("Members");
            }
        }

        /// <summary>
        /// Reference to the parent of this instance
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                // Parent through a composition lookup named "Parent", the same route HmiSystemTag
                // uses.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Enum-typed attribute: the getter asks for HmiAccessMode and the setter passes the enum
        /// value boxed to SetAttribute. Both use the literal "AccessMode", so renaming the property
        /// leaves the attribute name unchanged.
        /// </summary>
        public Siemens.Engineering.HmiUnified.HmiTags.HmiAccessMode AccessMode
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<HmiAccessMode>("AccessMode");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("AccessMode", value);
            }
        }

        /// <summary>
        /// Held as a string, not a numeric interval. The wrapper does no parsing or validation, and
        /// whatever text is set is passed on as is.
        /// </summary>
        public string AcquisitionCycle
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("AcquisitionCycle");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("AcquisitionCycle", value);
            }
        }

        public Siemens.Engineering.HmiUnified.HmiTags.HmiAcquisitionMode AcquisitionMode
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<HmiAcquisitionMode>("AcquisitionMode");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("AcquisitionMode", value);
            }
        }

        /// <summary>
        /// String address handed through unchanged in both directions. Its format is not checked in
        /// this wrapper.
        /// </summary>
        public string Address
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Address");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("Address", value);
            }
        }

        /// <summary>
        /// Enum attribute read and written under the literal "ConfirmationType". The getter and
        /// setter must use the same string to stay symmetric.
        /// </summary>
        public Siemens.Engineering.HmiUnified.HmiTags.HmiConfirmationType ConfirmationType
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<HmiConfirmationType>("ConfirmationType");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("ConfirmationType", value);
            }
        }

        public string Connection
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Connection");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("Connection", value);
            }
        }

        /// <summary>
        /// Returns or sets the data type of an HMI tag.
        /// </summary>
        public string DataType
        {
            // Unlike HmiSystemTag.DataType this one is writable. The value is a plain string, so a
            // misspelled type name is not caught at compile time.
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("DataType");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("DataType", value);
            }
        }

        public bool GmpRelevant
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<bool>("GmpRelevant");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("GmpRelevant", value);
            }
        }

        /// <summary>
        /// Returns the name of the HMI data type.
        /// </summary>
        public string HmiDataType
        {
            // Read-only companion to DataType, exposing "HmiDataType" with no setter on this
            // wrapper.
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("HmiDataType");
            }
        }

        /// <summary>
        /// Typed as object, so the getter returns a boxed value the caller must cast. The setter
        /// forwards any object without a type check here. HmiStartValue, PlcStartValue and
        /// PlcEndValue follow the same pattern.
        /// </summary>
        public object HmiEndValue
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<object>("HmiEndValue");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("HmiEndValue", value);
            }
        }

        public object HmiStartValue
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<object>("HmiStartValue");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("HmiStartValue", value);
            }
        }

        /// <summary>
        /// Returns the upper range limit of a tag.
        /// </summary>
        public Siemens.Engineering.HmiUnified.HmiTags.UpperRange InitialMaxValue
        {
            // Read-only; the getter asks for an UpperRange under "InitialMaxValue". No setter is
            // offered here, and InitialMinValue mirrors it with LowerRange.
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<UpperRange>("InitialMaxValue");
            }
        }

        /// <summary>
        /// Returns the lower range limit of a tag.
        /// </summary>
        public Siemens.Engineering.HmiUnified.HmiTags.LowerRange InitialMinValue
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<LowerRange>("InitialMinValue");
            }
        }

        /// <summary>
        /// Returns or sets the initial value of a tag.
        /// </summary>
        public object InitialValue
        {
            // Object-typed like the start and end values, so reading needs a cast and writing is
            // not type-checked by the wrapper.
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<object>("InitialValue");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("InitialValue", value);
            }
        }

        public bool LinearScaling
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<bool>("LinearScaling");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("LinearScaling", value);
            }
        }

        public bool MandatoryCommenting
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<bool>("MandatoryCommenting");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("MandatoryCommenting", value);
            }
        }

        /// <summary>
        /// Unsigned, so a negative length cannot be expressed. Both accessors go through the name
        /// "MaxLength" with the uint type argument.
        /// </summary>
        public uint MaxLength
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<uint>("MaxLength");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("MaxLength", value);
            }
        }

        /// <summary>
        /// Returns or sets the identifier of a tag.
        /// </summary>
        public string Name
        {
            // Writable name; setting it changes the attribute that the owning collection's lookups
            // rely on.
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Name");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("Name", value);
            }
        }

        public bool Persistent
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<bool>("Persistent");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("Persistent", value);
            }
        }

        /// <summary>
        /// Boxed object value, paired with PlcStartValue. The getter's result must be cast by the
        /// caller.
        /// </summary>
        public object PlcEndValue
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<object>("PlcEndValue");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("PlcEndValue", value);
            }
        }

        /// <summary>
        /// Returns the name of the controller of the tag.
        /// </summary>
        public string PlcName
        {
            // Read-only; the controller name is exposed only as a string under "PlcName".
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("PlcName");
            }
        }

        public object PlcStartValue
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<object>("PlcStartValue");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("PlcStartValue", value);
            }
        }

        /// <summary>
        /// Writable string; no link to a PLC tag object is resolved in this wrapper, and only the
        /// text is stored.
        /// </summary>
        public string PlcTag
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("PlcTag");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("PlcTag", value);
            }
        }

        public string RequiredFunctionRights
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("RequiredFunctionRights");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("RequiredFunctionRights", value);
            }
        }

        /// <summary>
        /// Returns or sets the scope of an HMI tag.
        /// </summary>
        public Siemens.Engineering.HmiUnified.HmiTags.HmiTagScope Scope
        {
            // Enum-typed scope under the literal "Scope", boxed on write like the other enum
            // setters.
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<HmiTagScope>("Scope");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("Scope", value);
            }
        }

        /// <summary>
        /// Returns the substitute value of a tag.
        /// </summary>
        public Siemens.Engineering.HmiUnified.HmiTags.HmiSubstituteValue SubstituteValue
        {
            // Getter only; the HmiSubstituteValue comes back from a single "SubstituteValue" read.
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<HmiSubstituteValue>("SubstituteValue");
            }
        }

        /// <summary>
        /// Returns the name of the tag table this tag belongs to.
        /// </summary>
        public string TagTableName
        {
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("TagTableName");
            }
        }

        /// <summary>
        /// Returns the type of the tag.
        /// </summary>
        public Siemens.Engineering.HmiUnified.HmiTags.HmiTagType TagType
        {
            // Read-only tag type as an HmiTagType enum; no setter is offered here.
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<HmiTagType>("TagType");
            }
        }

        /// <summary>
        /// Returns and sets the associated number of an HMI tag.
        /// </summary>
        public uint UpdateId
        {
            // Unsigned id read and written under "UpdateId" with the uint type argument.
            [System.Security.SecuritySafeCriticalAttribute()]
            get
            {
                return this.m_InternalAccess.GetAttribute<uint>("UpdateId");
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set
            {
                this.m_InternalAccess.SetAttribute("UpdateId", value);
            }
        }

        /// <summary>
        /// Implements IValidator by invoking the operation "Validate" and typing the result as a
        /// list of HmiValidationResult.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public System.Collections.Generic.IList<Siemens.Engineering.HmiUnified.Common.HmiValidationResult> Validate()
        {
            // An empty, non-null list is passed, so the call carries zero arguments. Compare
            // Delete, which passes null for its parameters.
            System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            return this.m_InternalAccess.InvokeFunc<System.Collections.Generic.IList<Siemens.Engineering.HmiUnified.Common.HmiValidationResult>>("Validate", parameters);
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        public void Delete()
        {
            // Uses InvokeAction instead of InvokeFunc because no result is expected. The wrapper
            // object stays in memory after the call, but its m_InternalAccess still points at the
            // deleted object.
            this.m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Equality by the access object, matching the other wrappers, so two HmiTag wrappers can
        /// compare equal without being the same instance.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Full name comes from the access object, so logging a tag prints its model name, not the
        /// CLR type name.
        /// </summary>
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
namespace Siemens.Engineering.HmiUnified.HmiTags
{

    /// <summary>
    /// Critical-only facade that maps a raw composition access to an HmiTagComposition wrapper.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class HmiTagCompositionFactoryFacade
    {

        [System.Security.SecurityCriticalAttribute()]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            // Does no null test of its own, so null handling is whatever the HmiTagComposition
            // constructor does.
            return new HmiTagComposition(internalAccess);
        }
    }
}
