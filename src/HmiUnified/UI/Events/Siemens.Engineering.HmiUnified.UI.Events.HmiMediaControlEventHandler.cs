/*
 * Exposes one media-control event handler as a thin wrapper in which every member forwards to a
 * single InternalObjectAccess handle set at construction. Attribute reads and writes,
 * compositions, invocations and creation all pass through that handle. The typed properties read
 * fixed attribute names, EventType and Script, and the parent comes from the composition named
 * Parent. Delete runs as a named action, and equality, hashing and the string form all come from
 * the handle rather than from the wrapper instance.
 */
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
  /// Represents the <c>HmiMediaControlEventHandlerFacade</c> wrapper object. 
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class HmiMediaControlEventHandler : IEngineeringObject, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess
  {

    /// <summary>
    /// This is the only state, and it is readonly, so a wrapper stays bound to one handle for its
    /// whole lifetime.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal HmiMediaControlEventHandler(InternalObjectAccess internalAccess)
    {
      // A null handle is rejected up front so that no later member works on a missing one; the
      // factory avoids this by returning null first.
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
      // This is the untyped counterpart of the properties below: GetAttribute("EventType") reads
      // the same attribute as EventType, but returns it as object.
      return m_InternalAccess.GetAttribute<object>(name);
    }

    [SecuritySafeCritical]
    public IList<object> GetAttributes(
      IEnumerable<string> names)
    {
      return m_InternalAccess.GetAttributes(names);
    }

    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return m_InternalAccess.GetAttributeInfos();
    }

    [SecuritySafeCritical]
    public void SetAttribute(
      string name,
      [AllowNull] object value)
    {
      // The value is forwarded as given, null included, as the AllowNull marker allows.
      m_InternalAccess.SetAttribute(name, value);
    }

    [SecuritySafeCritical]
    public void SetAttributes(
      IEnumerable<KeyValuePair<string, object>> attributes)
    {
      m_InternalAccess.SetAttributes(attributes);
    }

    [SecuritySafeCritical]
    public void SetAttributes(
      IEnumerable<KeyValuePair<string, object>> attributes,
      AttributeDelegate errorHandler)
    {
      // The error handler is passed along with the attributes, so any failure reporting comes from
      // the handle, not from this wrapper.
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
      // Named invocation that returns object; Delete below uses the action form of the same
      // mechanism with no parameters.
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
        // Parent is fetched as a composition named Parent, not as an attribute, and is typed as
        // IEngineeringObject.
        return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    /// <summary>
    /// Gets the event type of this event handler.
    /// </summary>
    public HmiMediaControlEventType EventType
    {
      [SecuritySafeCritical]
      get
      {
        // Typed read of the same attribute that GetAttribute exposes; the generic argument fixes
        // the result to HmiMediaControlEventType.
        return m_InternalAccess.GetAttribute<HmiMediaControlEventType>("EventType");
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
        // Only a getter is exposed, and the result is typed as IHmiScript.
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
      // Null is passed as the parameter list because Delete takes no arguments; per the summary,
      // later property accesses on this wrapper throw.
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
      // Equality is decided by the handle's remote identity, so two distinct wrapper instances
      // over the same remote object can compare equal.
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>
    /// Gets a hash code.
    /// </summary>
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // Paired with Equals so that hash-based collections also group wrappers by remote identity.
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Determines the string representation of this object.
    /// </summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      // Returns the handle's full name, so logs and debugger text show the object's name rather
      // than the type name.
      return m_InternalAccess.GetFullName();
    }
    
  }
}
