using System.Security;

namespace Siemens.Engineering.Umac
{
    /// <summary>
    /// Defines the different user authentication types available for the UMAC user administration.
    /// </summary>
    [SecuritySafeCritical]
    public enum AuthenticationType
    {
        /// <summary>
        /// <para>Password authentication type.</para>
        /// <para>The user is authenticated locally by the provided password.</para>
        /// </summary>
        [SecuritySafeCritical]
        Password,

        /// <summary>
        /// <para>RADIUS authentication type.</para>
        /// <para>The user is authenticated on an external RADIUS-Server.</para>
        /// </summary>
        [SecuritySafeCritical]
        Radius
    }
}
