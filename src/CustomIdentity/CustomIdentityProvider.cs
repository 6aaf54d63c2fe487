using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.CustomIdentity
{
    /// <summary>
    /// The <see cref="CustomIdentityProvider"/> service gives access to custom identity values stored as key/value pairs.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class CustomIdentityProvider : 
       IEngineeringService,
       IEngineeringObject,
       IInternalObjectAccess,
       IEquatable<Object>
    {
        /// <summary>
        /// Every member of this wrapper forwards to this accessor; the wrapper keeps no state of
        /// its own, so each read goes through the accessor again.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Instances come only from inside the assembly; a null accessor is refused here because
        /// every later call would otherwise fail far from its cause.
        /// </summary>
        [SecurityCritical]
        internal CustomIdentityProvider(InternalObjectAccess internalAccess)
        {
            // Failing at construction keeps the field non-null for the object's whole life, so no
            // member below needs its own null check.
            if (internalAccess == null)
                throw new System.ArgumentNullException(nameof(internalAccess));

            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Hands out the boxed contract behind this wrapper; it is security critical and reachable
        /// only through the interface, never from the public surface.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() =>
            m_InternalAccess.GetBoxedContract();
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => 
           m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() =>
           m_InternalAccess.GetCompositionInfos();
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public Object GetAttribute(string name) => 
           m_InternalAccess.GetAttribute<Object>(name);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public IList<Object> GetAttributes(IEnumerable<string> names) => 
           m_InternalAccess.GetAttributes(names);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() =>
           m_InternalAccess.GetAttributeInfos();
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public void SetAttribute(string name, Object value) => 
           m_InternalAccess.SetAttribute(name, value);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes) => 
           m_InternalAccess.SetAttributes(attributes);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes, AttributeDelegate errorHandler) => 
           m_InternalAccess.SetAttributes(attributes, errorHandler);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => 
           m_InternalAccess.GetInvocationInfos();
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        Object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, Object>> parameters) => 
           m_InternalAccess.InvokeFunc<Object>(name, parameters);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, Object>> parameters) =>
           m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        
        /// <inheritdoc />
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) => 
           m_InternalAccess.GetCreationInfos(compositionName);


        /// <summary>
        /// The parent.
        /// </summary>
        public IEngineeringObject Parent => m_InternalAccess.GetComposition<IEngineeringObject>("Parent");


        /// <summary>
        /// The <see cref="Get"/> method returns a value.
        /// </summary>
        /// <param name="key">The key of the value.</param>
        [SecuritySafeCritical]
        public string Get(string key)
        {
            // The call is dispatched by the operation name "Get" and a list of type/value pairs;
            // the name and the declared parameter type must match what the engine expects, or the
            // lookup finds no operation.
            string result = m_InternalAccess.InvokeFunc<string>(
               "Get",
            new List<KeyValuePair<Type, object>>
            {
                        new KeyValuePair<Type, object>(typeof(string), key)
            }
            );
            // The string is passed on exactly as the engine returned it; this method adds no
            // default for an unknown key.
            return result;
        }

        /// <summary>
        /// The <see cref="Remove"/> method deletes a value.
        /// </summary>
        /// <param name="key">The key of the value.</param>
        [SecuritySafeCritical]
        public void Remove(string key)
        {
            // "Remove" takes the key as its only typed argument; what happens for a key that is
            // not stored is decided by the engine, not here.
            m_InternalAccess.InvokeAction(
               "Remove",
            new List<KeyValuePair<Type, object>>
            {
                        new KeyValuePair<Type, object>(typeof(string), key)
            }
            );
        }

        /// <summary>
        /// The <see cref="Set"/> method sets a value.
        /// </summary>
        /// <param name="key">The key of the value.</param>
        /// <param name="value">The value that is set.</param>
        [SecuritySafeCritical]
        public void Set(string key, string value)
        {
            // Order matters: the key must come first and the value second, because both are
            // declared as string and only their position tells them apart.
            m_InternalAccess.InvokeAction(
               "Set",
            new List<KeyValuePair<Type, object>>
            {
                        new KeyValuePair<Type, object>(typeof(string), key),
                        new KeyValuePair<Type, object>(typeof(string), value)
            }
            );
        }

        /// <summary>
        /// Checks whether the specified object is represents the same value as the current object.
        /// </summary>
        /// <param name="obj">Object with which the current object is compared.</param>
        /// <returns>
        /// true if the specified object represents the same value as the current object;
        /// otherwise false.
        /// </returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj) =>
           m_InternalAccess.RemoteEquals(obj);

        /// <summary>
        /// Gets a hash code value for the current object.
        /// </summary>
        /// <returns>Hash code value for the current object.</returns>
        [SecuritySafeCritical]
        public override int GetHashCode() =>
             m_InternalAccess.RemoteGetHashCode();

        /// <summary>
        /// Returns the fully qualified name of the current contract or instance. This string includes the whole containment hierarchy. For example:
        /// "Project.MyInstance1.MyInstance2.MyInstance3".
        /// </summary>
        /// <returns>The fully qualified name of the current contract or instance.</returns>
        [SecuritySafeCritical]
        public override string ToString() =>
           m_InternalAccess.GetFullName();
    }
}
