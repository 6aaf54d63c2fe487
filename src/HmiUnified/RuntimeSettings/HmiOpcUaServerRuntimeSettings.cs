/*
 * Wraps one settings object for an OPC UA server behind typed properties and the generic
 * IEngineeringObject surface. Each property forwards a get or set of one named attribute to the
 * InternalObjectAccess handle given to the constructor. Nothing is stored here, so every access
 * reaches the handle. The properties fall into three groups: on/off switches, integer limits, and
 * boolean flags. The flag names pair a security scheme with Signed or SignedAndEncrypted, plus one
 * flag named None. Validate, equality, hashing and the display name are also delegated, so two
 * wrappers over one object compare through the handle rather than by reference.
 */
namespace Siemens.Engineering.HmiUnified.RuntimeSettings
{
    using Siemens.Engineering;
    using Siemens.Engineering.HmiUnified.Common;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Security;

    [SecuritySafeCritical, DebuggerNonUserCode]
    public sealed class HmiOpcUaServerRuntimeSettings : IValidator, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Single path for every read and write. It is readonly, so the wrapper remains bound to
        /// one underlying object for its lifetime.
        /// </summary>
        [SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiOpcUaServerRuntimeSettings(InternalObjectAccess internalAccess)
        {
            // A null handle is refused at construction. Otherwise each later member would throw
            // NullReferenceException on first use.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() => 
            this.m_InternalAccess.GetBoxedContract();

        /// <summary>
        /// The name is forwarded without checking. The result is typed only as
        /// IEngineeringCompositionOrObject, so callers must cast it.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => 
            this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() => 
            this.m_InternalAccess.GetCompositionInfos();

        /// <summary>
        /// Untyped read that returns object, so callers must unbox. The typed properties below call
        /// the same handle method with the concrete type instead.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name) => 
            this.m_InternalAccess.GetAttribute<object>(name);

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names) => 
            this.m_InternalAccess.GetAttributes(names);

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos() => 
            this.m_InternalAccess.GetAttributeInfos();

        /// <summary>
        /// Writes by name with no type or name check in this class. An unknown name or a mismatched
        /// value type is left to the handle.
        /// </summary>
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

        /// <summary>
        /// Same batch write as above, with errorHandler passed to the handle unchanged alongside
        /// the attributes.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => 
            this.m_InternalAccess.GetInvocationInfos();

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) => 
            this.m_InternalAccess.InvokeFunc<object>(name, parameters);

        /// <summary>
        /// Creates a child in the named composition and returns it typed only as
        /// IEngineeringObject. The type and parameters go to the handle as given.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) => 
            this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) => 
            this.m_InternalAccess.GetCreationInfos(compositionName);

        /// <summary>
        /// Parent is read as the composition named "Parent" rather than through a separate parent
        /// call.
        /// </summary>
        public IEngineeringObject Parent =>
            this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");

        /// <summary>
        /// Every property below follows one pattern. The getter reads the attribute whose name
        /// equals the property name, typed as the property's type, and the setter writes that
        /// attribute back. The compiler does not check the string against the property name, so a
        /// rename that misses the string compiles and surfaces only at run time.
        /// </summary>
        public bool ActAsOPCServer
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("ActAsOPCServer");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("ActAsOPCServer", value);
        }

        public bool AllowAlarmOperations
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("AllowAlarmOperations");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("AllowAlarmOperations", value);
        }

        public bool EnableAlarmConditions
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("EnableAlarmConditions");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("EnableAlarmConditions", value);
        }

        public bool EnableGuestAuthentication
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("EnableGuestAuthentication");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("EnableGuestAuthentication", value);
        }

        public bool EnableLocalDiscoveryServer
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("EnableLocalDiscoveryServer");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("EnableLocalDiscoveryServer", value);
        }

        public bool EnableUsernameAndPasswordAuthentication
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("EnableUsernameAndPasswordAuthentication");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("EnableUsernameAndPasswordAuthentication", value);
        }

        /// <summary>
        /// Typed int with no range check in this wrapper. Any value, including zero or negatives,
        /// is passed to the handle as given.
        /// </summary>
        public int EndpointUrlPortNumber
        {
            get => 
                this.m_InternalAccess.GetAttribute<int>("EndpointUrlPortNumber");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("EndpointUrlPortNumber", value);
        }

        /// <summary>
        /// Like the other integer limits below, this is forwarded unchecked, so this class itself
        /// accepts zero or negative values.
        /// </summary>
        public int MaxMonitoredItemPerSubscriptionCount
        {
            get => 
                this.m_InternalAccess.GetAttribute<int>("MaxMonitoredItemPerSubscriptionCount");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("MaxMonitoredItemPerSubscriptionCount", value);
        }

        public int MaxSessionCount
        {
            get => 
                this.m_InternalAccess.GetAttribute<int>("MaxSessionCount");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("MaxSessionCount", value);
        }

        /// <summary>
        /// The getter returns the raw integer with no unit attached in this class. Callers must
        /// know which time unit the handle expects for both reads and writes.
        /// </summary>
        public int MaxSessionTimeout
        {
            get => 
                this.m_InternalAccess.GetAttribute<int>("MaxSessionTimeout");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("MaxSessionTimeout", value);
        }

        public int MinPublishingInterval
        {
            get => 
                this.m_InternalAccess.GetAttribute<int>("MinPublishingInterval");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("MinPublishingInterval", value);
        }

        /// <summary>
        /// Each security flag is an independent boolean read and written on its own. This class
        /// enforces no combination, so setting one flag never changes another here.
        /// </summary>
        public bool OpcUaServerSecurity128RsaModeSigned
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("OpcUaServerSecurity128RsaModeSigned");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("OpcUaServerSecurity128RsaModeSigned", value);
        }

        public bool OpcUaServerSecurity128RsaModeSignedAndEncrypted
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("OpcUaServerSecurity128RsaModeSignedAndEncrypted");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("OpcUaServerSecurity128RsaModeSignedAndEncrypted", value);
        }

        public bool OpcUaServerSecurity256ModeSigned
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("OpcUaServerSecurity256ModeSigned");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("OpcUaServerSecurity256ModeSigned", value);
        }

        public bool OpcUaServerSecurity256ModeSignedAndEncrypted
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("OpcUaServerSecurity256ModeSignedAndEncrypted");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("OpcUaServerSecurity256ModeSignedAndEncrypted", value);
        }

        public bool OpcUaServerSecurity256ShaModeSigned
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("OpcUaServerSecurity256ShaModeSigned");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("OpcUaServerSecurity256ShaModeSigned", value);
        }

        public bool OpcUaServerSecurity256ShaModeSignedAndEncrypted
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("OpcUaServerSecurity256ShaModeSignedAndEncrypted");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("OpcUaServerSecurity256ShaModeSignedAndEncrypted", value);
        }

        public bool OpcUaServerSecurityAes128Sha256RsaOaepSigned
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("OpcUaServerSecurityAes128Sha256RsaOaepSigned");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("OpcUaServerSecurityAes128Sha256RsaOaepSigned", value);
        }

        public bool OpcUaServerSecurityAes128Sha256RsaOaepSignedAndEncrypted
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("OpcUaServerSecurityAes128Sha256RsaOaepSignedAndEncrypted");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("OpcUaServerSecurityAes128Sha256RsaOaepSignedAndEncrypted", value);
        }

        public bool OpcUaServerSecurityAes256Sha256RsaPssSigned
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("OpcUaServerSecurityAes256Sha256RsaPssSigned");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("OpcUaServerSecurityAes256Sha256RsaPssSigned", value);
        }

        public bool OpcUaServerSecurityAes256Sha256RsaPssSignedAndEncrypted
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("OpcUaServerSecurityAes256Sha256RsaPssSignedAndEncrypted");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("OpcUaServerSecurityAes256Sha256RsaPssSignedAndEncrypted", value);
        }

        /// <summary>
        /// Read and written like the other security flags. Enabling it here does not clear any
        /// signed or encrypted flag.
        /// </summary>
        public bool OpcUaServerSecurityNone
        {
            get => 
                this.m_InternalAccess.GetAttribute<bool>("OpcUaServerSecurityNone");
            [SecuritySafeCritical]
            set => 
                this.m_InternalAccess.SetAttribute("OpcUaServerSecurityNone", value);
        }

        /// <summary>
        /// Calls the handle's "Validate" function with a fresh empty parameter list each time and
        /// returns the results as IList&lt;HmiValidationResult&gt;.
        /// </summary>
        [SecuritySafeCritical]
        public IList<HmiValidationResult> Validate() => 
            this.m_InternalAccess.InvokeFunc<IList<HmiValidationResult>>("Validate", new List<KeyValuePair<Type, object>>());

        /// <summary>
        /// Equality comes from the handle's RemoteEquals. GetHashCode below uses the matching
        /// remote hash so the two stay consistent in hashed collections.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj) => 
            this.m_InternalAccess.RemoteEquals(obj);

        [SecuritySafeCritical]
        public override int GetHashCode() => 
            this.m_InternalAccess.RemoteGetHashCode();

        /// <summary>
        /// Returns the handle's full name, so string output reflects the underlying object rather
        /// than the wrapper's type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString() => 
            this.m_InternalAccess.GetFullName();
    }
}
