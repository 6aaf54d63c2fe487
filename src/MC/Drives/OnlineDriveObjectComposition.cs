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
    /// Auto-generated enumeration class for 'OnlineDriveObject'
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class OnlineDriveObjectComposition : IEngineeringComposition, IInternalCompositionAccess, IEnumerable<OnlineDriveObject>
    {
        /// <summary>
        /// Every member of this class forwards to this one access object, so the wrapper holds no
        /// state of its own and two wrappers over the same access behave the same.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal OnlineDriveObjectComposition(InternalCompositionAccess internalAccess)
        {
            // Null is rejected here, so every later forwarding call can use the field without a
            // check; the factory facades screen out null before they reach a constructor.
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
            // The untyped Contains and the typed Contains both end in the same call, so passing an
            // OnlineDriveObject either way gives the same answer.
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
            // The explicit IEngineeringComposition indexer returns the item typed as
            // IEngineeringObject, while the public indexer asks for OnlineDriveObject; both pass
            // the same index through unchanged.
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
        public IEnumerator<OnlineDriveObject> GetEnumerator()
        {
            // The typed enumerator and the non-generic one both ask the access layer for
            // OnlineDriveObject items, so a foreach over either interface yields the same
            // elements.
            return m_InternalAccess.GetEnumerator<OnlineDriveObject>();
        }

        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // This returns the same typed enumerator as the public GetEnumerator; only the static
            // type the caller sees is different.
            return m_InternalAccess.GetEnumerator<OnlineDriveObject>();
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
        public OnlineDriveObject this[int index]
        {
            // The index goes to the access layer without a bounds check here, so any out-of-range
            // handling comes from that layer.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetItem<OnlineDriveObject>(index); }
        }

        /// <summary>
        /// Determines whether this composition contains a specific value.
        /// </summary>
        [SecuritySafeCritical]
        public bool Contains(OnlineDriveObject item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Determines the index of a specific item in this collection.
        /// </summary>
        [SecuritySafeCritical]
        public int IndexOf(OnlineDriveObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the access layer, not by reference, so two separate wrapper
            // instances can compare equal when they stand for the same underlying object.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // The hash comes from the same access layer as Equals, which keeps the two consistent
            // when wrappers are used as dictionary keys.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // ToString yields the object's full name from the access layer, not the type name.
            return m_InternalAccess.GetFullName();
        }
    }

    /// <summary>
    /// Auto-generated factory facade class for 'OnlineDriveObjectContainer'
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class OnlineDriveObjectContainerFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null access yields a null wrapper here instead of an exception, so a missing
            // underlying object reaches the caller as null.
            if (internalAccess == null)
                return null;

            return new OnlineDriveObjectContainer(internalAccess);
        }
    }

    /// <summary>
    /// Auto-generated 'OnlineDriveObjectContainer'
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class OnlineDriveObjectContainer : IEngineeringService, IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// This container keeps its state in the single access object as well; each property reads
        /// through it on every call, and nothing is cached.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal OnlineDriveObjectContainer(InternalObjectAccess internalAccess)
        {
            // The constructor still rejects null, for internal callers that bypass the factory.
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

        /// <summary>
        /// This overload hands the error handler to the access layer along with the attributes, so
        /// failures on single attributes can be reported through that delegate.
        /// </summary>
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
        /// Returns the composition 'OnlineDriveObjects'
        /// </summary>
        public OnlineDriveObjectComposition OnlineDriveObjects
        {
            // The composition is looked up by its string name on each read, so this literal has to
            // match the name the access layer uses.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<OnlineDriveObjectComposition>("OnlineDriveObjects"); }
        }

        /// <summary>
        /// Returns the composition 'Parent'
        /// </summary>
        public IEngineeringObject Parent
        {
            // Parent is fetched as a named composition called "Parent", not through a dedicated
            // parent call as it is on the composition classes.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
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
