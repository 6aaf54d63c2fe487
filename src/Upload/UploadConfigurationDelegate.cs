using System.Security;

namespace Siemens.Engineering.Upload
{
    /// <summary>
    /// Represents a method which will be called if calling the upload method of a device failed with an exception
    /// </summary>
    [SecuritySafeCritical]
    public delegate void UploadConfigurationDelegate(Upload.Configurations.UploadConfiguration uploadConfiguration);
}
