/*
 * Wraps drive objects in thin proxies. DriveObjectFunctions, DriveObjectType,
 * DriveObjectTypeHandler and DriveObjectTypeComposition each hold one access object and pass every
 * member to it, so the only logic here is building parameter lists. Navigation runs from
 * DriveObjectFunctions to its DriveObjectTypeHandler. The handler reads the current type as an
 * attribute and the candidate types as a composition, whose Find returns a DriveObjectType that
 * ChangeDriveObjectType accepts. The internal static facades turn an access object into a proxy:
 * the object factories return null for null input, while the composition factory passes it to a
 * constructor that throws. Equality, hashing and text all come from the access object, not from
 * proxy references.
 */
namespace Siemens.Engineering.MC.Drives.DFI
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Security;
    using System.Security.Permissions;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Represents a DFI drive object.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class DriveObjectFunctions : IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// This is the proxy's only state. It is set once in the constructor and never reassigned,
        /// so every member below reads and writes through this one access object. Debugger views
        /// hide it, and being security critical it cannot be reached from transparent code.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;


        /// <summary>
        /// Internal, so only code inside the assembly can create this proxy. Being critical,
        /// transparent callers cannot invoke it even from within the assembly.
        /// </summary>
        [SecurityCritical]
        internal DriveObjectFunctions(InternalObjectAccess internalAccess)
        {
            // A null access object is rejected here, so every member can use m_InternalAccess
            // without its own check. Misuse shows up as ArgumentNullException at construction
            // rather than as a NullReferenceException on first use.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }


        #region IInternalInstanceAccess Members
        /// <summary>
        /// Explicit IInternalInstanceAccess member, reachable because IInternalObjectAccess brings
        /// that interface in. It returns whatever boxed contract the access object holds and is
        /// critical, so transparent code cannot call it.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }
        #endregion



        #region IEngineeringObject Members
        /// <summary>
        /// Explicit implementation, visible only when the proxy is held as IEngineeringObject. The
        /// lookup uses the common base type, so the caller casts to the concrete composition or
        /// object it expects.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            IEngineeringCompositionOrObject result = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return result;
        }


        /// <summary>
        /// The access object's composition descriptions are returned unchanged. Nothing is filtered
        /// or cached, so each call asks the access object again.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            IList<EngineeringCompositionInfo> result = m_InternalAccess.GetCompositionInfos();
            return result;
        }


        /// <summary>
        /// Generic read by name. The value comes back as object for the caller to cast, unlike the
        /// typed getters below, which fix both the name and the type argument.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            object result = m_InternalAccess.GetAttribute<object>(name);
            return result;
        }


        /// <summary>
        /// Batch read in a single forwarded call. The returned list is not reordered or checked
        /// here, so its order and length are whatever the access object produces for the given
        /// names.
        /// </summary>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            IList<object> result = m_InternalAccess.GetAttributes(names);
            return result;
        }


        /// <summary>
        /// The set of names GetAttribute and SetAttribute accept is set by the access object, and
        /// these descriptions come straight from it.
        /// </summary>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            IList<EngineeringAttributeInfo> result = m_InternalAccess.GetAttributeInfos();
            return result;
        }


        /// <summary>
        /// Writes pass through with no validation or caching. Any check on the name or value type
        /// happens in the access object, and a later GetAttribute reads the value back from there.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }


        /// <summary>
        /// Batch write without an error handler, so how a failing pair is reported is left entirely
        /// to the access object.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }


        /// <summary>
        /// The only difference from the previous overload is the AttributeDelegate, which is
        /// forwarded unchanged with the pairs.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }


        /// <summary>
        /// Pairs with Invoke below. An operation is named by string and its arguments are
        /// type/value pairs, the same shape the typed wrappers Find and ChangeDriveObjectType
        /// build.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
            return result;
        }


        /// <summary>
        /// The result is typed object because the operation is picked by name at run time. The
        /// typed wrappers instead call InvokeFunc with a fixed result type such as bool or
        /// DriveObjectType.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }


        /// <summary>
        /// Creates a child in the named composition and returns it as the base interface. Its
        /// parameters are name/value pairs, unlike the type/value pairs Invoke takes.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return result;
        }


        /// <summary>
        /// Creation descriptions are scoped to one composition name, matching the first argument of
        /// Create above.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            IList<EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos(compositionName);
            return result;
        }
        #endregion

        #region Functions
        /// <summary>
        /// Indicates whether the drive is activated.
        /// </summary>
        public DriveObjectActivation DriveObjectActivation
        {
            // Looked up as a composition under a fixed name on every read. Nothing is stored in
            // the proxy, so each access goes back to the access object.
            [SecuritySafeCritical]
            get
            {
                DriveObjectActivation result = m_InternalAccess.GetComposition<DriveObjectActivation>("DriveObjectActivation");
                return result;
            }
        }
        #endregion Functions

        #region Member
        /// <summary>
        /// Shows the type of Drive Object and a list of Drive Object types to which the Drive Object can be converted.
        /// </summary>
        public DriveObjectTypeHandler DriveObjectTypeHandler
        {
            // Entry point for changing the drive object's type. The returned handler exposes the
            // current type, the candidate types and the change operation, and it is looked up by
            // fixed name on each read.
            [SecuritySafeCritical]
            get
            {
                DriveObjectTypeHandler result = m_InternalAccess.GetComposition<DriveObjectTypeHandler>("DriveObjectTypeHandler");
                return result;
            }
        }
        #endregion Member
        #region Attribute
        #endregion Attribute
        #region Types
        #endregion Types
        #region DynamicNavigation
        #endregion DynamicNavigation
        #region CalculatedAttributes
        #endregion CalculatedAttributes
        #region Parent
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        public IEngineeringObject Parent
        {
            // Parent comes from the composition lookup under the name Parent. The composition
            // class below uses GetParent instead.
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return result;
            }
        }
        #endregion Parent


        /// <summary>
        /// Equality is decided by the access object rather than by reference identity. How obj of
        /// another type or null is treated therefore depends on RemoteEquals.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }


        /// <summary>
        /// The hash also comes from the access object, so proxies behave correctly as dictionary
        /// keys or in hash sets as long as RemoteGetHashCode agrees with RemoteEquals.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }


        /// <summary>
        /// The text form is the full name the access object reports, not the CLR type name, so logs
        /// and debugger displays show which underlying object a proxy wraps.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            string result = m_InternalAccess.GetFullName();
            return result;
        }
    }

    /// <summary>
    /// Adapts an access object into a DriveObjectType and returns it as IInternalObjectAccess, so
    /// callers of the factory need not know the concrete proxy type.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class DriveObjectTypeFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null input yields null rather than an exception, so an absent underlying object maps
            // to a null proxy, and the constructor's null check is never reached through this
            // path.
            if (internalAccess == null)
            {
                return null;
            }
            return new DriveObjectType(internalAccess);
        }
    }

    /// <summary>
    /// Represents a drive object type.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class DriveObjectType : IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// Same role as in DriveObjectFunctions: the single access object that every member of this
        /// proxy forwards to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;


        [SecurityCritical]
        internal DriveObjectType(InternalObjectAccess internalAccess)
        {
            // Guards the invariant that m_InternalAccess is never null for the lifetime of the
            // proxy.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }


        #region IInternalInstanceAccess Members
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }
        #endregion



        #region IEngineeringObject Members
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            IEngineeringCompositionOrObject result = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return result;
        }


        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            IList<EngineeringCompositionInfo> result = m_InternalAccess.GetCompositionInfos();
            return result;
        }


        /// <summary>
        /// Reading the name Name this way returns the value as object, whereas the typed Name
        /// property requests it as string.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            object result = m_InternalAccess.GetAttribute<object>(name);
            return result;
        }


        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            IList<object> result = m_InternalAccess.GetAttributes(names);
            return result;
        }


        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            IList<EngineeringAttributeInfo> result = m_InternalAccess.GetAttributeInfos();
            return result;
        }


        /// <summary>
        /// The typed Name property below has no setter, but this generic setter forwards any name.
        /// Whether a write is accepted is decided by the access object.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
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
            IList<EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
            return result;
        }


        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // The composition's Find reaches a named operation the same way, with a fixed name and
            // a typed result instead of object.
            object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }


        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return result;
        }


        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            IList<EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos(compositionName);
            return result;
        }
        #endregion

        #region Functions
        #endregion Functions

        #region Member
        #endregion Member
        #region Attribute
        /// <summary>
        /// name of the object
        /// </summary>
        public string Name
        {
            // Read-only typed access under the fixed attribute name Name. Each read goes back to
            // the access object, with no local copy.
            [SecuritySafeCritical]
            get
            {
                string result = m_InternalAccess.GetAttribute<string>("Name");
                return result;
            }
        }
        #endregion Attribute
        #region Types
        #endregion Types
        #region DynamicNavigation
        #endregion DynamicNavigation
        #region CalculatedAttributes
        #endregion CalculatedAttributes
        #region Parent
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return result;
            }
        }
        #endregion Parent


        /// <summary>
        /// Comparing DriveObjectType proxies goes through RemoteEquals, for example the handler's
        /// CurrentDriveObjectType against entries of PossibleDriveObjectTypes. The comparison
        /// follows the underlying objects as the access object defines them, not the proxy
        /// references.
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

    /// <summary>
    /// Unlike the object factories, this has no null check. A null access object goes straight to
    /// the DriveObjectTypeComposition constructor, which throws ArgumentNullException.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class DriveObjectTypeCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new DriveObjectTypeComposition(internalAccess);
        }
    }

    /// <summary>
    /// Represents a drive object type composition.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class DriveObjectTypeComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<DriveObjectType>
    {
        /// <summary>
        /// Composition-side access object. Counting, indexing, membership, enumeration and Find are
        /// all answered by it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;


        [SecurityCritical]
        internal DriveObjectTypeComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }


        #region IInternalInstanceAccess Members
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }
        #endregion



        #region IEngineeringCompositionOrObject Members
        #endregion

        #region IEngineeringInstance Members
        /// <summary>
        /// The explicit IEngineeringInstance.Parent and the public Parent below both call
        /// GetParent, so they always return the same object. This one serves callers holding the
        /// interface.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject result = m_InternalAccess.GetParent();
                return result;
            }
        }
        #endregion


        #region IEngineeringComposition Members 
        /// <summary>
        /// Both this explicit Count and the public Count call GetCount, so they agree. Neither
        /// caches, so the value reflects the composition at the moment of each read.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                int result = m_InternalAccess.GetCount();
                return result;
            }
        }


        /// <summary>
        /// Shares GetIsReadOnly with the public IsReadOnly property, so both views report the same
        /// flag.
        /// </summary>
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                bool result = m_InternalAccess.GetIsReadOnly();
                return result;
            }
        }


        /// <summary>
        /// Accepts any IEngineeringObject. The typed Contains below takes a DriveObjectType but
        /// calls the same access method, so membership answers match for the same item.
        /// </summary>
        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            bool result = m_InternalAccess.Contains(item);
            return result;
        }


        /// <summary>
        /// Same pairing as Contains: the typed IndexOf below uses the identical access call, and
        /// any not-found value comes from there.
        /// </summary>
        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            int result = m_InternalAccess.IndexOf(item);
            return result;
        }


        /// <summary>
        /// Returns the item as the base interface, while the public indexer asks GetItem for the
        /// same index as DriveObjectType. Out-of-range handling is left to GetItem.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject result = m_InternalAccess.GetItem<IEngineeringObject>(index);
                return result;
            }
        }


        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
            return result;
        }


        /// <summary>
        /// Composition-level invocation by name. The typed Find below is built on the same
        /// InvokeFunc call, with a fixed name and result type.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }


        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            IList<EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos();
            return result;
        }


        /// <summary>
        /// Unlike the object-level Create, no composition name is passed, because this composition
        /// is itself the target of the creation.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            return result;
        }
        #endregion 

        #region IEnumerable<DriveObjectType> Members
        /// <summary>
        /// Returns an enumerator over the contained objects.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<DriveObjectType> GetEnumerator()
        {
            IEnumerator<DriveObjectType> result = m_InternalAccess.GetEnumerator<DriveObjectType>();
            return result;
        }


        /// <summary>
        /// The non-generic enumerator also requests DriveObjectType items. A foreach over either
        /// interface therefore yields the same objects, typed the same way.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            IEnumerator result = m_InternalAccess.GetEnumerator<DriveObjectType>();
            return result;
        }
        #endregion

        #region DriveObjectType Members
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject result = m_InternalAccess.GetParent();
                return result;
            }
        }


        /// <summary>
        /// Returns the count of contained objects.
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                int result = m_InternalAccess.GetCount();
                return result;
            }
        }


        /// <summary>
        /// Indicates whether the object can be modified.
        /// </summary>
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
        /// Returns a contained object by its index.
        /// </summary>
        /// <param name="index">Index of the contained item</param>
        public DriveObjectType this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Typed counterpart of the explicit indexer: the same index goes to GetItem, but
                // the item is requested as DriveObjectType.
                DriveObjectType result = m_InternalAccess.GetItem<DriveObjectType>(index);
                return result;
            }
        }


        /// <summary>
        /// Indicates whether the contained object exists in the container.
        /// </summary>
        /// <param name="item">The item to check.</param>
        [SecuritySafeCritical]
        public bool Contains(DriveObjectType item)
        {
            bool result = m_InternalAccess.Contains(item);
            return result;
        }


        /// <summary>
        /// Gets the index of the contained object.
        /// </summary>
        /// <param name="item">Contained object used to determine the index.</param>
        [SecuritySafeCritical]
        public int IndexOf(DriveObjectType item)
        {
            int result = m_InternalAccess.IndexOf(item);
            return result;
        }


        /// <summary>
        /// Find a contained object by its name.
        /// </summary>
        /// <param name="name">The name of the contained item.</param>
        [SecuritySafeCritical]
        public DriveObjectType Find(string name)
        {
            // Builds a one-entry parameter list keyed by typeof(string) rather than
            // name.GetType(), so the parameter's declared type is still sent when name is null.
            // For example, Find("A") sends [(string, "A")] to InvokeFunc<DriveObjectType>("Find",
            // ...). What comes back when nothing matches is decided by the access object.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> 
            {
                new KeyValuePair<Type, object>(typeof(string), name)
            };
            DriveObjectType result = m_InternalAccess.InvokeFunc<DriveObjectType>("Find", parameters);
            return result;
        }
        #endregion


        /// <summary>
        /// Composition proxies also compare through the access object, so two wrappers of the same
        /// underlying composition are judged by RemoteEquals, not by reference.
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

    /// <summary>
    /// Same pattern as the DriveObjectType factory: null access yields a null proxy, otherwise a
    /// new DriveObjectTypeHandler is returned through IInternalObjectAccess.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class DriveObjectTypeHandlerFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new DriveObjectTypeHandler(internalAccess);
        }
    }

    /// <summary>
    /// Represents the type of a Drive Object and the Drive Object types to which it can be converted.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class DriveObjectTypeHandler : IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// Single access object for the handler. The current type, the candidate list and the
        /// change operation all go through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;


        [SecurityCritical]
        internal DriveObjectTypeHandler(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }


        #region IInternalInstanceAccess Members
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            object result = m_InternalAccess.GetBoxedContract();
            return result;
        }
        #endregion



        #region IEngineeringObject Members
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            IEngineeringCompositionOrObject result = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return result;
        }


        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            IList<EngineeringCompositionInfo> result = m_InternalAccess.GetCompositionInfos();
            return result;
        }


        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            object result = m_InternalAccess.GetAttribute<object>(name);
            return result;
        }


        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            IList<object> result = m_InternalAccess.GetAttributes(names);
            return result;
        }


        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            IList<EngineeringAttributeInfo> result = m_InternalAccess.GetAttributeInfos();
            return result;
        }


        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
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
            IList<EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
            return result;
        }


        /// <summary>
        /// Invoking by name calls InvokeFunc the same way ChangeDriveObjectType does, but with
        /// object as the result type, so a bool result arrives boxed.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return result;
        }


        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return result;
        }


        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            IList<EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos(compositionName);
            return result;
        }
        #endregion

        #region Functions
        #endregion Functions

        #region Member
        /// <summary>
        /// List of the possible Drive Object types to which the Drive Object can be converted.
        /// </summary>
        public DriveObjectTypeComposition PossibleDriveObjectTypes
        {
            // Returned as the DriveObjectTypeComposition wrapper, which gives Count, indexing,
            // enumeration and Find over the candidate types. It is looked up by fixed name on each
            // read.
            [SecuritySafeCritical]
            get
            {
                DriveObjectTypeComposition result = m_InternalAccess.GetComposition<DriveObjectTypeComposition>("PossibleDriveObjectTypes");
                return result;
            }
        }
        #endregion Member
        #region Attribute
        /// <summary>
        /// type of the Drive Object
        /// </summary>
        public DriveObjectType CurrentDriveObjectType
        {
            // Unlike PossibleDriveObjectTypes, the current type is read through the attribute
            // path, yet typed as DriveObjectType. Each read asks the access object again, so a
            // read after a type change reflects what the access object then reports.
            [SecuritySafeCritical]
            get
            {
                DriveObjectType result = m_InternalAccess.GetAttribute<DriveObjectType>("CurrentDriveObjectType");
                return result;
            }
        }
        #endregion Attribute
        #region Types
        #endregion Types
        #region DynamicNavigation
        #endregion DynamicNavigation
        #region CalculatedAttributes
        #endregion CalculatedAttributes
        #region Parent
        /// <summary>
        /// Returns the parent object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return result;
            }
        }
        #endregion Parent


        #region ExtendedOperations
        /// <summary>
        /// Changes the type of the Drive Object.
        /// </summary>
        [SecuritySafeCritical]
        public bool ChangeDriveObjectType(DriveObjectType targetDriveObjectType)
        {
            // Passes the target under the key typeof(DriveObjectType), so a null target still
            // carries its declared type. A typical path is
            // handler.PossibleDriveObjectTypes.Find(name), which gives a DriveObjectType that is
            // sent as the single pair [(DriveObjectType, target)]. The bool returned is whatever
            // the operation reports, and nothing here caches CurrentDriveObjectType, so it is read
            // afresh afterwards.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>> 
            {
                new KeyValuePair<Type, object>(typeof(DriveObjectType), targetDriveObjectType)
            };
            bool result = m_InternalAccess.InvokeFunc<bool>("ChangeDriveObjectType", parameters);
            return result;
        }
        #endregion ExtendedOperations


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

    /// <summary>
    /// Same null-to-null pattern as the other object factories, here returning a new
    /// EncoderConfiguration built from the access object.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class EncoderConfigurationFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new EncoderConfiguration(internalAccess);
        }
    }

}
