/*
 * Defines named numeric choices for three namespaces: the result states of a download, the answers
 * a caller can pick for each kind of download configuration question, and hardware parameter
 * settings. There are no methods and no shared state. Every type is a plain enum whose members
 * carry explicit numbers, and every type and member carries the .NET SecuritySafeCritical
 * attribute. Because the numbers are written out, reordering members changes nothing, but editing
 * a number changes what every cast, comparison or stored integer means. default(T), and any new
 * field of these types, holds the member numbered 0, and that member is not always a "no action"
 * choice.
 */
namespace Siemens.Engineering.Download {
    [global::System.Security.SecuritySafeCritical]
    public enum DownloadResultState : int {
        [global::System.Security.SecuritySafeCritical]
        Success = 0,
        [global::System.Security.SecuritySafeCritical]
        Information = 1,
        [global::System.Security.SecuritySafeCritical]
        Warning = 2,
        [global::System.Security.SecuritySafeCritical]
        Error = 3
    }
}
namespace Siemens.Engineering.Download.Configurations {
    [global::System.Security.SecuritySafeCritical]
    public enum ActiveTestCanBeAbortedSelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoAction = 0,
        [global::System.Security.SecuritySafeCritical]
        AcceptAll = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum ActiveTestCanPreventDownloadSelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoAction = 0,
        [global::System.Security.SecuritySafeCritical]
        AcceptAll = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AlarmTextLibrariesDownloadSelections : int {
        [global::System.Security.SecuritySafeCritical]
        ConsistentDownload = 0,
        [global::System.Security.SecuritySafeCritical]
        NoAction = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AllBlocksDownloadSelections : int {
        [global::System.Security.SecuritySafeCritical]
        DownloadAllBlocks = 0
    }
    [global::System.Security.SecuritySafeCritical]
    public enum ConsistentBlocksDownloadSelections : int {
        [global::System.Security.SecuritySafeCritical]
        ConsistentDownload = 0
    }
    [global::System.Security.SecuritySafeCritical]
    public enum DataBlockReinitializationSelections : int {
        [global::System.Security.SecuritySafeCritical]
        StopPlcAndReinitialize = 0,
        [global::System.Security.SecuritySafeCritical]
        NoAction = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum DifferentTargetConfigurationSelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoAction = 0,
        [global::System.Security.SecuritySafeCritical]
        AcceptAll = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum ExpandDownloadSelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoAction = 0,
        [global::System.Security.SecuritySafeCritical]
        Download = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum InitializeMemorySelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoAction = 0,
        [global::System.Security.SecuritySafeCritical]
        AcceptAll = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum LoadIdentificationDataSelections : int {
        [global::System.Security.SecuritySafeCritical]
        LoadNothing = 0,
        [global::System.Security.SecuritySafeCritical]
        LoadData = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum OverwriteOnMemoryCardSelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoAction = 0,
        [global::System.Security.SecuritySafeCritical]
        Load = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum OverwriteSystemDataSelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoAction = 0,
        [global::System.Security.SecuritySafeCritical]
        Overwrite = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum ProtectionLevelChangedSelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoChange = 0,
        [global::System.Security.SecuritySafeCritical]
        ContinueDownloading = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum ResetModuleSelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoAction = 0,
        [global::System.Security.SecuritySafeCritical]
        DeleteAll = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum SelectiveDeleteDataSelections : int {
        [global::System.Security.SecuritySafeCritical]
        AcceptAll = 0,
        [global::System.Security.SecuritySafeCritical]
        DeleteSelected = 1,
        [global::System.Security.SecuritySafeCritical]
        DeleteAll = 2
    }
    [global::System.Security.SecuritySafeCritical]
    public enum StartBackupModulesSelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoAction = 0,
        [global::System.Security.SecuritySafeCritical]
        SwitchToPrimaryCpu = 1,
        [global::System.Security.SecuritySafeCritical]
        StartModule = 2
    }
    [global::System.Security.SecuritySafeCritical]
    public enum StartModulesSelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoAction = 0,
        [global::System.Security.SecuritySafeCritical]
        StartModule = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum StopHSystemOrModuleSelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoAction = 0,
        [global::System.Security.SecuritySafeCritical]
        StopHSystem = 1,
        [global::System.Security.SecuritySafeCritical]
        StopModule = 2
    }
    [global::System.Security.SecuritySafeCritical]
    public enum StopHSystemSelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoAction = 0,
        [global::System.Security.SecuritySafeCritical]
        StopHSystem = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum StopModulesSelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoAction = 0,
        [global::System.Security.SecuritySafeCritical]
        StopAll = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum SwitchBackupToPrimarySelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoAction = 0,
        [global::System.Security.SecuritySafeCritical]
        SwitchToPrimaryCpu = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum TargetForSoftwareSelections : int {
        [global::System.Security.SecuritySafeCritical]
        CPU = 0,
        [global::System.Security.SecuritySafeCritical]
        PlcSimulationAdvanced = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum UserManagementPreDownloadSelections : int {
        [global::System.Security.SecuritySafeCritical]
        KeepOnlineUserManagementData = 0,
        [global::System.Security.SecuritySafeCritical]
        UpdateUserManagementDataButKeepOnlinePassword = 1,
        [global::System.Security.SecuritySafeCritical]
        DownloadAllUserManagementDataResetToProject = 2
    }
    [global::System.Security.SecuritySafeCritical]
    public enum WaitOnRebootSelections : int {
        [global::System.Security.SecuritySafeCritical]
        NoAction = 0,
        [global::System.Security.SecuritySafeCritical]
        Wait = 1
    }
}
namespace Siemens.Engineering.HW {
    [global::System.Security.SecuritySafeCritical]
    public enum AM1InputsActiveInputs : uint {
        [global::System.Security.SecuritySafeCritical]
        Value1Input = 0,
        [global::System.Security.SecuritySafeCritical]
        Value2Inputs = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM1InputsInputSignal : uint {
        [global::System.Security.SecuritySafeCritical]
        Value0To20ma = 0,
        [global::System.Security.SecuritySafeCritical]
        Value4To20ma = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM1InputsResponseToOpenCircuit : uint {
        [global::System.Security.SecuritySafeCritical]
        Signal = 0,
        [global::System.Security.SecuritySafeCritical]
        Warn = 2,
        [global::System.Security.SecuritySafeCritical]
        Trip = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM1LowerTripLevelActiveStatus : uint {
        [global::System.Security.SecuritySafeCritical]
        AlwaysOn = 0,
        [global::System.Security.SecuritySafeCritical]
        AlwaysExceptWithTpfOn = 1,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpf = 2,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpfWithStartupOverride = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM1LowerTripLevelResponse : uint {
        [global::System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [global::System.Security.SecuritySafeCritical]
        Signal = 1,
        [global::System.Security.SecuritySafeCritical]
        Trip = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM1LowerWarningLevelActiveStatus : uint {
        [global::System.Security.SecuritySafeCritical]
        AlwaysOn = 0,
        [global::System.Security.SecuritySafeCritical]
        AlwaysExceptWithTpfOn = 1,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpf = 2,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpfWithStartupOverride = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM1LowerWarningLevelResponse : uint {
        [global::System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [global::System.Security.SecuritySafeCritical]
        Signal = 1,
        [global::System.Security.SecuritySafeCritical]
        Warn = 2
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM1OutputsOutputSignal : uint {
        [global::System.Security.SecuritySafeCritical]
        Value0To20ma = 0,
        [global::System.Security.SecuritySafeCritical]
        Value4To20ma = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM1UpperTripLevelActiveStatus : uint {
        [global::System.Security.SecuritySafeCritical]
        AlwaysOn = 0,
        [global::System.Security.SecuritySafeCritical]
        AlwaysExceptWithTpfOn = 1,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpf = 2,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpfWithStartupOverride = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM1UpperTripLevelResponse : uint {
        [global::System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [global::System.Security.SecuritySafeCritical]
        Signal = 1,
        [global::System.Security.SecuritySafeCritical]
        Trip = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM1UpperWarningLevelActiveStatus : uint {
        [global::System.Security.SecuritySafeCritical]
        AlwaysOn = 0,
        [global::System.Security.SecuritySafeCritical]
        AlwaysExceptWithTpfOn = 1,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpf = 2,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpfWithStartupOverride = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM1UpperWarningLevelResponse : uint {
        [global::System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [global::System.Security.SecuritySafeCritical]
        Signal = 1,
        [global::System.Security.SecuritySafeCritical]
        Warn = 2
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM2InputsActiveInputs : uint {
        [global::System.Security.SecuritySafeCritical]
        Value1Input = 0,
        [global::System.Security.SecuritySafeCritical]
        Value2Inputs = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM2InputsInputSignal : uint {
        [global::System.Security.SecuritySafeCritical]
        Value0To20ma = 0,
        [global::System.Security.SecuritySafeCritical]
        Value4To20ma = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM2InputsResponseToOpenCircuit : uint {
        [global::System.Security.SecuritySafeCritical]
        Signal = 0,
        [global::System.Security.SecuritySafeCritical]
        Warn = 2,
        [global::System.Security.SecuritySafeCritical]
        Trip = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM2LowerTripLevelActiveStatus : uint {
        [global::System.Security.SecuritySafeCritical]
        AlwaysOn = 0,
        [global::System.Security.SecuritySafeCritical]
        AlwaysExceptWithTpfOn = 1,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpf = 2,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpfWithStartupOverride = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM2LowerTripLevelResponse : uint {
        [global::System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [global::System.Security.SecuritySafeCritical]
        Signal = 1,
        [global::System.Security.SecuritySafeCritical]
        Trip = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM2LowerWarningLevelActiveStatus : uint {
        [global::System.Security.SecuritySafeCritical]
        AlwaysOn = 0,
        [global::System.Security.SecuritySafeCritical]
        AlwaysExceptWithTpfOn = 1,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpf = 2,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpfWithStartupOverride = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM2LowerWarningLevelResponse : uint {
        [global::System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [global::System.Security.SecuritySafeCritical]
        Signal = 1,
        [global::System.Security.SecuritySafeCritical]
        Warn = 2
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM2OutputsOutputSignal : uint {
        [global::System.Security.SecuritySafeCritical]
        Value0To20ma = 0,
        [global::System.Security.SecuritySafeCritical]
        Value4To20ma = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM2UpperTripLevelActiveStatus : uint {
        [global::System.Security.SecuritySafeCritical]
        AlwaysOn = 0,
        [global::System.Security.SecuritySafeCritical]
        AlwaysExceptWithTpfOn = 1,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpf = 2,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpfWithStartupOverride = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM2UpperTripLevelResponse : uint {
        [global::System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [global::System.Security.SecuritySafeCritical]
        Signal = 1,
        [global::System.Security.SecuritySafeCritical]
        Trip = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM2UpperWarningLevelActiveStatus : uint {
        [global::System.Security.SecuritySafeCritical]
        AlwaysOn = 0,
        [global::System.Security.SecuritySafeCritical]
        AlwaysExceptWithTpfOn = 1,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpf = 2,
        [global::System.Security.SecuritySafeCritical]
        IfMotorIsRunningExceptTpfWithStartupOverride = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AM2UpperWarningLevelResponse : uint {
        [global::System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [global::System.Security.SecuritySafeCritical]
        Signal = 1,
        [global::System.Security.SecuritySafeCritical]
        Warn = 2
    }
    [global::System.Security.SecuritySafeCritical]
    public enum Activation : int {
        [global::System.Security.SecuritySafeCritical]
        PowerStageDisabled = 0,
        [global::System.Security.SecuritySafeCritical]
        PowerStageActive = 1,
        [global::System.Security.SecuritySafeCritical]
        PowerStageActiveStopCurrent = 2
    }
    [global::System.Security.SecuritySafeCritical]
    public enum ActivePowerLowerTripLevelResponse : uint {
        [global::System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [global::System.Security.SecuritySafeCritical]
        Signal = 1,
        [global::System.Security.SecuritySafeCritical]
        Trip = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum ActivePowerLowerWarningLevelResponse : uint {
        [global::System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [global::System.Security.SecuritySafeCritical]
        Signal = 1,
        [global::System.Security.SecuritySafeCritical]
        Warn = 2
    }
    [global::System.Security.SecuritySafeCritical]
    public enum ActivePowerUpperResponseToTripLevel : uint {
        [global::System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [global::System.Security.SecuritySafeCritical]
        Signal = 1,
        [global::System.Security.SecuritySafeCritical]
        Trip = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum ActivePowerUpperWarningLevelResponse : uint {
        [global::System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [global::System.Security.SecuritySafeCritical]
        Signal = 1,
        [global::System.Security.SecuritySafeCritical]
        Warn = 2
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AddressContext : int {
        [global::System.Security.SecuritySafeCritical]
        None = 0,
        [global::System.Security.SecuritySafeCritical]
        Device = 1,
        [global::System.Security.SecuritySafeCritical]
        Head = 2
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AddressIoType : int {
        [global::System.Security.SecuritySafeCritical]
        None = 0,
        [global::System.Security.SecuritySafeCritical]
        Input = 1,
        [global::System.Security.SecuritySafeCritical]
        Output = 2,
        [global::System.Security.SecuritySafeCritical]
        Substitute = 16,
        [global::System.Security.SecuritySafeCritical]
        Diagnosis = 64
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AmplifierBoost : int {
        [global::System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [global::System.Security.SecuritySafeCritical]
        Activated = 1,
        [global::System.Security.SecuritySafeCritical]
        No = 2,
        [global::System.Security.SecuritySafeCritical]
        Yes = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum ApplicationControlFunction : uint {
        [global::System.Security.SecuritySafeCritical]
        OverloadRelay = 0,
        [global::System.Security.SecuritySafeCritical]
        DirectStarter = 16,
        [global::System.Security.SecuritySafeCritical]
        ReversingStarter = 17,
        [global::System.Security.SecuritySafeCritical]
        MoldedCaseCircuitBreaker = 18,
        [global::System.Security.SecuritySafeCritical]
        StarDeltaStarter = 32,
        [global::System.Security.SecuritySafeCritical]
        StarDeltaReversingStarter = 33,
        [global::System.Security.SecuritySafeCritical]
        DahlanderStarter = 48,
        [global::System.Security.SecuritySafeCritical]
        DahlanderReversingStarter = 49,
        [global::System.Security.SecuritySafeCritical]
        PoleChangingStarter = 64,
        [global::System.Security.SecuritySafeCritical]
        PoleChangingReversingStarter = 65,
        [global::System.Security.SecuritySafeCritical]
        SolenoidValve = 80,
        [global::System.Security.SecuritySafeCritical]
        Positioner1 = 96,
        [global::System.Security.SecuritySafeCritical]
        Positioner2 = 97,
        [global::System.Security.SecuritySafeCritical]
        Positioner3 = 98,
        [global::System.Security.SecuritySafeCritical]
        Positioner4 = 99,
        [global::System.Security.SecuritySafeCritical]
        Positioner5 = 100,
        [global::System.Security.SecuritySafeCritical]
        SoftStarter = 112,
        [global::System.Security.SecuritySafeCritical]
        SoftStarterWithReversingContactor = 113
    }
    [global::System.Security.SecuritySafeCritical]
    public enum ApplicationControllerActive : int {
        [global::System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [global::System.Security.SecuritySafeCritical]
        Active = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AsiMultipleAddressDetection : ulong {
        [global::System.Security.SecuritySafeCritical]
        Deactivated = 0,
        [global::System.Security.SecuritySafeCritical]
        ActivatedForAsi30V = 1,
        [global::System.Security.SecuritySafeCritical]
        ActivatedForAsi24V = 2
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AsiProfileID : uint {
        [global::System.Security.SecuritySafeCritical]
        Value0 = 0,
        [global::System.Security.SecuritySafeCritical]
        Value1 = 1,
        [global::System.Security.SecuritySafeCritical]
        Value2 = 2,
        [global::System.Security.SecuritySafeCritical]
        Value3 = 3,
        [global::System.Security.SecuritySafeCritical]
        Value4 = 4,
        [global::System.Security.SecuritySafeCritical]
        Value5 = 5,
        [global::System.Security.SecuritySafeCritical]
        Value6 = 6,
        [global::System.Security.SecuritySafeCritical]
        Value7 = 7,
        [global::System.Security.SecuritySafeCritical]
        Value8 = 8,
        [global::System.Security.SecuritySafeCritical]
        Value9 = 9,
        [global::System.Security.SecuritySafeCritical]
        ValueA = 10,
        [global::System.Security.SecuritySafeCritical]
        ValueB = 11,
        [global::System.Security.SecuritySafeCritical]
        ValueC = 12,
        [global::System.Security.SecuritySafeCritical]
        ValueD = 13,
        [global::System.Security.SecuritySafeCritical]
        ValueE = 14,
        [global::System.Security.SecuritySafeCritical]
        ValueF = 15
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AsiProfileID1 : uint {
        [global::System.Security.SecuritySafeCritical]
        Value0 = 0,
        [global::System.Security.SecuritySafeCritical]
        Value1 = 1,
        [global::System.Security.SecuritySafeCritical]
        Value2 = 2,
        [global::System.Security.SecuritySafeCritical]
        Value3 = 3,
        [global::System.Security.SecuritySafeCritical]
        Value4 = 4,
        [global::System.Security.SecuritySafeCritical]
        Value5 = 5,
        [global::System.Security.SecuritySafeCritical]
        Value6 = 6,
        [global::System.Security.SecuritySafeCritical]
        Value7 = 7,
        [global::System.Security.SecuritySafeCritical]
        Value8 = 8,
        [global::System.Security.SecuritySafeCritical]
        Value9 = 9,
        [global::System.Security.SecuritySafeCritical]
        ValueA = 10,
        [global::System.Security.SecuritySafeCritical]
        ValueB = 11,
        [global::System.Security.SecuritySafeCritical]
        ValueC = 12,
        [global::System.Security.SecuritySafeCritical]
        ValueD = 13,
        [global::System.Security.SecuritySafeCritical]
        ValueE = 14,
        [global::System.Security.SecuritySafeCritical]
        ValueF = 15
    }
    [global::System.Security.SecuritySafeCritical]
    public enum AsiProfileIO : uint {
        [global::System.Security.SecuritySafeCritical]
        Value0 = 0,
        [global::System.Security.SecuritySafeCritical]
        Value1 = 1,
        [global::System.Security.SecuritySafeCritical]
        Value2 = 2,
        [global::System.Security.SecuritySafeCritical]
        Value3 = 3,
        [global::System.Security.SecuritySafeCritical]
        Value4 = 4,
        [global::System.Security.SecuritySafeCritical]
        Value5 = 5,
        [global::System.Security.SecuritySafeCritical]
        Value6 = 6,
        [global::System.Security.SecuritySafeCritical]
        Value7 = 7,
        [global::System.Security.SecuritySafeCritical]
        Value8 = 8,
        [global::System.Security.SecuritySafeCritical]
        Value9 = 9,
        [global::System.Security.SecuritySafeCritical]
        ValueA = 10,
        [global::System.Security.SecuritySafeCritical]
        ValueB = 11,
        [global::System.Security.SecuritySafeCritical]
        ValueC = 12,
        [global::System.Security.SecuritySafeCritical]
        ValueD = 13,
        [global::System.Security.SecuritySafeCritical]
        ValueE = 14,
        [global::System.Security.SecuritySafeCritical]
        ValueF = 15
    }
    [global::System.Security.SecuritySafeCritical]
    public enum BaseFrequency : ulong {
        [global::System.Security.SecuritySafeCritical]
        Value800 = 0,
        [global::System.Security.SecuritySafeCritical]
        Value400 = 1,
        [global::System.Security.SecuritySafeCritical]
        Value200 = 2,
        [global::System.Security.SecuritySafeCritical]
        Value80 = 3,
        [global::System.Security.SecuritySafeCritical]
        Value40 = 4,
        [global::System.Security.SecuritySafeCritical]
        Value20 = 5,
        [global::System.Security.SecuritySafeCritical]
        Value8 = 6,
        [global::System.Security.SecuritySafeCritical]
        Value4 = 7,
        [global::System.Security.SecuritySafeCritical]
        Value2000 = 8
    }
    [global::System.Security.SecuritySafeCritical]
    public enum BasicType : uint {
        [global::System.Security.SecuritySafeCritical]
        None = 0,
        [global::System.Security.SecuritySafeCritical]
        Value1 = 1,
        [global::System.Security.SecuritySafeCritical]
        Value2 = 2,
        [global::System.Security.SecuritySafeCritical]
        Value3 = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum BasicUnitInputsDebouncingTimes : uint {
        [global::System.Security.SecuritySafeCritical]
        Value6 = 0,
        [global::System.Security.SecuritySafeCritical]
        Value16 = 1,
        [global::System.Security.SecuritySafeCritical]
        Value26 = 2,
        [global::System.Security.SecuritySafeCritical]
        Value36 = 3
    }
    [global::System.Security.SecuritySafeCritical]
    public enum BaudRate : int {
        [global::System.Security.SecuritySafeCritical]
        None = 0,
        [global::System.Security.SecuritySafeCritical]
        Baud9600 = 1,
        [global::System.Security.SecuritySafeCritical]
        Baud19200 = 2,
        [global::System.Security.SecuritySafeCritical]
        Baud45450 = 3,
        [global::System.Security.SecuritySafeCritical]
        Baud93750 = 4,
        [global::System.Security.SecuritySafeCritical]
        Baud187500 = 5,
        [global::System.Security.SecuritySafeCritical]
        Baud500000 = 6,
        [global::System.Security.SecuritySafeCritical]
        Baud1500000 = 7,
        [global::System.Security.SecuritySafeCritical]
        Baud3000000 = 8,
        [global::System.Security.SecuritySafeCritical]
        Baud6000000 = 9,
        [global::System.Security.SecuritySafeCritical]
        Baud12000000 = 10
    }
    [global::System.Security.SecuritySafeCritical]
    public enum BehaviorOfCounterValueAfterCaptureDI0 : ulong {
        [global::System.Security.SecuritySafeCritical]
        ContinueCounting = 0,
        [global::System.Security.SecuritySafeCritical]
        SetToStartValueAndContinueCounting = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum BehaviorOfCounterValueAfterCaptureDI1 : ulong {
        [global::System.Security.SecuritySafeCritical]
        ContinueCounting = 0,
        [global::System.Security.SecuritySafeCritical]
        SetToStartValueAndContinueCounting = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum BehaviorOfCounterValueAfterCaptureDI2 : ulong {
        [global::System.Security.SecuritySafeCritical]
        ContinueCounting = 0,
        [global::System.Security.SecuritySafeCritical]
        SetToStartValueAndContinueCounting = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum BehaviorOfDI4 : ulong {
        [global::System.Security.SecuritySafeCritical]
        DigitalInputWithoutFunction = 0,
        [global::System.Security.SecuritySafeCritical]
        GateStartOrStopLevelTriggered = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum BehaviorOfDI5 : ulong {
        [global::System.Security.SecuritySafeCritical]
        DigitalInputWithoutFunction = 0,
        [global::System.Security.SecuritySafeCritical]
        CountDirection = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum BehaviorOfDI6 : ulong {
        [global::System.Security.SecuritySafeCritical]
        DigitalInputWithoutFunction = 0,
        [global::System.Security.SecuritySafeCritical]
        GateStartOrStopLevelTriggered = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum BehaviorOfDI7 : ulong {
        [global::System.Security.SecuritySafeCritical]
        DigitalInputWithoutFunction = 0,
        [global::System.Security.SecuritySafeCritical]
        CountDirection = 1
    }
    [global::System.Security.SecuritySafeCritical]
    public enum BlockingCurrent : ulong {
        [global::System.Security.SecuritySafeCritical]
        None = 0,
        [global::System.Security.SecuritySafeCritical]
        Value150 = 3,
        [global::System.Security.SecuritySafeCritical]
        Value200 = 4,
        [global::System.Security.SecuritySafeCritical]
        Value250 = 5,
        [global::System.Security.SecuritySafeCritical]
        Value300 = 6,
        [global::System.Security.SecuritySafeCritical]
        Value350 = 7,
        [global::System.Security.SecuritySafeCritical]
        Value400 = 8,
        [global::System.Security.SecuritySafeCritical]
        Value450 = 9,
        [global::System.Security.SecuritySafeCritical]
        Value500 = 10,
        [global::System.Security.SecuritySafeCritical]
        Value550 = 11,
        [global::System.Security.SecuritySafeCritical]
        Value600 = 12,
        [global::System.Security.SecuritySafeCritical]
        Value650 = 13,
        [global::System.Security.SecuritySafeCritical]
        Value700 = 14,
        [global::System.Security.SecuritySafeCritical]
        Value750 = 15,
        [global::System.Security.SecuritySafeCritical]
        Value800 = 16,
        [global::System.Security.SecuritySafeCritical]
        Value850 = 17,
        [global::System.Security.SecuritySafeCritical]
        Value900 = 18,
        [global::System.Security.SecuritySafeCritical]
        Value950 = 19,
        [global::System.Security.SecuritySafeCritical]
        Value1000 = 20
    }
}
