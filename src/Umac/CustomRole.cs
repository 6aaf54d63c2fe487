/*
 * Wraps one custom role behind an internal object access handle, and the role keeps no other
 * state. Every property read and write and every method call is forwarded to that handle under a
 * string member name. Methods that take arguments first pack them as type and value pairs in
 * declared order, then invoke an action or function by name. Equality, hashing and the text form
 * also come from the handle, so they stay consistent with one another.
 */
using System;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Umac
{
    /// <summary>
    /// SecuritySafeCritical lets transparent callers use the public members, while the field and
    /// constructor stay SecurityCritical. DebuggerNonUserCode makes the debugger step over these
    /// forwarding members.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class CustomRole : Role, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The only state is the handle that every member forwards to. It is set once in the
        /// constructor and hidden from debugger views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal CustomRole(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // The base constructor has already run with the same value. This check still rejects
            // null before any member here can use the field.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent is read through the composition lookup under the name "Parent", not as an
                // attribute.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        public EngineeringFunctionRightAssociation AssignedEngineeringRights
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<EngineeringFunctionRightAssociation>("AssignedEngineeringRights");
            }
        }

        public String Comment
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<String>("Comment");
            }
            [SecuritySafeCritical]
            set
            {
                // No check is made here, and the value is passed on exactly as given. A misspelled
                // member name in these strings is not caught at compile time.
                this.m_InternalAccess.SetAttribute("Comment", value);
            }
        }

        public Int32 SessionTimeOut
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<Int32>("SessionTimeOut");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("SessionTimeOut", value);
            }
        }

        [SecuritySafeCritical]
        public void AssignDeviceFunctionRight(UmacDevice umacDevice, DeviceFunctionRight deviceFunctionRight)
        {
            // Each pair's key is the declared parameter type, so a null argument still carries its
            // type. The pairs follow the method's parameter order.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(UmacDevice), umacDevice),
                new KeyValuePair<Type, object>(typeof(DeviceFunctionRight), deviceFunctionRight)
            };

            m_InternalAccess.InvokeAction("AssignDeviceFunctionRight", parameters);
        }

        [SecuritySafeCritical]
        public IList<DeviceFunctionRight> GetAssignedDeviceFunctionRights(UmacDevice device)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(UmacDevice), device),
            };

            // The list returned by the handle's function call is handed back as is, with no check
            // in this method.
            return m_InternalAccess.InvokeFunc<IList<DeviceFunctionRight>>("GetAssignedDeviceFunctionRights", parameters);
        }

        [SecuritySafeCritical]
        public void SetName(string name)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(string), name),
            };

            m_InternalAccess.InvokeAction("SetName", parameters);
        }

        [SecuritySafeCritical]
        public void UnAssignDeviceFunctionRight(UmacDevice device, DeviceFunctionRight deviceFunctionRight)
        {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(UmacDevice), device),
                new KeyValuePair<Type, object>(typeof(DeviceFunctionRight), deviceFunctionRight)
            };

            m_InternalAccess.InvokeAction("UnAssignDeviceFunctionRight", parameters);
        }

        [SecuritySafeCritical]
        public void Delete()
        {
            // The action is invoked with a null parameter list rather than an empty one.
            m_InternalAccess.InvokeAction("Delete", null);
        }

        [SecuritySafeCritical]
        public override bool Equals(Object obj)
        {
            // Equality is decided by the handle, not by wrapper reference. GetHashCode below also
            // comes from the handle, so the two agree for hashed collections.
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override Int32 GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the handle's full name, not the type name.
            return m_InternalAccess.GetFullName();
        }


    }

}
