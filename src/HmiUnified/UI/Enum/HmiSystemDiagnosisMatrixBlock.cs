namespace Siemens.Engineering.HmiUnified.UI.Enum
{
  using System.Security;

  /// <summary>
  /// Different blocks to display on system diagnosis matrix.
  /// </summary>
  [SecuritySafeCritical]
  public enum HmiSystemDiagnosisMatrixBlock
  {
    /// <summary>
    /// Undefined block.
    /// </summary>
    [SecuritySafeCritical]
    Undefined,

    /// <summary>
    /// Status of the controller.
    /// </summary>
    [SecuritySafeCritical]
    Status,

    /// <summary>
    /// Name of the controller.
    /// </summary>
    [SecuritySafeCritical]
    Name,

    /// <summary>
    /// Operative status.
    /// </summary>
    [SecuritySafeCritical]
    OperatingState,

    /// <summary>
    /// Rack number of the module.
    /// </summary>
    [SecuritySafeCritical]
    Rack,

    /// <summary>
    /// Slot number of the module.
    /// </summary>
    [SecuritySafeCritical]
    Slot,

    /// <summary>
    /// Module order number.
    /// </summary>
    [SecuritySafeCritical]
    OrderNumber,

    /// <summary>
    /// Address of the module.
    /// </summary>
    [SecuritySafeCritical]
    Address,

    /// <summary>
    /// Plant designation.
    /// </summary>
    [SecuritySafeCritical]
    PlantDesignation,

    /// <summary>
    /// Location identifier.
    /// </summary>
    [SecuritySafeCritical]
    LocationIdentifier,

    /// <summary>
    /// Subsystem number.
    /// </summary>
    [SecuritySafeCritical]
    Subsystem,

    /// <summary>
    /// Station number.
    /// </summary>
    [SecuritySafeCritical]
    Station,

    /// <summary>
    /// Subslot number of the module.
    /// </summary>
    [SecuritySafeCritical]
    Subslot,

    /// <summary>
    /// Sub address (beside the Address also horizontal and vertical address part addressing may occur).
    /// </summary>
    [SecuritySafeCritical]
    SubAddress,

    /// <summary>
    /// Software revision of the module.
    /// </summary>
    [SecuritySafeCritical]
    SoftwareVersion,

    /// <summary>
    /// Installation slot.
    /// </summary>
    [SecuritySafeCritical]
    Installation,

    /// <summary>
    /// Additional text info about diagnosis in the module.
    /// </summary>
    [SecuritySafeCritical]
    AdditionaInformation,

    /// <summary>
    /// Description of the diagnosis.
    /// </summary>
    [SecuritySafeCritical]
    ErrorDescription,

    /// <summary>
    /// Manufacturer Id of the module.
    /// </summary>
    [SecuritySafeCritical]
    ManufacturerID,

    /// <summary>
    /// Hardware version of the module.
    /// </summary>
    [SecuritySafeCritical]
    HardwareVersion,

    /// <summary>
    /// Profile Id of the module.
    /// </summary>
    [SecuritySafeCritical]
    ProfileID,

    /// <summary>
    /// Specific profile data of the module.
    /// </summary>
    [SecuritySafeCritical]
    SpecificProfileData,

    /// <summary>
    /// Identification and maintenance data version of the module.
    /// </summary>
    [SecuritySafeCritical]
    IandMDataVersion,

    /// <summary>
    /// Serial number of the module.
    /// </summary>
    [SecuritySafeCritical]
    SerialNumber,

    /// <summary>
    /// Revision counter.
    /// </summary>
    [SecuritySafeCritical]
    RevisionCounter,
  }
}
