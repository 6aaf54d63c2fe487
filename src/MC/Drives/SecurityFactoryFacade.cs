using System;
using System.Collections.Generic;
using System.Collections;
using System.Security;
using System.Security.Permissions;
using System.Diagnostics;

using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.MC.Drives
{
    /// <summary>
    /// Factory facade class for 'Security'
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class SecurityFactoryFacade
    {
        /// <summary>
        /// A null access returns null so that an absent Security object shows up as null and does
        /// not throw.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
                return null;

            return new Security(internalAccess);
        }
    }

    /// <summary>
    /// Auto-generated 'Security'
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class Security : IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// All state sits behind this access object; Security adds nothing to it and only types the
        /// results.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal Security(InternalObjectAccess internalAccess)
        {
            // A null check at construction lets every member use the field directly afterwards.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Returns composition informations.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        /// <summary>
        /// Returns composition informations.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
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

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        /// <summary>
        /// Gets invocation informations.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invokes the named function.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creates a new composition item.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// Returns creation informations.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Returns the composition 'DriveDataEncryption'
        /// </summary>
        public Siemens.Engineering.MC.Drives.SecurityObjects.DriveDataEncryption DriveDataEncryption
        {
            // The string passed here is the composition name known to the access layer; renaming
            // the property does not change the lookup, but changing the literal does.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<Siemens.Engineering.MC.Drives.SecurityObjects.DriveDataEncryption>("DriveDataEncryption"); }
        }

        /// <summary>
        /// Returns the composition 'Parent'
        /// </summary>
        public IEngineeringObject Parent
        {
            // Parent is read as a named composition, the same way as on the other object wrappers.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Returns the composition 'UmacConfiguration'
        /// </summary>
        public Siemens.Engineering.MC.Drives.SecurityObjects.UmacConfiguration UmacConfiguration
        {
            // Like DriveDataEncryption, this is looked up by name on every access and typed to the
            // security objects namespace.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<Siemens.Engineering.MC.Drives.SecurityObjects.UmacConfiguration>("UmacConfiguration"); }
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing both come from the access layer, so wrappers that stand for the
            // same object compare equal.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }

    /// <summary>
    /// Factory facade class for 'SecurityComposition'
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class SecurityCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // Unlike the object factories, this one has no null guard: a null access reaches the
            // constructor, which throws ArgumentNullException rather than returning null.
            return new SecurityComposition(internalAccess);
        }
    }

    /// <summary>
    /// Auto-generated enumeration class for 'Security'
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class SecurityComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<Security>
    {
        /// <summary>
        /// The composition keeps only the access object; the count, the items and the read-only
        /// flag are all fetched again on every call.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal SecurityComposition(InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// The parent object.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Gets a value indicating whether the collection is read-only.
        /// </summary>
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Determines whether this composition contains a specific value.
        /// </summary>
        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific item in this collection.
        /// </summary>
        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Gets the item with specified index.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        /// <summary>
        /// Gets available invocation informations.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invokes the function object.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Gets available creation informations.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Creates a new composition item.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<Security> GetEnumerator()
        {
            // Both enumerators request Security items, so the typed and the untyped iteration
            // produce the same sequence.
            return m_InternalAccess.GetEnumerator<Security>();
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<Security>();
        }

        /// <summary>
        /// The parent object.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetParent(); }
        }

        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Gets a value indicating whether the collection is read-only.
        /// </summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Gets the item with specified index.
        /// </summary>
        public Security this[int index]
        {
            // The typed indexer asks for Security where the explicit interface one asks for
            // IEngineeringObject; the same index goes to the same call.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<Security>(index); }
        }

        /// <summary>
        /// Determines whether this composition contains a specific value.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(Security item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific item in this collection.
        /// </summary>
        [SecuritySafeCritical]
        public int IndexOf(Security item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is by what the access layer identifies, not by the reference of the
            // wrapper.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
