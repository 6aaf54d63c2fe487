namespace Siemens.Engineering.HmiUnified.UI.Features
{
    using System.Security;

    /// <summary>
    /// Marks the screen items and parts that show a value with a unit of measurement.
    /// </summary>
    [SecuritySafeCritical]
    public interface IHmiMeasurementUnitFeature
    {
    }
}
