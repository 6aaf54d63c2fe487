namespace Siemens.Engineering.HmiUnified.UI.Features
{
    using System.Security;

    /// <summary>
    /// Marks the screen items, screen elements and parts that carry an identifier of their own.
    /// </summary>
    [SecuritySafeCritical]
    public interface IHmiIdentifierFeature
    {
    }
}
