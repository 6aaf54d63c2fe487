using System;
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
    /// Entry point the object model uses to wrap a remote handle as a user-defined right.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class CustomDeviceFunctionRightFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Unlike the constructors, a null handle yields null here instead of an exception, so
            // a missing remote object maps to a null wrapper.
            IInternalObjectAccess result;
            if (internalAccess == null)
            {
                result = null;
            }
            else
            {
                result = new CustomDeviceFunctionRight(internalAccess);
            }
            return result;
        }
    }

    /// <summary>
    /// User-defined right. It adds a comment and renaming on top of the base wrapper, and it
    /// re-implements the interfaces so that the instance-access members resolve to this class.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class CustomDeviceFunctionRight : DeviceFunctionRight, global::Siemens.Engineering.IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// A second copy of the same handle, because the base field is private and not reachable
        /// from here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        
        /// <summary>
        /// The base constructor already rejects null; the check below repeats it only to set this
        /// class's own field.
        /// </summary>
        [SecurityCritical]
        internal CustomDeviceFunctionRight(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Re-implemented so that the contract returned is read through this class's handle.
        /// </summary>
        [SecurityCritical]
        
        
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>Returns the parent instance of this object.</summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Hides the base Parent with the same remote lookup.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>The comment.</summary>
        public string Comment
        {
            [SecuritySafeCritical]
            get
            {
                // Read-only here; the comment is set at creation through the composition's Create.
                return this.m_InternalAccess.GetAttribute<string>("Comment");
            }
        }

        /// <summary>Changes the name of the function.
        /// </summary>
        /// <param name="name">New name of function.</param>
        [SecuritySafeCritical]
        public void SetName(string name)
        {
            // One string-typed argument; the type entry is how the remote side selects the
            // matching SetName overload.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(string), name)
            };
            // Renaming is a remote action, not an attribute write. Afterwards Name and ToString
            // return the new name, while the Identifier is unaffected.
            this.m_InternalAccess.InvokeAction("SetName", parameters);
        }

        /// <summary>Determines whether the specified object is equal to the current one.</summary>
        /// <returns>Returns true if the specified object is equal to the current one. Otherwise it will return false.</returns>
        /// <param name="obj">Contains the object to compare with the current one.</param>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // These overrides hide the base ones with identical remote behaviour.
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
            return this.m_InternalAccess.GetFullName();
        }
    }
}
