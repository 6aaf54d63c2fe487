using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Alarm.TextLists;
using Siemens.Engineering.SW.ExternalSources;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;

// based on v19 assemblies
namespace Siemens.Engineering.SW.Units
{
    /// <summary>
    /// Maps a raw object handle to the PlcSafetyUnit wrapper.
    /// </summary>
    [SecurityCritical, DebuggerNonUserCode]
    internal static class PlcSafetyUnitFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Returns null for a null handle instead of throwing, so an absent remote object comes
            // back as null rather than as an exception.
            return internalAccess == null ? null : (IInternalObjectAccess)new PlcSafetyUnit(internalAccess);
        }
    }

    /// <summary>
    /// Base class to expose the specific commands of a PlcUnit.
    /// </summary>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public abstract class PlcUnitBase : IEngineeringObject, IEngineeringServiceProvider, IInternalObjectAccess, IEquatable<Object>
    {
        #region InternalAccess

        /// <summary>
        /// Shared by all base members. Derived classes are handed the same handle through their own
        /// constructors.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal PlcUnitBase(InternalObjectAccess internalAccess)
        {
            // Rejects null before any derived constructor body runs, so the derived null checks
            // are only reached with a non-null handle.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        #endregion

        #region IEngineeringObject Members

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // The name selects the remote composition and is resolved only at run time.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // Returns the value boxed as object. The typed properties below call the same access
            // with a fixed name and type.
            return m_InternalAccess.GetAttribute<object>(name);
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // Asks for several attributes at once. The result is filled by the remote side in
            // whatever order it returns.
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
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

        /// <summary>
        /// Same as the overload above, but errors for individual attributes go to errorHandler
        /// instead of being left to the default handling.
        /// </summary>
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
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Parameters are matched by their Type key, as in the composition Invoke.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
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

        #endregion

        #region IEngineeringServiceProvider Members

        [SecuritySafeCritical]
        public T GetService<T>() where T : class, IEngineeringService
        {
            // Returns the service found for T through the remote handle.
            return m_InternalAccess.GetService<T>();
        }

        [SecuritySafeCritical]
        IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
        {
            return m_InternalAccess.GetServiceInfos();
        }

        [SecuritySafeCritical]
        object IServiceProvider.GetService(Type serviceType)
        {
            // Non-generic form for IServiceProvider callers. The service is looked up by the
            // runtime Type.
            return m_InternalAccess.GetService(serviceType);
        }
        #endregion

        /// <summary>
        /// Block group of the Unit. Contains all blocks of this Unit.
        /// </summary>
        public PlcBlockSystemGroup BlockGroup
        {
            // Each of these properties reads a named composition on every access. None is stored
            // in a field.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<PlcBlockSystemGroup>("BlockGroup"); }
        }

        /// <summary>
        /// The multilingual comment is read as a composition, not as a string attribute.
        /// </summary>
        public MultilingualText Comment
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<MultilingualText>("Comment"); }
        }

        public PlcExternalSourceSystemGroup ExternalSourceGroup
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<PlcExternalSourceSystemGroup>("ExternalSourceGroup"); }
        }

        /// <summary>
        /// Reads "Parent" as a composition by name, whereas the composition classes use GetParent.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Unit group of the Unit. Contains all PlcAlarmTextlists of this Unit.
        /// </summary>
        public PlcAlarmTextlistGroup PlcAlarmTextlistGroup
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<PlcAlarmTextlistGroup>("PlcAlarmTextlistGroup"); }
        }

        public PlcUnitRelationComposition Relations
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<PlcUnitRelationComposition>("Relations"); }
        }

        public PlcTagTableSystemGroup TagTableGroup
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<PlcTagTableSystemGroup>("TagTableGroup"); }
        }

        public PlcTypeSystemGroup TypeGroup
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<PlcTypeSystemGroup>("TypeGroup"); }
        }

        /// <summary>
        /// Author, Name and NamespacePreset read and write remote attributes by string name. The
        /// names must match the remote attributes exactly.
        /// </summary>
        public string Author
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Author"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Author", value); }
        }

        public string Name
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("Name"); }
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("Name", value); }
        }

        /// <summary>
        /// The namespace of the unit.
        /// </summary>
        public string NamespacePreset
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<string>("NamespacePreset"); }
            // The value is forwarded as given. Whether null or an empty namespace is allowed is
            // decided remotely.
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("NamespacePreset", value); }
        }

        /// <summary>
        /// The <see cref="IEquatable{T}"/> implementation
        /// </summary>
        /// <param name="obj"><seealso cref="object"/> to compare to.</param>
        /// <returns>true if both <see cref="object"/> are equal; false otherwise.</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality, hashing and text are all delegated to the remote handle so they stay
            // consistent with each other.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// <para> The <see cref="M:System.Object.GetHashCode" /> implementation. </para>
        /// <para>
        ///   <see cref="M:System.Object.GetHashCode" /> is intended for computing hash codes in data structures that depend on this feature, such as hash tables.
        /// </para>
        /// <para>
        ///   A hash code is a numeric value that is used to insert and identify an object in a hash-based collection. The <see cref="M:System.Object.GetHashCode" /> method provides this hash code for algorithms that need a quick check of object equality. For more information about hash codes, see <see cref="P:System.Collections.IDictionary.Keys" />.
        /// </para>
        /// </summary>
        /// <returns>The hash code for this instance of type <seealso cref="PlcUnitBase"/>.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// The string representation of the <see cref="PlcUnitBase"/>
        /// </summary>
        /// <returns><see cref="string"/> representation of the <see cref="T:Siemens.Engineering.SW.Units.PlcUnitBase" /> instance</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }

    /// <summary>
    /// Exposes the specific commands of a PlcUnit.
    /// </summary>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class PlcSafetyUnit : PlcUnitBase, IEngineeringObject, IInternalObjectAccess, IEquatable<Object>
    {
        #region InternalAccess

        /// <summary>
        /// Holds the same handle that was passed to the base constructor.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal PlcSafetyUnit(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // This check is reached only after the base constructor has already rejected a null
            // handle.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Re-implements the interface for this type. It forwards to the same handle as the base
        /// implementation.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        /// <summary>
        /// Declared with the same name as the base property, so it hides it. Both read the "Parent"
        /// composition, so they return the same object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// The <see cref="IEquatable{T}"/> implementation
        /// </summary>
        /// <param name="obj"><seealso cref="object"/> to compare to.</param>
        /// <returns>true if both <see cref="object"/> are equal; false otherwise.</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Overrides the base members but forwards to the same remote calls, so the results
            // match the base.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// <para> The <see cref="M:System.Object.GetHashCode" /> implementation. </para>
        /// <para>
        ///   <see cref="M:System.Object.GetHashCode" /> is intended for computing hash codes in data structures that depend on this feature, such as hash tables.
        /// </para>
        /// <para>
        ///   A hash code is a numeric value that is used to insert and identify an object in a hash-based collection. The <see cref="M:System.Object.GetHashCode" /> method provides this hash code for algorithms that need a quick check of object equality. For more information about hash codes, see <see cref="P:System.Collections.IDictionary.Keys" />.
        /// </para>
        /// </summary>
        /// <returns>The hash code for this instance of type <seealso cref="PlcSafetyUnit"/>.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// The string representation of the <see cref="PlcSafetyUnit"/>
        /// </summary>
        /// <returns><see cref="string"/> representation of the <see cref="T:Siemens.Engineering.SW.Units.PlcSafetyUnit" /> instance</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }

    /// <summary>
    /// Maps a composition handle to PlcSafetyUnitComposition.
    /// </summary>
    [SecurityCritical, DebuggerNonUserCode]
    internal static class PlcSafetyUnitCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // Unlike the object factory, there is no null guard here. A null handle reaches the
            // constructor, which throws ArgumentNullException.
            return new PlcSafetyUnitComposition(internalAccess);
        }
    }

    /// <summary>
    /// Provides access to the composition of type "PlcUnits"
    /// </summary>
    [DebuggerNonUserCode, SecuritySafeCritical]
    public sealed class PlcSafetyUnitComposition : IEngineeringComposition, IEngineeringInstance, IInternalCompositionAccess, IEnumerable<PlcSafetyUnit>, IEquatable<Object>
    {
        #region InternalAccess

        [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal PlcSafetyUnitComposition(InternalCompositionAccess internalAccess)
        {
            // Rejects null so that every forwarded call below has a handle.
            if (internalAccess == null) throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region IEngineeringInstance Members

        /// <summary>
        /// Gets the parent of the current object.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        #endregion

        #region IEngineeringComposition Members

        /// <summary>
        /// Gets the number of top-level items in the composition.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Determines whether this composition is read-only.
        /// </summary>
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Determines whether an object reference exists in the current composition.
        /// </summary>
        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            // Accepts any engineering object. The public Contains below only takes a
            // PlcSafetyUnit.
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of an object reference in the current composition.
        /// </summary>
        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Gets the element at the indexed position.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        /// <summary>
        /// Gets called to acquire the invocation infos about all available diverse invocation methods for all selected objects.
        /// </summary>
        /// <returns>List of available invocation methods for the provided objects</returns>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Gets called to process the invocation of a certain diverse invocation with the provided context data.
        /// </summary>
        /// <param name="name">Name of the diverse invocation</param>
        /// <param name="parameters">Parameters of the diverse function</param>
        /// <returns>Return value of the function</returns>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Resolves the function by name, with the parameters matched by Type.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Gets called to acquire the creation infos about all available diverse creation methods for all selected objects.
        /// </summary>
        /// <returns>List of available creation methods for the provided objects</returns>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Gets called to process the creation of an object based on a type with the provided context data inside the current composition.
        /// </summary>
        /// <param name="type">ContractType of object to create.</param>
        /// <param name="parameters">Parameters used for object creation.</param>
        /// <returns>Created object</returns>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Passes the type and parameters through unchanged. This composition declares no typed
            // Create of its own.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        #endregion

        #region IEnumerable<T> Members

        /// <summary>
        /// Gets an <see cref="IEnumerator{T}"/> of type <seealso cref="PlcSafetyUnit"/> for the current composition.
        /// </summary>
        /// <returns>Enumerator</returns>
        [SecuritySafeCritical]
        public IEnumerator<PlcSafetyUnit> GetEnumerator()
        {
            // Typed and untyped enumeration both request PlcSafetyUnit items.
            return m_InternalAccess.GetEnumerator<PlcSafetyUnit>();
        }

        /// <summary>
        /// Gets an <see cref="System.Collections.IEnumerable"/> of type <seealso cref="PlcSafetyUnit"/> for the current composition.
        /// </summary>
        /// <returns>Enumerator</returns>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<PlcSafetyUnit>();
        }

        #endregion

        /// <summary>
        /// Gets the parent of the current object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Gets the number of top-level items in the composition.
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Determines whether this composition is read-only.
        /// </summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Gets the element at the indexed position.
        /// </summary>
        public PlcSafetyUnit this[int index]
        {
            // The index goes to the remote side unchecked.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<PlcSafetyUnit>(index); }
        }

        /// <summary>
        /// Determines whether an object reference exists in the current composition.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(PlcSafetyUnit item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of an object reference in the current composition.
        /// </summary>
        [SecuritySafeCritical]
        public int IndexOf(PlcSafetyUnit item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Finds a unit by name.
        /// </summary>
        /// <returns>Unit object.</returns>
        [SecuritySafeCritical]
        public PlcSafetyUnit Find(string name)
        {
            // The name is keyed by typeof(string) so the remote "Find" overload is chosen by
            // parameter type.
            var parameters = new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(string), name)
            };
            // The result comes straight from the remote "Find" call.
            return m_InternalAccess.InvokeFunc <PlcSafetyUnit> ("Find", parameters);
        }

        /// <summary>
        /// The <see cref="IEquatable{T}"/> implementation
        /// </summary>
        /// <param name="obj"><seealso cref="object"/> to compare to.</param>
        /// <returns>true if both <see cref="object"/> are equal; false otherwise.</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing are decided remotely and stay consistent with each other.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// <para> The <see cref="M:System.Object.GetHashCode" /> implementation. </para>
        /// <para>
        ///   <see cref="M:System.Object.GetHashCode" /> is intended for computing hash codes in data structures that depend on this feature, such as hash tables.
        /// </para>
        /// <para>
        ///   A hash code is a numeric value that is used to insert and identify an object in a hash-based collection. The <see cref="M:System.Object.GetHashCode" /> method provides this hash code for algorithms that need a quick check of object equality. For more information about hash codes, see <see cref="P:System.Collections.IDictionary.Keys" />.
        /// </para>
        /// </summary>
        /// <returns>The hash code for this instance of type <seealso cref="PlcSafetyUnit"/>.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// The string representation of the <see cref="PlcSafetyUnitComposition"/>
        /// </summary>
        /// <returns><see cref="string"/> representation of the <see cref="T:Siemens.Engineering.SW.Units.PlcSafetyUnitComposition" /> instance</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
