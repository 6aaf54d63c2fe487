/*
 * Wraps an internal object-access handle in a public engineering object that exposes two child
 * compositions and a link to its parent, and every member forwards to that handle. The static
 * factory turns a handle into a wrapper, or returns null for a null handle, so code that resolves
 * objects through it gets either nothing or a fully built wrapper. The wrapper's only state is the
 * readonly handle set in its constructor. Attribute reads and writes, composition lookups,
 * invocations, object creation and identity (equality, hash code, display name) all pass through
 * that handle by string name, so nothing is cached and no call order is needed beyond
 * construction.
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
    /// Encapsulates the creation of <see cref="OutputCamMeasuringInputContainer"/> wrapper facades.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class OutputCamMeasuringInputContainerFactoryFacade
    {
        /// <summary>
        /// Creates and initializes the <see cref="OutputCamMeasuringInputContainer"/> type.
        /// </summary>
        /// <param name="internalAccess">The internal access for the <see cref="OutputCamMeasuringInputContainer"/> type.</param>
        /// <returns>An object that encapsulates the given object.</returns>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null rather than an exception, unlike the constructor, which
            // throws; because of this check the constructor's throw is reached only by direct
            // construction.
            return internalAccess == null ? (IInternalObjectAccess)null : new OutputCamMeasuringInputContainer(internalAccess);
        }

    }

    /// <summary>
    /// The generic composition, invocation and creation members are explicit interface
    /// implementations, so they are reachable only through an IEngineeringObject reference, while
    /// the attribute members and the typed properties stay on the public surface.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class OutputCamMeasuringInputContainer : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The one piece of state every member reads; it is readonly, so a wrapper stays bound to
        /// the same underlying object for its whole life.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal OutputCamMeasuringInputContainer(InternalObjectAccess internalAccess)
        {
            // Rejecting null here lets every later member dereference the handle without its own
            // check.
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
            // The name goes to the handle unchanged, and the result is typed only as the shared
            // composition-or-object base, so callers must cast to the concrete kind they expect.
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
            // Returns the value untyped as object, so the caller must cast; the typed properties
            // below use the generic overload with a concrete type instead.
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
            // Name and value pass through untouched, and this wrapper does no name or type
            // checking of its own.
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
        /// Provides access to the aggregated objects of type MeasuringInputs
        /// </summary>     
        public TechnologicalInstanceDBComposition MeasuringInputs
        {
            [SecuritySafeCritical]
            get
            {
                // Each read asks the handle again by the literal name, so nothing is cached
                // between calls, and the literal must match the composition name the handle knows
                // or the lookup fails.
                return (TechnologicalInstanceDBComposition)
                    m_InternalAccess.GetComposition<TechnologicalInstanceDBComposition>((string)"MeasuringInputs");
            }
        }
   
        /// <summary>
        /// Provides access to the aggregated objects of type OutputCams
        /// </summary>     
        public TechnologicalInstanceDBComposition OutputCams
        {
            [SecuritySafeCritical]
            get
            {
                return (TechnologicalInstanceDBComposition)
                    m_InternalAccess.GetComposition<TechnologicalInstanceDBComposition>((string)"OutputCams");
            }
        }
   
        /// <summary>
        /// Provides access to the related composition Parent.
        /// </summary>     
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent comes through the composition channel by name, typed only as
                // IEngineeringObject, so the concrete owner type is not fixed here.
                return (IEngineeringObject)
                    m_InternalAccess.GetComposition<IEngineeringObject>((string)"Parent");
            }
        }


        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing both go to the same handle so they follow one notion of
            // identity; changing only one of them would break the Equals/GetHashCode pairing that
            // dictionaries and sets rely on.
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
            // The display text is the handle's full name, not the type name that the default
            // ToString would give.
            return m_InternalAccess.GetFullName();
        }



    }
}
