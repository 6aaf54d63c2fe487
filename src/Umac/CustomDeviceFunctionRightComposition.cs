using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
    /// <summary>
    /// Wraps a remote composition handle as the collection of user-defined rights.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class CustomDeviceFunctionRightCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // No null check here, unlike the object factories, so a null handle fails in the
            // constructor with ArgumentNullException.
            return new CustomDeviceFunctionRightComposition(internalAccess);
        }
    }

    /// <summary>
    /// Live view of the user-defined rights under one parent. Count, items and enumeration are all
    /// read remotely on each call, so the results can change between calls.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class CustomDeviceFunctionRightComposition : global::Siemens.Engineering.IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<global::Siemens.Engineering.Umac.CustomDeviceFunctionRight>, IEnumerable, IEquatable<object>
    {
        [SecurityCritical]
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;

        
        /// <summary>
        /// Internal construction keeps instances tied to the object model.
        /// </summary>
        [SecurityCritical]
        internal CustomDeviceFunctionRightComposition(InternalCompositionAccess internalAccess)
        {
            // Null is rejected so that the forwarding members need no checks.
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

        /// <summary>Returns the parent instance of this object.</summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                // The parent of the collection itself, not of an item.
                return this.m_InternalAccess.GetParent();
            }
        }

        /// <summary>Defines interface for classes that support a finite number of IEngineeringInstancederived instances(IEngineeringObject inherits and enhances IEngineeringInstance adding methods and properties for attribute and composition exploration).</summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                // Remote count taken at the time of the call; it can be stale if items are created
                // elsewhere in the meantime.
                return this.m_InternalAccess.GetCount();
            }
        }

        /// <summary>Defines interface for classes that support a finite number of IEngineeringInstancederived instances(IEngineeringObject inherits and enhances IEngineeringInstance adding methods and properties for attribute and composition exploration.</summary>
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                // When this is true, Create is expected to fail on the remote side.
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>Determines whether the items belongs to the current composition.</summary>
        /// <returns>True if the items belongs to the composition. Otherwise it will return false.</returns>
        /// <param name="item">IEngineeringObject to locate in the composition.</param>
        [SecuritySafeCritical]
        bool global::Siemens.Engineering.IEngineeringComposition.Contains(IEngineeringObject item)
        {
            // Accepts any engineering object; items of another type simply report false.
            return this.m_InternalAccess.Contains(item);
        }

        /// <summary>Gives a hint on the ordinal position of the item.</summary>
        /// <returns>The value of type int specifying a hint on the ordinal item position. The value is zero-based, that the first item in the collection has index 0.</returns>
        /// <exception cref="T:System.NotSupportedException">Thrown if composition does not support indexed access.</exception>
        /// <param name="item"></param>
        /// <seealso cref="P:Siemens.Engineering.IEngineeringComposition.Item(System.Int32)" />
        [SecuritySafeCritical]
        int global::Siemens.Engineering.IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            // Only a hint at the position, and the remote side may throw NotSupportedException
            // when it has no index.
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>Gets item of the current composition at the provided index.</summary>
        /// <returns>item of the current composition.</returns>
        /// <param name="index">The index within the collection of the desired item.</param>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // The index is zero-based; out-of-range handling is left to the access layer.
                return this.m_InternalAccess.GetItem<global::Siemens.Engineering.IEngineeringObject>(index);
            }
        }

        /// <summary>Returns an enumeration of meta-data information of all functions of the composition.</summary>
        /// <returns>Returns an enumeration of meta-data information of all functions of the composition.</returns>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        /// <seealso cref="M:Siemens.Engineering.BaseObject.Invoke(System.String,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.Type,System.Object}})" />
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>Invokes a function of the remote class.</summary>
        /// <returns>Returns the object which is going to be invoked. If function return type is void, the return value will be also null.</returns>
        /// <param name="name">Contains the name of the function.</param>
        /// <param name="parameters">Contains the parameters of the function.</param>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        /// <exception cref="T:Siemens.Engineering.EngineeringMissingRightsException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringMissingRightsException" /> may be thrown.</exception>
        /// <exception cref="T:Siemens.Engineering.EngineeringInvokeParameterException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInvokeParameterException" /> may be thrown.</exception>
        /// <exception cref="T:Siemens.Engineering.EngineeringInvokeException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInvokeException" /> may be thrown.</exception>
        /// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringTargetInvocationException" /> may be thrown.</exception>
        [SecuritySafeCritical]
        object global::Siemens.Engineering.IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // A null result can mean a void function rather than a failure.
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>Returns an enumeration of meta-data information of all existing composition.</summary>
        /// <returns>Returns an enumeration of meta-data information of all existing composition.</returns>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            // Lists what types and parameters the untyped Create accepts.
            return this.m_InternalAccess.GetCreationInfos();
        }

        /// <summary>Creates a new item and adds it to the composition.</summary>
        /// <returns>Returns the created object.</returns>
        /// <param name="type">Contains the type of the item to be created.</param>
        /// <param name="parameters">Contains the name and parameters used to initialize the created item.</param>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        [SecuritySafeCritical]
        IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // The untyped path; the typed Create below fills in the three required parameters by
            // name.
            return this.m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(type, parameters);
        }

        /// <summary>Gets enumerator for the current composition.</summary>
        /// <returns>Returns the enumerator for the current composition.</returns>
        [SecuritySafeCritical]
        public IEnumerator<global::Siemens.Engineering.Umac.CustomDeviceFunctionRight> GetEnumerator()
        {
            // The enumerator reads remotely, so modifying the composition while iterating may fail
            // or skip items.
            return this.m_InternalAccess.GetEnumerator<global::Siemens.Engineering.Umac.CustomDeviceFunctionRight>();
        }

        /// <summary>Returns an enumerator that iterates through a collection.</summary>
        /// <returns>Returns an IEnumerator that can be used to iterate through the collection.</returns>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic path shares the typed enumerator, so both yield the same items.
            return this.m_InternalAccess.GetEnumerator<global::Siemens.Engineering.Umac.CustomDeviceFunctionRight>();
        }

        /// <summary>Returns the parent instance of this object.</summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetParent();
            }
        }

        /// <summary>Defines interface for classes that support a finite number of IEngineeringInstancederived instances(IEngineeringObject inherits and enhances IEngineeringInstance adding methods and properties for attribute and composition exploration).</summary>
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                // Same remote count as the explicit interface member.
                return this.m_InternalAccess.GetCount();
            }
        }

        /// <summary>Defines interface for classes that support a finite number of IEngineeringInstancederived instances(IEngineeringObject inherits and enhances IEngineeringInstance adding methods and properties for attribute and composition exploration.</summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetIsReadOnly();
            }
        }

        /// <summary>Gets item of the current composition at the provided index.</summary>
        /// <returns>item of the current composition.</returns>
        /// <param name="index">The index within the collection of the desired item.</param>
        public CustomDeviceFunctionRight this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Typed access; a zero-based index, like the interface indexer.
                return this.m_InternalAccess.GetItem<global::Siemens.Engineering.Umac.CustomDeviceFunctionRight>(index);
            }
        }

        /// <summary>Determines whether the items belongs to the current composition.</summary>
        /// <returns>True if the items belongs to the composition. Otherwise it will return false.</returns>
        /// <param name="item">IEngineeringObject to locate in the composition.</param>
        [SecuritySafeCritical]
        public bool Contains(CustomDeviceFunctionRight item)
        {
            // Typed overload of the interface Contains with the same remote check.
            return this.m_InternalAccess.Contains(item);
        }

        /// <summary>Gives a hint on the ordinal position of the item.</summary>
        /// <returns>The value of type int specifying a hint on the ordinal item position. The value is zero-based, that the first item in the collection has index 0.</returns>
        /// <exception cref="T:System.NotSupportedException">Thrown if composition does not support indexed access.</exception>
        /// <param name="item"></param>
        /// <seealso cref="P:Siemens.Engineering.IEngineeringComposition.Item(System.Int32)" />
        [SecuritySafeCritical]
        public int IndexOf(CustomDeviceFunctionRight item)
        {
            // Typed overload; the position is still only a hint.
            return this.m_InternalAccess.IndexOf(item);
        }

        /// <summary>Adds a new device function right.</summary>
        /// <returns>Returns the created object.</returns>
        /// <param name="name">Name of function.</param>
        /// <param name="group">Contains the name of the group.</param>
        /// <param name="comment">Contains the comment as free additional information of the function.</param>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        /// <exception cref="T:Siemens.Engineering.EngineeringAttributesException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringAttributesException" /> may be thrown.</exception>
        [SecuritySafeCritical]
        public CustomDeviceFunctionRight Create(string name, string group, string comment)
        {
            // The keys must match the remote parameter names exactly. Duplicate names or bad
            // values are rejected remotely and surface as exceptions from Create.
            IDictionary<string, object> parameters = new Dictionary<string, object>
            {
                {
                    "Name",
                    name
                },
                {
                    "Group",
                    group
                },
                {
                    "Comment",
                    comment
                }
            };
            // The type argument selects the user-defined right as the item kind to create in this
            // composition.
            return this.m_InternalAccess.Create<CustomDeviceFunctionRight>(typeof(CustomDeviceFunctionRight), parameters);
        }

        /// <summary>Searches for an child instance in the current instance by metadata name.</summary>
        /// <returns>Returns the found child instance. If the child instance could not be located null will be returned and no exception will be thrown.</returns>
        /// <param name="name">Contains the metadata name of the child instance.</param>
        /// <exception cref="T:Siemens.Engineering.EngineeringInstanceDisposedException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInstanceDisposedException" /> may be thrown.</exception>
        /// <exception cref="T:Siemens.Engineering.EngineeringMissingRightsException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringMissingRightsException" /> may be thrown.</exception>
        /// <exception cref="T:Siemens.Engineering.EngineeringInvokeException">After using this method the exception <see cref="T:Siemens.Engineering.EngineeringInvokeException" /> may be thrown.</exception>
        [SecuritySafeCritical]
        public CustomDeviceFunctionRight Find(string name)
        {
            // The single string argument selects the remote Find overload by type.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(string), name)
            };
            // Returns null when no right has that name, so callers must check for null rather than
            // catch an exception.
            return this.m_InternalAccess.InvokeFunc<CustomDeviceFunctionRight>("Find", parameters);
        }

        /// <summary>Determines whether the specified object is equal to the current one.</summary>
        /// <returns>Returns true if the specified object is equal to the current one. Otherwise it will return false.</returns>
        /// <param name="obj">Contains the object to compare with the current one.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash are delegated to the remote collection identity.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>Protects the default hash function.</summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>Returns the full name of this object which is a concatenation of the parent hierarchy.</summary>
        /// <returns>Returns the full name of this object which is a concatenation of the parent hierarchy.</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // A full hierarchy name, built remotely on every call.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
