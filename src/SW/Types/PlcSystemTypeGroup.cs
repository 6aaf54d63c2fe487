/*
 * Wraps one backend system type group as an engineering object. PlcSystemTypeGroupFactoryFacade
 * turns an InternalObjectAccess into a PlcSystemTypeGroup, or into null for a null access, and
 * every member then forwards to that stored access. Generic members reach attributes,
 * compositions, invocations and creation by string name. Parent, Types and Name are typed reads of
 * the "Parent" and "Types" compositions and the "Name" attribute. Several IEngineeringObject
 * members are implemented explicitly, so callers must cast to that interface to reach
 * GetComposition, Invoke, Create and the info lists.
 */
namespace Siemens.Engineering.SW.Types
{
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class PlcSystemTypeGroupFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Mapping null to null lets a missing backend object surface as a null group instead
            // of an ArgumentNullException from the constructor.
            return internalAccess == null ? (Siemens.Engineering.Private.IInternalObjectAccess)null : new PlcSystemTypeGroup(internalAccess);
        }
    }

    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class PlcSystemTypeGroup : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
    {
        /// <summary>
        /// This is set once in the constructor and never replaced; all of the group's state lives
        /// behind it.
        /// </summary>
        [System.Security.SecurityCritical]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        [System.Security.SecurityCritical]
        internal PlcSystemTypeGroup(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [System.Security.SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            // The result is typed as IEngineeringCompositionOrObject because a named member may
            // resolve to either a composition or a single object.
            return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        }

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        [System.Security.SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // The value is requested as object, so it comes back untyped and the caller must cast
            // it.
            return m_InternalAccess.GetAttribute<object>(name);
        }

        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        [System.Security.SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        [System.Security.SecuritySafeCritical]
        public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler)
        {
            // This overload differs from the one above only in passing errorHandler to the backend
            // along with the name/value pairs.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [System.Security.SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
        {
            // The name selects the operation and the parameters are type/value pairs; the result
            // comes back untyped.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [System.Security.SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
        {
            // This creates a child in the composition named compositionName; GetCreationInfos
            // below takes the same composition name.
            return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        }

        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        public Siemens.Engineering.IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // Parent is read as a composition named "Parent" rather than through a dedicated
                // parent call, the same way PlcType and PlcStruct read it.
                return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }

        public Siemens.Engineering.SW.Types.PlcTypeComposition Types
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // This is the same backend call as GetComposition("Types"), only requested as
                // PlcTypeComposition.
                return m_InternalAccess.GetComposition<Siemens.Engineering.SW.Types.PlcTypeComposition>("Types");
            }
        }

        public string Name
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // Name is read-only here, unlike on PlcType, though the public SetAttribute still
                // forwards any name, including "Name", to the backend.
                return m_InternalAccess.GetAttribute<string>("Name");
            }
        }

        [System.Security.SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equals is kept paired with GetHashCode on the backend so that equal groups hash
            // alike.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [System.Security.SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [System.Security.SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
