using System;
using System.Security;
namespace Siemens.Engineering.HmiUnified.UI.Enum
{
    /// <summary>
    /// Specifies the behavior of a window.
    /// </summary>
    [SecuritySafeCritical]
    [Flags]
    public enum HmiWindowFlag
    {
        /// <summary>
        /// No flag is set.
        /// </summary>
        [SecuritySafeCritical] None = 0x00,
        /// <summary>
        /// The window is shown with a caption.
        /// </summary>
        [SecuritySafeCritical] ShowCaption = 0x1,
        /// <summary>
        /// The window is shown with a border.
        /// </summary>
        [SecuritySafeCritical] ShowBorder = 0x2,
        /// <summary>
        /// The window is always shown as topmost window.
        /// </summary>
        [SecuritySafeCritical] AlwaysOnTop = 0x4,
        /// <summary>
        /// The window can be resized during runtime.
        /// </summary>
        [SecuritySafeCritical] CanSize = 0x8,
        /// <summary>
        /// The window can be moved during runtime.
        /// </summary>
        [SecuritySafeCritical] CanMove = 0x10,
        /// <summary>
        /// The window can be maximized during runtime.
        /// </summary>
        [SecuritySafeCritical] CanMaximize = 0x20,
        /// <summary>
        /// The window can be closed during runtime.
        /// </summary>
        [SecuritySafeCritical] CanClose = 0x40,
        /// <summary>
        /// The window will always be inside its parent control.
        /// </summary>
        [SecuritySafeCritical] AlwaysInParent = 0x80
    }

}
