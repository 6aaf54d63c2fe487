namespace Siemens.Engineering.HmiUnified.UI.Features
{
    using System.Security;

    /// <summary>
    /// Provides access to the Operability feature, which determines whether the screen object
    /// can be operated.
    /// </summary>
    [SecuritySafeCritical]
    public interface IHmiOperabilityFeature
    {
        /// <summary>
        /// Gets or sets the authorization required for operating the screen object
        /// </summary>
        string Authorization { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }

        /// <summary>
        /// Gets or sets whether the object display is explicitly unlocked, for example, by
        /// double-clicking. If set to False, the object is automatically unlocked when
        /// the mouse is moved over the screen object.
        /// </summary>
        bool RequireExplicitUnlock { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
    }
}
