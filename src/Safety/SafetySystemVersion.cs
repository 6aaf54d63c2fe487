/*
 * Exposes one safety system version entry through the generic engineering object interface, plus a
 * typed, read-only Value string. Every member forwards to the stored object-access handle:
 * attribute reads and writes by name, composition lookup, invocation and creation, and the info
 * lists that describe them. The typed Parent and Value properties read the composition "Parent"
 * and the attribute "Value" through that same handle. Instances come only from the internal
 * constructor, which rejects a null handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Safety
{
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class SafetySystemVersion : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;
    [SecurityCritical]
    internal SafetySystemVersion(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      // This is an explicit implementation, so generic composition lookup is reachable only
      // through an IEngineeringObject reference. Its result has the broad type
      // IEngineeringCompositionOrObject, which covers both compositions and single objects.
      return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      return m_InternalAccess.GetCompositionInfos();
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      // This is an untyped read: the attribute comes back as object. The typed Value property
      // below instead asks the handle for a string.
      return m_InternalAccess.GetAttribute<object>(name);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      return m_InternalAccess.GetAttributes(names);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return m_InternalAccess.GetAttributeInfos();
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      m_InternalAccess.SetAttribute(name, value);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      m_InternalAccess.SetAttributes(attributes);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      // The overload with errorHandler passes the delegate through to the handle unchanged. The
      // overload above has no delegate to pass.
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      // Invoke takes type-value pairs, whereas Create below takes name-value pairs. Whatever the
      // invoked function returns comes back as object.
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return m_InternalAccess.GetCreationInfos(compositionName);
    }

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    public string Value
    {
      [SecuritySafeCritical]
      get
      {
        // Value has only a getter. Any write would have to go through SetAttribute("Value", ...),
        // and the handle decides whether that succeeds.
        return m_InternalAccess.GetAttribute<string>("Value");
      }
    }
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      return m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      return m_InternalAccess.GetFullName();
    }
  }
}
