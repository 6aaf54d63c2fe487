using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;
using System.Security;
namespace Siemens.Engineering.HmiUnified.UI.Features
{
    /// <summary>
    /// Provides access to the box feature.
    /// </summary>
    [SecuritySafeCritical]
    public interface IHmiBoxFeature
    {
        /// <summary>
        /// Height and Width are unsigned, so a box cannot have negative size.
        /// </summary>
        uint Height { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
        /// <summary>
        /// Left and Top are signed, so an item may be placed at negative coordinates.
        /// </summary>
        int Left { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
        //
        // Summary:
        //     Gets or sets the position of the object.
        int Top { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
        //
        // Summary:
        //     Gets or sets the width of the object.
        uint Width { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
    }
}
