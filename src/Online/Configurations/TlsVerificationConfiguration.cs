/*
 * Declares how a TLS verification configuration is built from an object access. The type only
 * passes the access on to its selection base.
 */
namespace Siemens.Engineering.Online.Configurations
{
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerNonUserCode]
    internal static class TlsVerificationConfigurationFactoryFacade
    {
        /// <summary>
        /// A null access yields null rather than a wrapper; any other access becomes a new
        /// TlsVerificationConfiguration.
        /// </summary>
        [System.Security.SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
            => internalAccess == null ? null : new TlsVerificationConfiguration(internalAccess);
    }

    /// <summary>
    /// The configuration that asks how to treat the device's certificate when going online.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Security.SecuritySafeCritical]
    public sealed class TlsVerificationConfiguration : OnlineConfigurationSelection
    {
        [System.Security.SecurityCritical]
        internal TlsVerificationConfiguration(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : base(internalAccess)
        {
        }
    }
}
