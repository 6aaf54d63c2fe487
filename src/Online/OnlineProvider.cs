/*
 * Defines two service wrappers, OnlineProvider and RHOnlineProvider, plus a factory facade for
 * each that returns null for a null access object and a new wrapper otherwise. Both wrappers
 * forward the generic IEngineeringObject members to a Private.InternalObjectAccess. Both expose
 * Configuration and Parent as compositions and their state values as OnlineState attributes. Each
 * operation builds a list of type/value pairs, empty except in SetPlcMasterSecret, and passes it
 * with the operation name to InvokeAction, or to InvokeFunc<OnlineState> when a state is returned.
 * Equality, hashing and ToString come from the access object.
 */
namespace Siemens.Engineering.Online
{
    using System;
    using System.Linq.Expressions;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Security;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    using Siemens.Engineering;
    using Siemens.Engineering.Connection;
    using Siemens.Engineering.Hmi;
    using Siemens.Engineering.Library;
    using Siemens.Engineering.Library.Types;
    using Siemens.Engineering.Online;
    using Siemens.Engineering.SW;
    using Siemens.Engineering.SW.Tags;
    using Siemens.Engineering.SW.Blocks;
    using Siemens.Engineering.SW.WatchAndForceTables;
    using Siemens.Engineering.SW.Types;
    using Siemens.Engineering.SW.Units;
    using Siemens.Engineering.Settings;
    using Siemens.Engineering.HW;
    using Siemens.Engineering.HW.Features;
    using Siemens.Engineering.Upload;
    using Siemens.Engineering.Download;
    using Siemens.Engineering.Security;
    using Siemens.Engineering.Multiuser;

    /// <summary>
    /// Maps a null access object to a null result instead of letting the OnlineProvider constructor
    /// throw. A non-null argument gets a new wrapper on each call.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class OnlineProviderFactoryFacade
    {
        [SecurityCritical]
        internal static Private.IInternalObjectAccess Factory(Private.InternalObjectAccess internalAccess)
        {
            return null == internalAccess ? (Private.IInternalObjectAccess)null : new OnlineProvider(internalAccess);
        }
    }

    /// <summary>
    /// Also implements IEngineeringService. It holds nothing but the access object, so two wrappers
    /// are equal whenever RemoteEquals says so.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class OnlineProvider : IEngineeringService, IEngineeringObject, Private.IInternalObjectAccess, Private.IInternalInstanceAccess, IEquatable<object>
    {
        /// <summary>
        /// Holds internal access to contract implementation.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Rejects null, though OnlineProviderFactoryFacade never passes null; that path ends in a
        /// null result rather than this exception.
        /// </summary>
        [SecurityCritical]
        internal OnlineProvider(Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Returns the access object's boxed contract, and is reachable only through a
        /// Private.IInternalInstanceAccess reference.
        /// </summary>
        [SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// The composition, invocation and creation members are explicit IEngineeringObject
        /// implementations, visible only after casting to that interface.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Untyped by-name lookup. State below makes the same call typed as OnlineState.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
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

        /// <summary>
        /// Writes go to the access object without any copy kept in this wrapper.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// The generic path always asks for an object result. GoOnline below uses the typed
        /// InvokeFunc&lt;OnlineState&gt; instead.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Read as a composition under "Configuration" and typed as ConnectionConfiguration. There
        /// is no setter.
        /// </summary>
        public Siemens.Engineering.Connection.ConnectionConfiguration Configuration
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<Siemens.Engineering.Connection.ConnectionConfiguration>("Configuration");
            }
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Read from the access object on every get and never stored here, so callers should read
        /// it again after GoOnline or GoOffline instead of reusing an older value.
        /// </summary>
        public OnlineState State
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<OnlineState>("State");
            }
        }

        /// <summary>
        /// Passes an empty parameter list. InvokeAction is used because nothing is returned to the
        /// caller.
        /// </summary>
        [SecuritySafeCritical]
        public void GoOffline()
        {
            IList<KeyValuePair<Type, object>> constructorParams = new List<KeyValuePair<Type, object>>();
            m_InternalAccess.InvokeAction("GoOffline", constructorParams);
        }

        /// <summary>
        /// Passes the same empty list, but through InvokeFunc&lt;OnlineState&gt;, so the state
        /// produced by the operation is handed straight back to the caller.
        /// </summary>
        [SecuritySafeCritical]
        public OnlineState GoOnline()
        {
            IList<KeyValuePair<Type, object>> constructorParams = new List<KeyValuePair<Type, object>>();
            OnlineState constructorResult = m_InternalAccess.InvokeFunc<OnlineState>("GoOnline", constructorParams);
            return constructorResult;
        }

        /// <summary>
        /// Takes no parameters and returns nothing. The operation is selected only by the string
        /// "ResetPlcMasterSecret".
        /// </summary>
        [SecuritySafeCritical]
        public void ResetPlcMasterSecret()
        {
            IList<KeyValuePair<Type, object>> constructorParams = new List<KeyValuePair<Type, object>>();
            m_InternalAccess.InvokeAction("ResetPlcMasterSecret", constructorParams);
        }

        /// <summary>
        /// The single pair keys the value by typeof(SecureString), so the declared type travels
        /// with it even when securePassword is null. The secret is not read or inspected in this
        /// method.
        /// </summary>
        [SecuritySafeCritical]
        public void SetPlcMasterSecret(System.Security.SecureString securePassword)
        {
            IList<KeyValuePair<Type, object>> constructorParams = new List<KeyValuePair<Type, object>>() {
				new KeyValuePair<Type, object>(typeof(System.Security.SecureString), securePassword),		};
            m_InternalAccess.InvokeAction("SetPlcMasterSecret", constructorParams);
        }

        /// <summary>
        /// Equality and hashing both come from the access object and must change together.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the access object's full name instead of the default type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }

    /// <summary>
    /// Same null-to-null mapping as OnlineProviderFactoryFacade, producing an RHOnlineProvider for
    /// a non-null argument.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class RHOnlineProviderFactoryFacade
    {
        [SecurityCritical]
        internal static Private.IInternalObjectAccess Factory(Private.InternalObjectAccess internalAccess)
        {
            return null == internalAccess ? (Private.IInternalObjectAccess)null : new RHOnlineProvider(internalAccess);
        }
    }

    /// <summary>
    /// Mirrors OnlineProvider, with the same Configuration and Parent compositions. It keeps two
    /// state attributes, BackupState and PrimaryState, and has a separate go-online operation for
    /// each, while one GoOffline takes no target.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class RHOnlineProvider : IEngineeringService, IEngineeringObject, Private.IInternalObjectAccess, Private.IInternalInstanceAccess, IEquatable<object>
    {
        /// <summary>
        /// Holds internal access to contract implementation.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// The same null guard as OnlineProvider, so m_InternalAccess is never null after
        /// construction.
        /// </summary>
        [SecurityCritical]
        internal RHOnlineProvider(Private.InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Explicit IEngineeringObject implementations, as in OnlineProvider.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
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
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Writes go to the access object; nothing is cached here.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// The generic path returns object. The typed GoOnlineToBackup and GoOnlineToPrimary below
        /// return OnlineState.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Read as a composition under "Configuration", exactly as in OnlineProvider.
        /// </summary>
        public Siemens.Engineering.Connection.ConnectionConfiguration Configuration
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<Siemens.Engineering.Connection.ConnectionConfiguration>("Configuration");
            }
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// BackupState and PrimaryState are separate attributes, each fetched on its own get;
        /// reading one does not read the other.
        /// </summary>
        public OnlineState BackupState
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<OnlineState>("BackupState");
            }
        }

        /// <summary>
        /// Fetched under the key "PrimaryState" on every get.
        /// </summary>
        public OnlineState PrimaryState
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetAttribute<OnlineState>("PrimaryState");
            }
        }

        /// <summary>
        /// A single GoOffline with an empty parameter list serves both the backup and primary
        /// targets.
        /// </summary>
        [SecuritySafeCritical]
        public void GoOffline()
        {
            IList<KeyValuePair<Type, object>> constructorParams = new List<KeyValuePair<Type, object>>();
            m_InternalAccess.InvokeAction("GoOffline", constructorParams);
        }

        /// <summary>
        /// Returns the OnlineState given by InvokeFunc for "GoOnlineToBackup". The name string, not
        /// the method name, selects the operation.
        /// </summary>
        [SecuritySafeCritical]
        public OnlineState GoOnlineToBackup()
        {
            IList<KeyValuePair<Type, object>> constructorParams = new List<KeyValuePair<Type, object>>();
            OnlineState constructorResult = m_InternalAccess.InvokeFunc<OnlineState>("GoOnlineToBackup", constructorParams);
            return constructorResult;
        }

        /// <summary>
        /// The same pattern as GoOnlineToBackup, under the name "GoOnlineToPrimary". Either target
        /// can be brought online without the other.
        /// </summary>
        [SecuritySafeCritical]
        public OnlineState GoOnlineToPrimary()
        {
            IList<KeyValuePair<Type, object>> constructorParams = new List<KeyValuePair<Type, object>>();
            OnlineState constructorResult = m_InternalAccess.InvokeFunc<OnlineState>("GoOnlineToPrimary", constructorParams);
            return constructorResult;
        }

        /// <summary>
        /// Equality and hashing come from the access object and must stay consistent.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the access object's full name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }
    }
}
