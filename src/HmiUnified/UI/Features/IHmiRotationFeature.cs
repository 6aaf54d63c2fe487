using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Events;
using System.Security;
using Siemens.Engineering.HmiUnified.UI.Enum;

namespace Siemens.Engineering.HmiUnified.UI.Features
{
    /// <summary>
    /// Provides access to the rotation feature.
    /// </summary>
    [SecuritySafeCritical]
    public interface IHmiRotationFeature
    {
        /// <summary>
        /// Gets or sets the rotation angle of the item.
        /// </summary>
        short RotationAngle { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }

        /// <summary>
        /// Gets or sets the RotationCenterPlacement.
        /// If value is set to User then rotation center is set to a user defined position
        /// with RotationCenterX and RotationCenterY object properties.
        /// If value is set to Center then that is set to a midpoint of the item.
        /// </summary>
        HmiRotationCenterPlacement RotationCenterPlacement { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }

        /// <summary>
        /// Gets or sets the horizontal coordinate of the center of rotation.
        /// Used only if RotationCenterPlacement is set to User.
        /// </summary>
        float RotationCenterX { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }

        /// <summary>
        /// Gets or sets the vertical coordinate of the center of rotation.
        /// Used only if RotationCenterPlacement is set to User.
        /// </summary>
        float RotationCenterY { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
    }
}
