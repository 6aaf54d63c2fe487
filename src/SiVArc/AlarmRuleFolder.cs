using System;
using System.Runtime.CompilerServices;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Typed wrapper for an alarm rule folder. It holds no state of its own; every member passes
    /// through to the internal object access, so each read or write goes to the engineering tool.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class AlarmRuleFolder
        : IEngineeringObject
        , Siemens.Engineering.Private.IInternalObjectAccess
        , System.IEquatable<Object>
    {
        /// <summary>
        /// This is the only link to the underlying object. It is readonly and checked in the
        /// constructor, so every member can use it without a null check.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Only internal code can build this wrapper. A null access fails here at once rather than
        /// on the first member call.
        /// </summary>
        [System.Security.SecurityCritical]
        internal AlarmRuleFolder
        (
            Siemens.Engineering.Private.InternalObjectAccess internalAccess
        )
        {
            if ( internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// This returns the contract object behind the wrapper. It is kept off the public surface
        /// by the explicit interface implementation.
        /// </summary>
        [System.Security.SecurityCritical]
        Object IInternalInstanceAccess.GetBoxedContract
        ()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Returns the composition with the specified name.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition
        (
            System.String name // name of the composition to return
        )
        {
            // This is a generic lookup by name for callers that only know IEngineeringObject. The
            // typed properties below use the same call with fixed names.
            return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        }

        /// <summary>
        /// Returns all compositions of the object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos
        (
        )
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Returns the attribute with the specified name.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public System.Object GetAttribute
        (
            System.String name // name of the attribute to return
        )
        {
            // The result is typed as object. Callers must cast it to the attribute's real type.
            return m_InternalAccess.GetAttribute<System.Object>(name);
        }

        /// <summary>
        /// Returns the attributes with the specified names.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<System.Object> GetAttributes
        (
            System.Collections.Generic.IEnumerable<System.String> names // names of the attributes to return
        )
        {
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Returns all attributes of the object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos
        (
        )
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Sets the attribute with the specified name to the specified value.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void SetAttribute
        (
            System.String name // name of the attribute to set
,
            System.Object value // new value
        )
        {
            // The name is a plain string, so a wrong name fails only at run time.
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Sets the attributes with the specified names to the specified values.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void SetAttributes
        (
            System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String, System.Object>> attributes // names and values of the attributes to set
        )
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Sets the attributes with the specified names to the specified values.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void SetAttributes
        (
            System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String, System.Object>> attributes // names and values of the attributes to set
,
            Siemens.Engineering.AttributeDelegate errorHandler // callback delegate to call on errors
        )
        {
            // This overload hands failures to errorHandler instead of leaving them to the caller.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        /// <summary>
        /// Returns all functions of the object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos
        (
        )
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Executes a function with the specified name and specified parameters.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        System.Object IEngineeringObject.Invoke
        (
            System.String name // name of the function to execute
,
            System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, System.Object>> parameters // parameters to use when executing the specified function
        )
        {
            // Arguments are type/value pairs, so a null value still carries its declared type.
            return m_InternalAccess.InvokeFunc<System.Object>(name, parameters);
        }

        /// <summary>
        /// Creates a new instance in the specified composition with the specified type and with the specified attributes
        /// </summary>
        [System.Security.SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create
        (
            System.String compositionName
,
            System.Type type
,
            System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.String, System.Object>> parameters // required attributes names and values
        )
        {
            // Unlike the composition Create overloads, this one names the target composition
            // explicitly.
            return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// Returns the creation info for a specific type of an object that can be added to the composition.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos
        (
            System.String compositionName
        )
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Returns the composition for all folders of the AlarmRuleFolder. Provides access to all compositions of the AlarmRuleFolder and allows creating new instances.
        /// </summary>
        public Siemens.Engineering.SiVArc.AlarmRuleFolderComposition Folders
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // The string "Folders" must match the composition name on the remote side. A
                // mismatch is not caught at compile time.
                return m_InternalAccess.GetComposition<Siemens.Engineering.SiVArc.AlarmRuleFolderComposition>("Folders");
            }
        }

        /// <summary>
        /// The parent
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // The parent is fetched as a composition entry named "Parent", not through a
                // dedicated parent call. The result is typed only as IEngineeringObject.
                return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Returns the composition for all tables of the AlarmRuleFolder. Provides access to all compositions of the AlarmRuleFolder and allows creating new instances.
        /// </summary>
        public Siemens.Engineering.SiVArc.AlarmRuleTableComposition Tables
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // "Tables" must match the remote composition name exactly.
                return m_InternalAccess.GetComposition<Siemens.Engineering.SiVArc.AlarmRuleTableComposition>("Tables");
            }
        }

        /// <summary>
        /// Name of the AlarmRuleFolder
        /// </summary>
        public System.String Name
        {
            [System.Security.SecuritySafeCritical]
            get
            {
                // The name is read live on every access and is never cached in the wrapper.
                return m_InternalAccess.GetAttribute<System.String>("Name");
            }

            [System.Security.SecuritySafeCritical]
            set
            {
                // Renaming goes through the generic attribute path. Whether a name is accepted is
                // decided remotely.
                m_InternalAccess.SetAttribute("Name", value);
            }
        }

        /// <summary>
        /// Deletes this element.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public void Delete
        (
        )
        {
            // Delete takes no arguments, hence null. After this call the wrapper still exists but
            // points at a removed object.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override System.Boolean Equals
        (
            System.Object obj // The object to compare with the current object.
        )
        {
            // Equality is decided remotely, so two distinct wrapper instances can compare equal
            // when they refer to the same engineering object.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override System.Int32 GetHashCode
        (
        )
        {
            // The hash comes from the same remote source as Equals. This keeps equal wrappers
            // hashing alike in dictionaries and sets.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns a String that represents this instance.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        public override System.String ToString
        (
        )
        {
            // ToString yields the object's full name from the remote side, not the CLR type name.
            return m_InternalAccess.GetFullName();
        }
    }

    /// <summary>
    /// This builds the folder composition wrapper from internal access. It has no null check, so a
    /// null access reaches the constructor and throws there.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class AlarmRuleFolderCompositionFactoryFacade
    {
        [System.Security.SecurityCritical]
        internal static IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            return new Siemens.Engineering.SiVArc.AlarmRuleFolderComposition(internalAccess);
        }
    }
}
