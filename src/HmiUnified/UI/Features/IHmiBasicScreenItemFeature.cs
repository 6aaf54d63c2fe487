using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI;
using Siemens.Engineering.HmiUnified.UI.Dynamization;
namespace Siemens.Engineering.HmiUnified.UI.Features
{
    using System.Security;

    /// <summary>
    /// Provides access to basic features such as settings regarding the visibility, enabling, control sequence and CSS colors.
    /// </summary>
    [SecuritySafeCritical]
    public interface IHmiBasicScreenItemFeature
    {
        //
        // Summary:
        //     Gets or sets whether the object is enabled.
        bool Enabled { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
        //
        // Summary:
        //     Gets or sets the name of the object.
        string Name { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
        //
        // Summary:
        //     Gets or sets the CSS color class.
        string StyleItemClass { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
        //
        // Summary:
        //     Gets or sets the tab sequence of the object in the control order.
        ushort TabIndex { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
        //
        // Summary:
        //     Gets or sets the visibility of an object.
        bool Visible { [SecuritySafeCritical] get; [SecuritySafeCritical] set; }
    }
}
