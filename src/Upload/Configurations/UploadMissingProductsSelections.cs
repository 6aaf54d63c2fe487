using System.Security;

namespace Siemens.Engineering.Upload.Configurations
{
    /// <summary>
    /// Describes available selection setting for upload missing products page.
    /// </summary>
    [SecuritySafeCritical]
    public enum UploadMissingProductsSelections
    {
        /// <summary>
        /// No action
        /// </summary>
        [SecuritySafeCritical]
        NoAction = 0,
        /// <summary>
        /// Try upload
        /// </summary>
        [SecuritySafeCritical]
        TryUpload = 1
    }
}
