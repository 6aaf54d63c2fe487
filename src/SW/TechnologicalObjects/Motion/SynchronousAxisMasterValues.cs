/*
 * Exposes a read-only view of three coupling associations and a parent link as a public
 * engineering object backed by one internal access handle. A static factory maps a handle to a new
 * wrapper, or null to null, and the constructor refuses a null handle, so every wrapper that
 * exists holds a usable handle. Each member forwards to that handle: generic attribute access,
 * composition lookup, invocation and creation go by caller-supplied names, while the typed
 * properties pass fixed names. Equality, hashing and the display string come from the handle as
 * well, so the wrapper keeps no state of its own and needs no call order.
 */
namespace Siemens.Engineering.SW.TechnologicalObjects.Motion
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Encapsulates the creation of <see cref="SynchronousAxisMasterValues"/> wrapper facades.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class SynchronousAxisMasterValuesFactoryFacade
    {
        /// <summary>
        /// Creates and initializes the <see cref="SynchronousAxisMasterValues"/> type.
        /// </summary>
        /// <param name="internalAccess">The internal access for the <see cref="SynchronousAxisMasterValues"/> type.</param>
        /// <returns>An object that encapsulates the given object.</returns>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Maps absence to absence; callers passing a possibly null handle get null back
            // instead of an ArgumentNullException.
            return internalAccess == null ? (IInternalObjectAccess)null : new SynchronousAxisMasterValues(internalAccess);
        }

    }

    /// <summary>
    /// Generic engineering members are implemented explicitly, so they are visible only through an
    /// IEngineeringObject reference, while attribute access and the typed properties are public.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class SynchronousAxisMasterValues : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The sole state of the wrapper, readonly and hidden from the debugger view; every member
        /// below reads it.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal SynchronousAxisMasterValues(InternalObjectAccess internalAccess)
        {
            // Guarding here means no member needs its own null check on the handle.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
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
            // The lookup result is typed as the composition-or-object base, so the caller must
            // cast to the concrete composition or object it expects.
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
            return m_InternalAccess.GetAttribute<object>(name);
        }


        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // Names are forwarded as one sequence, and the returned list is whatever the handle
            // builds from them; the wrapper neither checks nor reorders them.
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
            // The overload with errorHandler hands the delegate to the handle together with the
            // pairs, so how a failing pair is reported depends on the handle and that delegate,
            // not on this wrapper.
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }


        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }


        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Invocation goes by name with type/value pairs and returns an untyped object; this
            // class adds no typed wrappers for named functions.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }


        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }


        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }
   
        /// <summary>
        /// Provides access to the related composition Parent.
        /// </summary>     
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent is fetched through the composition channel each time it is read, so no
                // reference to the owner is kept in the wrapper.
                return (IEngineeringObject)
                    m_InternalAccess.GetComposition<IEngineeringObject>((string)"Parent");
            }
        }
  
        /// <summary>
        /// Gets the "ActualValueCoupling" attribute.
        /// </summary>
        /// <value>
        /// The attribute value.
        /// </value>   
        public TechnologicalInstanceDBAssociation ActualValueCoupling
        {
            [SecuritySafeCritical]
            get
            {
                // The couplings come through the attribute channel, not the composition channel
                // used for Parent, and this class has only getters for them, so any write would
                // have to go through SetAttribute with the same name.
                return (TechnologicalInstanceDBAssociation)
                    m_InternalAccess.GetAttribute<TechnologicalInstanceDBAssociation>((string)"ActualValueCoupling");
            }
        }
  
        /// <summary>
        /// Gets the "DelayedCoupling" attribute.
        /// </summary>
        /// <value>
        /// The attribute value.
        /// </value>   
        public TechnologicalInstanceDBAssociation DelayedCoupling
        {
            [SecuritySafeCritical]
            get
            {
                // The literal must match the attribute name the handle knows; all three coupling
                // properties differ only in that string.
                return (TechnologicalInstanceDBAssociation)
                    m_InternalAccess.GetAttribute<TechnologicalInstanceDBAssociation>((string)"DelayedCoupling");
            }
        }
  
        /// <summary>
        /// Gets the "SetPointCoupling" attribute.
        /// </summary>
        /// <value>
        /// The attribute value.
        /// </value>   
        public TechnologicalInstanceDBAssociation SetPointCoupling
        {
            [SecuritySafeCritical]
            get
            {
                return (TechnologicalInstanceDBAssociation)
                    m_InternalAccess.GetAttribute<TechnologicalInstanceDBAssociation>((string)"SetPointCoupling");
            }
        }


        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Identity is decided by the handle rather than by reference, so two wrapper instances
            // may compare equal if the handle says so.
            return m_InternalAccess.RemoteEquals(obj);
        }


        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Kept in step with Equals by asking the same handle; changing either alone would
            // break hash-based collections.
            return m_InternalAccess.RemoteGetHashCode();
        }


        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the handle's full name as the display text.
            return m_InternalAccess.GetFullName();
        }



    }
}
