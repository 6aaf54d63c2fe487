namespace Siemens.Engineering.HmiUnified
{
  #region Using-Directives

  using System;
  using System.Diagnostics;
  using System.Security;
  using System.Security.Permissions;
  using Siemens.Engineering.Private;
  using Siemens.Engineering.HmiUnified.HmiConnections;
  using Siemens.Engineering.HmiUnified.HmiLogging;
  using Siemens.Engineering.HmiUnified.HmiOpcUaAlarm;
  using Siemens.Engineering.HmiUnified.HmiTags;
  using Siemens.Engineering.HmiUnified.Cpm;
  using Siemens.Engineering.HmiUnified.HmiAlarm;
  using Siemens.Engineering.HmiUnified.UI.ScreenGroup;
  using Siemens.Engineering.HmiUnified.UI.Screens;
  using Siemens.Engineering.HmiUnified.Scripts;
  using Siemens.Engineering.HmiUnified.RuntimeSettings;

  #endregion

  /// <summary>Provides the creation method for the class <see cref="HmiSoftware"/>.</summary>
  /// <remarks>This API is under developement - no support and normal backwards compatibility is available.</remarks>
  [DebuggerNonUserCode]
// ReSharper disable SuggestBaseTypeForParameter
  [SecurityCritical]
  internal static class HmiSoftwareFactoryFacade
  {
    /// <summary>Creates a new instance of <see cref="HmiSoftware"/>.</summary>
    /// <param name="internalAccess">The internal access to the object's internals (which may not be null).</param>
    /// <returns>A new instance of HmiSoftware or null if the passed <paramref name="internalAccess"/> contractObject is not assignable to <see cref="HmiSoftware"/>.</returns>
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // A null access object gives a null result here, while the constructor would throw; the
      // factory is the lenient entry point.
      if (internalAccess == null)
        return null;

      // No type check is made here; every non-null access object is wrapped as HmiSoftware.
      return new HmiSoftware(internalAccess);
    }
  }

  /// <summary>Represents a HMI unified device in TIA Portal user interface.</summary>
  /// <remarks>This API is under developement - no support and normal backwards compatibility is available.</remarks>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class HmiSoftware : Siemens.Engineering.HW.Software, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    #region Fields

    /// <summary>Provides access to the internals of the object.</summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;

    #endregion

    #region Constructors

    /// <summary>Initializes a new instance of the <see cref="HmiSoftware"/> class.</summary>
    /// <param name="internalAccess">The internal access which says the base class.</param>
    /// <exception cref="System.ArgumentNullException"><paramref name="internalAccess"/>   is null.</exception>
    [SecurityCritical]
    internal HmiSoftware(InternalObjectAccess internalAccess)
      : base(internalAccess)
    {
      // The base constructor has already run with the same argument before this check; this class
      // keeps its own reference for the members below.
      if (internalAccess == null) throw new ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    #endregion

    #region Methods & Properties

    #region IInternalInstanceAccess

    /// <summary>Gets a boxed instance of the contract object associated with this instance of the class.</summary>
    /// <returns>The complete contract object boxed into an object instance.</returns>
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      // This reads the contract from this class's own field rather than going through the base
      // class.
      return m_InternalAccess.GetBoxedContract();
    }

    #endregion

    #region HmiHarware Specific
    /// <summary>
    /// Provides access to alarm classes.
    /// </summary>
    public HmiAlarmClassComposition AlarmClasses
    {
      // Each getter asks for its composition by name every time; the name string must match the
      // composition's name in the object model.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<HmiAlarmClassComposition>("AlarmClasses"); }
    }

    /// <summary>
    /// Provides access to alarm logging configurations.
    /// </summary>
    public HmiAlarmLogComposition AlarmLogs
    {
      // No wrapper is cached, so repeated reads may return new wrapper objects; compare them with
      // Equals, not by reference.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<HmiAlarmLogComposition>("AlarmLogs"); }
    }

    /// <summary>
    /// Provides access to analog alarms.
    /// </summary>
    public HmiAnalogAlarmComposition AnalogAlarms
    {
      // The composition name string matches the property name.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<HmiAnalogAlarmComposition>("AnalogAlarms"); }
    }

    /// <summary>
    /// Provides access to audit trail logs.
    /// </summary>
    public HmiAuditTrailComposition AuditTrails
    {
      // This is fetched by name on each read, like the other compositions.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<HmiAuditTrailComposition>("AuditTrails"); }
    }

    /// <summary>
    /// Provides access to connections.
    /// </summary>
    public HmiConnectionComposition Connections
    {
      // The result is typed as HmiConnectionComposition by the generic argument.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<HmiConnectionComposition>("Connections"); }
    }

    /// <summary>
    /// Provides access to data logs.
    /// </summary>
    public HmiDataLogComposition DataLogs
    {
      // The data log composition is fetched by name on each read.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<HmiDataLogComposition>("DataLogs"); }
    }

    /// <summary>
    /// Provides access to discrete alarms.
    /// </summary>
    public HmiDiscreteAlarmComposition DiscreteAlarms
    {
      // The name string must match the remote composition name exactly.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<HmiDiscreteAlarmComposition>("DiscreteAlarms"); }
    }

    /// <summary>
    /// Provides access to OPC UA alarms.
    /// </summary>
    public HmiOpcUaAlarmTypeComposition OpcUaAlarmTypes
    {
      // The property returns alarm types, as its name and type say.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<HmiOpcUaAlarmTypeComposition>("OpcUaAlarmTypes"); }
    }

    /// <summary>
    /// Provides access to the collection of system plant tags.
    /// </summary>
    public PlantObjectInterfaceComposition PlantObjectTags
    {
      // The property name differs from the returned type name; the remote composition is
      // "PlantObjectTags".
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<PlantObjectInterfaceComposition>("PlantObjectTags"); }
    }

    /// <summary>
    /// Provides access to screens groups.
    /// </summary>
    public HmiScreenGroupComposition ScreenGroups
    {
      // Screen groups are fetched by name on each read.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<HmiScreenGroupComposition>("ScreenGroups"); }
    }

    /// <summary>
    /// Provides access to screens.
    /// </summary>
    public HmiScreenComposition Screens
    {
      // Screens are fetched by name on each read.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<HmiScreenComposition>("Screens"); }
    }

    /// <summary>
    /// Gives access to the script modules of this device, as a composition fetched by the name
    /// "Scripts".
    /// </summary>
    public HmiScriptModuleComposition Scripts
    {
      // The generic argument sets the returned type, HmiScriptModuleComposition.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<HmiScriptModuleComposition>("Scripts"); }
    }

    /// <summary>
    /// Provides access to the collection of system tags.
    /// </summary>
    public HmiSystemTagComposition SystemTags
    {
      // System tags are fetched by name on each read.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<HmiSystemTagComposition>("SystemTags"); }
    }

    /// <summary>
    /// Provides access to tag table groups.
    /// </summary>
    public HmiTagTableGroupComposition TagTableGroups
    {
      // Tag table groups are fetched by name on each read.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<HmiTagTableGroupComposition>("TagTableGroups"); }
    }

    /// <summary>
    /// Provides access to tag tables.
    /// </summary>
    public HmiTagTableComposition TagTables
    {
      // Tag tables are fetched by name on each read.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<HmiTagTableComposition>("TagTables"); }
    }

    /// <summary>
    /// Provides access to tags.
    /// </summary>
    public HmiTagComposition Tags
    {
      // Tags are fetched by name on each read.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<HmiTagComposition>("Tags"); }
    }



    /// <summary>
    /// Gives access to the runtime settings of this device, read as a single attribute value rather
    /// than as a composition.
    /// </summary>
    public HmiRuntimeSetting RuntimeSettings
    {
      // This is read through GetAttribute, unlike the other members, because the runtime settings
      // are one object and not a collection.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<HmiRuntimeSetting>("RuntimeSettings"); }
    }

    #endregion

    #region Object

    #region Methods

    /// <summary>
    /// Determines whether the specified object is equal to this instance. The passed object must be either of type IEngineeringObject or contain an <see cref="IEngineeringObject"/> (via the As method).
    /// </summary>
    /// <param name="obj">The IEngineeringObject instance to compare.</param>
    /// <returns><c>true</c> if the specified <paramref name="obj" /> is equal to this instance; otherwise, <c>false</c>.</returns>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // These overrides use this class's own access object, so equality follows the remote object
      // and not the wrapper.
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>
    /// Returns a hash code for this instance.
    /// </summary>
    /// <returns>
    /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
    /// </returns>
    [SecuritySafeCritical]
  public override int GetHashCode()
  {
      // Must stay consistent with Equals above, since both come from the same access object.
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Returns a <see cref="T:System.String"/> that represents this instance.
    /// </summary>
    /// <returns>
    /// A <see cref="T:System.String"/> that represents this instance.
    /// </returns>
    [SecuritySafeCritical]
    public override string ToString()
  {
      // The result is the object's full name in the model.
      return m_InternalAccess.GetFullName();
    }

    #endregion // Methods

    #endregion // Object

    #endregion
  }
}
