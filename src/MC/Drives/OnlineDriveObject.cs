/*
 * Exposes an online drive object through the generic engineering-object contract, as a service
 * provider, and through typed properties for its parameters, parent and security. Each member
 * forwards to one object-access handle fixed at construction: attribute reads and writes,
 * composition and creation calls, invocations and service lookups all go through it. Generic
 * members use names and type-value pairs, while the typed properties fix the name and return type.
 * Two static factories turn handles into an OnlineDriveObject or an OnlineDriveObjectComposition.
 */
using Siemens.Engineering;

namespace Siemens.Engineering.MC.Drives
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;


    using Siemens.Engineering.Private;

    /// <summary>
    /// Provides access to the parameters of an online drive object.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class OnlineDriveObject : Siemens.Engineering.IEngineeringObject, IInternalObjectAccess, IInternalInstanceAccess, Siemens.Engineering.IEngineeringServiceProvider, System.IServiceProvider
    {
        /// <summary>
        /// Single backing handle shared by every member; readonly, so it cannot be swapped after
        /// construction.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal OnlineDriveObject(InternalObjectAccess internalAccess)
        {
            // Rejecting null here means no member can later call through a missing handle.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        Object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Untyped lookup by name; the typed properties below use the same handle call but fix both
        /// name and return type.
        /// </summary>
        [SecuritySafeCritical]
        Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Provides generic access to an attribute value.
        /// </summary>
        [SecuritySafeCritical]
        public Object GetAttribute(string name)
        {
            // The value comes back as a plain object; callers must cast it to the attribute's
            // actual type.
            return m_InternalAccess.GetAttribute<Object>(name);
        }

        /// <summary>
        /// Provides generic access to one or more attribute values.
        /// </summary>
        [SecuritySafeCritical]
        public IList<Object> GetAttributes(IEnumerable<string> names)
        {
            // One call for several names; the result list is built by the handle, not by this
            // class.
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Provides information about the available attribute.
        /// </summary>
        [SecuritySafeCritical]
        public IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Provides generic access to change the value of an attribute.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, Object value)
        {
            // Writes pass straight to the handle, with no validation added here.
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Provides generic access to change the value of one or more attributes.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes)
        {
            // Batch write without an error handler; whatever the handle does on a failing entry
            // applies as is.
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Provides generic access to change the value of one or more attributes.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes, AttributeDelegate errorHandler)
        {
            // Same batch write, but the handle also receives the given delegate to report failures
            // per attribute.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Forwards the operation name and its type-value argument pairs as given and returns the
        /// result untyped.
        /// </summary>
        [SecuritySafeCritical]
        Object Siemens.Engineering.IEngineeringObject. Invoke(string name, IEnumerable<KeyValuePair<Type, Object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<Object>(name, parameters);
        }

        [SecuritySafeCritical]
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, IEnumerable<KeyValuePair<string, Object>> parameters)
        {
            // Creation inside the named composition is forwarded with the requested type and
            // parameters unchanged.
            return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// The constraint limits T to engineering-service classes; the lookup itself is done by the
        /// handle.
        /// </summary>
        [SecuritySafeCritical]
        public T GetService<T>() where T : class, IEngineeringService
        {
            return m_InternalAccess.GetService<T>();
        }

        [SecuritySafeCritical]
        IList<Siemens.Engineering.EngineeringServiceInfo> Siemens.Engineering.IEngineeringServiceProvider.GetServiceInfos()
        {
            return m_InternalAccess.GetServiceInfos();
        }

        /// <summary>
        /// Non-generic lookup for callers that use only the standard IServiceProvider interface; it
        /// goes to the handle's type-based GetService.
        /// </summary>
        [SecuritySafeCritical]
        Object System.IServiceProvider.GetService(System.Type serviceType)
        {
            return m_InternalAccess.GetService(serviceType);
        }

        /// <summary>
        /// Provides access to collection Parameters
        /// </summary>
        public DriveParameterComposition Parameters
        {
            [SecuritySafeCritical]
            get
            {
                // Gives the same DriveParameterComposition type that drive parameters use for
                // their bits, so Find and indexing work the same way here.
                return m_InternalAccess.GetComposition<DriveParameterComposition>("Parameters");
            }
        }



        /// <summary>
        /// Provides access to service/composition/attribute Parent
        /// </summary>
        public Siemens.Engineering.IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent is read as the composition named "Parent" instead of through a dedicated
                // parent call.
                return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
            }
        }



        /// <summary>
        /// Provides access to service/composition/attribute Security
        /// </summary>
        public Security Security
        {
            [SecuritySafeCritical]
            get
            {
                // Like the other navigation properties, read by name on every access with nothing
                // cached.
                return m_InternalAccess.GetComposition<Security>("Security");
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality, hashing and the string form all come from the handle rather than from this
            // wrapper.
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
            return m_InternalAccess.GetFullName();
        }
    }
    [SecurityCritical, DebuggerNonUserCode]
    static class OnlineDriveObjectFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // A null handle yields null; any other handle is wrapped in a new OnlineDriveObject.
            return internalAccess == null ? null : new OnlineDriveObject(internalAccess);
        }
    }
    [SecurityCritical, DebuggerNonUserCode]
    static class OnlineDriveObjectCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // Unlike the object factory above, this one has no null check and always calls the
            // constructor.
            return new OnlineDriveObjectComposition(internalAccess);
        }
    }
}
