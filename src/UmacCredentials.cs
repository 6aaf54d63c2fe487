/*
 * Provides a null-tolerant factory and a public wrapper for a UmacCredentials object held behind
 * an InternalObjectAccess. The factory turns a missing handle into null and otherwise builds the
 * wrapper, whose constructor rejects null. Every wrapper member then forwards to the stored handle
 * by name. Name and Type are read-write attributes. SetPassword hands a SecureString to a remote
 * action without converting it to a string here.
 */
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Security;
using System.Collections.Generic;
namespace Siemens.Engineering
{
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class UmacCredentialsFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null instead of reaching the constructor, which would throw
            // ArgumentNullException.
            if (internalAccess == null)
            {
                return null;
            }
            else
            {
                // The concrete UmacCredentials is returned through its IInternalObjectAccess
                // interface, so callers of Factory see only the internal access contract.
                var result = new UmacCredentials(internalAccess);
                return result;
            }
        }

     }

    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class UmacCredentials : IEngineeringObject, IInternalObjectAccess
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Only this assembly, through the factory above or directly, can construct the wrapper.
        /// </summary>
        [SecurityCritical]
        internal UmacCredentials(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            var result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// Because this is an explicit implementation, GetComposition and the other reflective
        /// IEngineeringObject members appear only when the object is used through that interface.
        /// The typed properties below are the direct route.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            var result = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name: name);
            return result;
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            var result = m_InternalAccess.GetCompositionInfos();
            return result;
        }


        [SecuritySafeCritical]
        public Object GetAttribute(String name)
        {
            var result = m_InternalAccess.GetAttribute<object>(name: name);
            return result;
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            var result = m_InternalAccess.GetAttributes(names: names);
            return result;
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            var result = m_InternalAccess.GetAttributeInfos();
            return result;
        }

        [SecuritySafeCritical]
        public void SetAttribute(String name, Object value)
        {
            // SetAttribute takes an untyped value. The Name and Type setters below make this same
            // call with their literal names, so setting "Name" here or through the property issues
            // the same request.
            m_InternalAccess.SetAttribute(name: name, value: value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes: attributes);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes: attributes, errorHandler: errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            var result = m_InternalAccess.GetInvocationInfos();
            return result;
        }

        [SecuritySafeCritical]
        Object IEngineeringObject.Invoke(String name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            var result = m_InternalAccess.InvokeFunc<object>(name: name, parameters: parameters);
            return result;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(String compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            var result = m_InternalAccess.Create<IEngineeringObject>(compositionName: compositionName, type: type, parameters: parameters);
            return result;
        }

         [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName)
        {
            var result = m_InternalAccess.GetCreationInfos(compositionName: compositionName);
            return result;
        }

             
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetComposition<IEngineeringObject>(name: "Parent");
                return result;
            }

        }
        /// <summary>
        /// Name is read and written through the attribute literally named "Name". The getter asks
        /// for a String, and the setter passes the value on unconverted.
        /// </summary>
        public String Name
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetAttribute<String>(name: "Name");
                return result;
            }

            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute(name: "Name", value: value);
            }

        }
        /// <summary>
        /// Type here is a property of type UmacUserType. In type positions such as
        /// KeyValuePair&lt;Type, object&gt; in this class, the identifier still means System.Type,
        /// because C# type-name lookup does not consider properties.
        /// </summary>
        public UmacUserType Type
        {
            [SecuritySafeCritical]
            get
            {
                var result = m_InternalAccess.GetAttribute<UmacUserType>(name: "Type");
                return result;
            }

            [SecuritySafeCritical]
            set
            {
                m_InternalAccess.SetAttribute(name: "Type", value: value);
            }

        }

 
        [SecuritySafeCritical]
        public void SetPassword(System.Security.SecureString password)
        {
            // The pair is keyed by typeof(SecureString), not by password.GetType(), so the
            // parameter type is stated even when password is null.
            IList<KeyValuePair<Type, object>> parameters;
            parameters = new List<KeyValuePair<Type, object>>()
            {
                new KeyValuePair<Type, object>(typeof(System.Security.SecureString), password),
            };
            // The password is not stored in this object; it appears only in the parameter list
            // handed to InvokeAction.
            m_InternalAccess.InvokeAction(name: "SetPassword", parameters: parameters);
        }
   
        /// <summary>
        /// RemoteEquals decides equality, so two distinct UmacCredentials wrappers can compare
        /// equal. GetHashCode uses the matching remote hash, which keeps hash-based collections
        /// consistent with Equals.
        /// </summary>
        [SecuritySafeCritical]
        public override Boolean Equals(Object obj)
        {
            var result = m_InternalAccess.RemoteEquals(obj: obj);
            return result;
        }

        [SecuritySafeCritical]
        public override Int32 GetHashCode()
        {
            var result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override String ToString()
        {
            // ToString reports the remote object's full name rather than the CLR type name.
            var result = m_InternalAccess.GetFullName();
            return result;
        }

  
    }
}
