using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.HmiUnified.Common;

namespace Siemens.Engineering.HmiUnified.Cpm
{
  /// <summary>
  /// Defines all properties shared by the interfaces of a plant object.
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class PlantObjectInterface : IValidator, IEngineeringObject, IInternalObjectAccess, IEquatable<Object>
  {
    #region Members

    /// <summary>
    /// The sole state of the wrapper; all reads and writes go to the remote model.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    #endregion

    #region Construction

    /// <summary>
    /// Rejecting null here keeps every forwarding member free of checks.
    /// </summary>
    [SecurityCritical]
    internal PlantObjectInterface(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
        throw new ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    #endregion

    #region Internal methods

    /// <summary>
    /// Gives internal code the boxed remote contract.
    /// </summary>
    [SecurityCritical]
    Object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    #endregion

    #region Hidden base methods

    /// <summary>
    /// Kept explicit so the generic composition access does not clutter the typed API.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(String name)
    {
      return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      return m_InternalAccess.GetCompositionInfos();
    }

    #endregion

    #region IEngineeringAttribute

    /// <summary>
    /// Gets the value of the attribute with the given name
    /// </summary>
    /// <param name="name">Name of the attribute</param>
    /// <returns>The value of the attribute</returns>
    [SecuritySafeCritical]
    public Object GetAttribute(String name)
    {
      return m_InternalAccess.GetAttribute<Object>(name);
    }

    /// <summary>
    /// Gets the value of several attributes
    /// </summary>
    /// <param name="names">Names of the attributes</param>
    /// <returns>The values of the attributes</returns>
    [SecuritySafeCritical]
    public IList<Object> GetAttributes(IEnumerable<String> names)
    {
      return m_InternalAccess.GetAttributes(names);
    }

    /// <summary>
    /// Gets all attributes of the object
    /// </summary>
    /// <returns>The attribute information of all attributes</returns>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return m_InternalAccess.GetAttributeInfos();
    }

    /// <summary>
    /// Sets the attribute with the given value
    /// </summary>
    /// <param name="name">Name of the attribute to set</param>
    /// <param name="value">The value which should be set</param>
    [SecuritySafeCritical]
    public void SetAttribute(String name, Object value)
    {
      m_InternalAccess.SetAttribute(name, value);
    }

    /// <summary>
    /// Sets all given attributes. The execution will be stopped at the first error.
    /// </summary>
    /// <param name="attributes">The attributes with their new values</param>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<String, Object>> attributes)
    {
      m_InternalAccess.SetAttributes(attributes);
    }

    /// <summary>
    /// Sets all given attributes. The given code will be executed after the attribute has been set.
    /// </summary>
    /// <param name="attributes">The attributes with their new values</param>
    /// <param name="errorHandler">Callback which will be executed after one attribute has been set.</param>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<String, Object>> attributes, AttributeDelegate errorHandler)
    {
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    #endregion

    #region IEngineeringFunction

    /// <summary>
    /// Generic invocation is reached only through the interface; Validate below is the typed route.
    /// </summary>
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    Object IEngineeringObject.Invoke(String name, IEnumerable<KeyValuePair<Type, Object>> parameters)
    {
      return m_InternalAccess.InvokeFunc<Object>(name, parameters);
    }

    #endregion

    #region IEngineeringComposition

    /// <summary>
    /// Create the child class instance in the composition and set its attributes
    ///
    /// Example:
    ///
    /// foreach (var creationInfo in compositionItem.GetCreationInfos("Groups"))
    /// {
    ///   var arguments = new List&lt;KeyValuePair&lt;string, object&gt;&gt;();
    ///   arguments.Add(new KeyValuePair&lt;string, object&gt;("Name", "Group 1");
    ///   compositionItem.Create("Groups", creationInfo.CreationType, arguments);
    /// }
    /// </summary>
    /// <param name="compositionName">The name of the composition in which to create the item</param>
    /// <param name="type">Child type</param>
    /// <param name="parameters">Attribute names and values</param>
    /// <returns>The new created child class instance</returns>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(String compositionName, Type type, IEnumerable<KeyValuePair<String, Object>> parameters)
    {
      return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    /// <summary>
    /// Returns information about the possible child instances of the composition.
    /// Each CreationType object in the returning list is a possible parameter for the <see cref="IEngineeringObject.Create(string,System.Type,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{string,object}})"/> method.
    /// </summary>
    /// <param name="compositionName">The name of the composition</param>
    /// <returns>List of possible child types</returns>
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName)
    {
      return m_InternalAccess.GetCreationInfos(compositionName);
    }

    #endregion

    #region PlantObjectInterface properties

    /// <summary>
    /// Comment.
    /// </summary>
    public MultilingualText Comment
    {
      // A composition, not a string, so texts for each language are edited through the returned
      // object.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<MultilingualText>("Comment"); }
    }

    /// <summary>
    /// Members of the interface.
    /// </summary>
    public PlantObjectInterfaceMemberComposition Members
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<PlantObjectInterfaceMemberComposition>("Members"); }
    }

    /// <summary>
    /// Parent of the item.
    /// </summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
    }

    #endregion

    #region PlantObjectInterface attributes

    /// <summary>
    /// Defines how the tag value is read and written by the HMI at runtime.
    ///
    /// Possible values:
    /// Read
    /// Write
    /// ReadWrite
    /// </summary>
    public PlantObjectTagAccessMode AccessMode
    {
      // Read-only here; there is no setter, unlike the acquisition settings below.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<PlantObjectTagAccessMode>("AccessMode"); }
    }

    /// <summary>
    /// Defines the cycle the HMI reads the tag value from the PLC. The HMI will not read the value at a higher rate than this cycle.
    /// Use a value of 0 to disable periodic cyclical reading.
    /// </summary>
    public String AcquisitionCycle
    {
      // Held as a string, not a number or TimeSpan, so its format is checked by the remote model
      // on set. The summary gives 0 as the value that turns off cyclic reading.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<String>("AcquisitionCycle"); }
      [SecuritySafeCritical]
      set { m_InternalAccess.SetAttribute("AcquisitionCycle", value); }
    }

    /// <summary>
    /// Type of tag acquisition when reading the tag value from the PLC.
    ///
    /// Possible values:
    /// Cyclic,
    /// OnChange
    /// </summary>
    public PlantObjectTagAcquisitionMode AcquisitionMode
    {
      // Has a setter, so a new mode is written to the remote model at once.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<PlantObjectTagAcquisitionMode>("AcquisitionMode"); }
      [SecuritySafeCritical]
      set { m_InternalAccess.SetAttribute("AcquisitionMode", value); }
    }

    /// <summary>
    /// Name of the connection.
    /// </summary>
    public String Connection
    {
      // Set by connection name; whether the name exists is left to the remote model.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<String>("Connection"); }
      [SecuritySafeCritical]
      set { m_InternalAccess.SetAttribute("Connection", value); }
    }

    /// <summary>
    /// Data type of the tag used in the connection when it differs from the visualization. Type "-" indicates the the HmiDataType and DataType are the same.
    /// </summary>
    public String DataType
    {
      // Read-only. Per the summary, "-" means it matches HmiDataType.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<String>("DataType"); }
    }

    /// <summary>
    /// Data type of the tag in the connection
    /// </summary>
    public String HmiDataType
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<String>("HmiDataType"); }
    }

    /// <summary>
    /// Max. length of the text (only indicated in hmi data types).
    /// </summary>
    public UInt32 MaxLength
    {
      // Unsigned, so a negative length cannot be expressed.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<UInt32>("MaxLength"); }
    }

    /// <summary>
    /// Name of the tag.
    /// </summary>
    public String Name
    {
      // Name and PlcTag are writable; each set is a separate remote call, with nothing batched or
      // rolled back.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<String>("Name"); }
      [SecuritySafeCritical]
      set { m_InternalAccess.SetAttribute("Name", value); }
    }

    /// <summary>
    /// A read-only flag, fetched remotely on each access.
    /// </summary>
    public Boolean Persistent
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<Boolean>("Persistent"); }
    }

    /// <summary>
    /// Name of the PLC/LabelCollection in which the tag was configured or the local namespace or the HMI tag table when using a local connection.
    /// </summary>
    public String PlcName
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<String>("PlcName"); }
    }

    /// <summary>
    /// Name of the tag in the PLC/LabelCollection or the name of the tag in the local namespace or the HMI tag table when using a local connection.
    /// </summary>
    public String PlcTag
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<String>("PlcTag"); }
      [SecuritySafeCritical]
      set { m_InternalAccess.SetAttribute("PlcTag", value); }
    }

    #endregion

    #region PlantObjectInterface methods

    /// <summary>
    /// Validation
    ///
    /// Validate the some attributes relevant for the settings out of a scope of one single C# class.
    /// Returns validation errors, when validation fails.
    /// </summary>
    [SecuritySafeCritical]
    public IList<HmiValidationResult> Validate()
    {
      // The parameter list is empty because Validate takes no arguments; it must still be passed,
      // not null, to the invoke call.
      var parameters = new List<KeyValuePair<Type, Object>>();
      // Runs remotely and returns the results as a list; the outcome is judged by the Errors and
      // Warnings of each result.
      return m_InternalAccess.InvokeFunc<IList<HmiValidationResult>>("Validate", parameters);
    }

    #endregion

    #region Additional

    /// <summary>
    /// Remote equality and hash code must stay paired for use in hashed collections.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(Object obj)
    {
      return m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Returns the remote full name of the interface.
    /// </summary>
    [SecuritySafeCritical]
    public override String ToString()
    {
      return m_InternalAccess.GetFullName();
    }

    #endregion
  }
}
