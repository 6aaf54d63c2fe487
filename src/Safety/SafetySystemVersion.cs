using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Safety
{
  /// <summary>
  /// Thin wrapper over a remote safety-system version object. Every member forwards to the single
  /// access object, so identity, hashing and naming come from the remote side, not from this
  /// instance.
  /// </summary>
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
      // A wrapper without its access object could not answer any call, so construction fails early
      // instead of on first use.
      var Assert2 = internalAccess == null;
      if (Assert2)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      object Returned = m_InternalAccess.GetBoxedContract();
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      // Composition lookup is by name and typed only as the shared base interface; callers must
      // cast the result themselves.
      IEngineeringCompositionOrObject Returned = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      IList<EngineeringCompositionInfo> Returned = m_InternalAccess.GetCompositionInfos();
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      object Returned = m_InternalAccess.GetAttribute<object>(name);
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      IList<object> Returned = m_InternalAccess.GetAttributes(names);
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      IList<EngineeringAttributeInfo> Returned = m_InternalAccess.GetAttributeInfos();
      return Returned;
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
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      IList<EngineeringInvocationInfo> Returned = m_InternalAccess.GetInvocationInfos();
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      // Generic invocation by name; the parameters are keyed by type, so their order and types
      // must match what the remote operation expects.
      object Returned = m_InternalAccess.InvokeFunc<object>(name, parameters);
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      IEngineeringObject Returned = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      IList<EngineeringCreationInfo> Returned = m_InternalAccess.GetCreationInfos(compositionName);
      return Returned;
    }

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        // The property name string is the remote key; renaming the property must leave this string
        // as it is.
        var input = "Parent";
        IEngineeringObject Returned = m_InternalAccess.GetComposition<IEngineeringObject>(input);
        return Returned;
      }
    }

    public string Value
    {
      [SecuritySafeCritical]
      get
      {
        // Read-only from this wrapper: there is no setter, although the generic SetAttribute could
        // still be called with this name.
        var input = "Value";
        string Returned = m_InternalAccess.GetAttribute<string>(input);
        return Returned;
      }
    }
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      var input = obj;
      // Equality is decided remotely, so two distinct wrappers for the same remote object compare
      // equal. GetHashCode is also remote, which keeps the two consistent for dictionaries and
      // sets.
      bool Returned = m_InternalAccess.RemoteEquals(input);
      return Returned;
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      int Returned = m_InternalAccess.RemoteGetHashCode();
      return Returned;
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      // Returns the remote full name rather than the type name.
      string Returned = m_InternalAccess.GetFullName();
      return Returned;
    }
  }
}
