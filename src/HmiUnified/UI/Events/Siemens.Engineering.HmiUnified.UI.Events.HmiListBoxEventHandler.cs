namespace Siemens.Engineering.HmiUnified.UI.Events
{
  using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
  using Siemens.Engineering.HmiUnified.UI.Enum;
  using Siemens.Engineering.Private;
  using System;
  using System.Collections.Generic;
  using System.Collections;
  using System.Diagnostics;
  using System.Diagnostics.CodeAnalysis;
  using System.Security;
  using Siemens.Engineering;

  /// <summary>
  /// Represents the <c>HmiListBoxEventHandlerFacade</c> wrapper object. 
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class HmiListBoxEventHandler : IEngineeringObject, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess
  {

    /// <summary>
    /// Remote object handle behind this handler; hidden from the debugger and assigned only in the
    /// constructor.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal HmiListBoxEventHandler(InternalObjectAccess internalAccess)
    {
      // A handler cannot exist without a handle, so the constructor throws instead of storing
      // null.
      if(internalAccess == null) throw new ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    /// <inheritdoc />
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    /// <inheritdoc />
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(
      string name)
    {
      // Compositions are looked up by name; an unknown name is resolved by the remote access
      // object.
      return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    /// <inheritdoc />
    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      return m_InternalAccess.GetCompositionInfos();
    }

    [SecuritySafeCritical]
    public object GetAttribute(
      string name)
    {
      // Untyped read by attribute name; EventType and Script below are typed reads of the same
      // kind.
      return m_InternalAccess.GetAttribute<object>(name);
    }

    [SecuritySafeCritical]
    public IList<object> GetAttributes(
      IEnumerable<string> names)
    {
      // The names are passed through unchanged; the remote access object builds the returned list.
      return m_InternalAccess.GetAttributes(names);
    }

    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return m_InternalAccess.GetAttributeInfos();
    }

    /// <summary>
    /// The value may be null; whether null is accepted for a given attribute is decided remotely.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttribute(
      string name,
      [AllowNull] object value)
    {
      m_InternalAccess.SetAttribute(name, value);
    }

    [SecuritySafeCritical]
    public void SetAttributes(
      IEnumerable<KeyValuePair<string, object>> attributes)
    {
      m_InternalAccess.SetAttributes(attributes);
    }

    /// <summary>
    /// This overload forwards an error handler, so failures on single attributes can be reported
    /// through it.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttributes(
      IEnumerable<KeyValuePair<string, object>> attributes,
      AttributeDelegate errorHandler)
    {
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<global::System.Type, object>> parameters)
    {
      // Generic invocation by name; Delete below is a named remote action of the same kind.
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    /// <inheritdoc />
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    /// <inheritdoc />
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return m_InternalAccess.GetCreationInfos(compositionName);
    }

    /// <summary>
    /// Gets the parent in the engineering object tree.
    /// </summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        // The parent is fetched as the composition named "Parent", unlike the collection wrapper,
        // which asks its access object directly.
        return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    /// <summary>
    /// Gets the event type of this event handler.
    /// </summary>
    public HmiListBoxEventType EventType
    {
      [SecuritySafeCritical]
      get
      {
        // The stored attribute value is read as HmiListBoxEventType.
        return m_InternalAccess.GetAttribute<HmiListBoxEventType>("EventType");
      }
    }

    /// <summary>
    /// Gets the script of this event handler.
    /// </summary>
    public IHmiScript Script
    {
      [SecuritySafeCritical]
      get
      {
        // The script is returned as the IHmiScript interface read from the "Script" attribute.
        return m_InternalAccess.GetAttribute<IHmiScript>("Script");
      }
    }

    /// <summary>
    /// Deletes a event handler from the composition.
    /// The element will be removed from its composition and further property accesses will throw an exception.
    /// </summary>
    [SecuritySafeCritical]
    public void Delete()
    {
      // Delete takes no parameters, so null is passed; afterwards this wrapper refers to a removed
      // item.
      m_InternalAccess.InvokeAction("Delete", null);
    }

    /// <summary>
    /// Performs a comparison with an object by using its unique remote identifier.
    /// </summary>
    /// <param name="obj">Object to compare with.</param>
    [SecuritySafeCritical]
    public override bool Equals(
      [AllowNull] object obj)
    {
      // Identity comes from the remote side, so separate wrapper instances of one handler are
      // equal.
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>
    /// Gets a hash code.
    /// </summary>
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // Matches the remote identity used by Equals.
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Determines the string representation of this object.
    /// </summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      return m_InternalAccess.GetFullName();
    }
    
  }
}
