/*
 * Holds the wrapper for a single trend-control event handler and the two factory facades that turn
 * access objects into wrappers. HmiTrendControlEventHandler adds no state beyond its
 * InternalObjectAccess: attribute access by name, child compositions, invocation, creation,
 * deletion, equality and text all go through it. Its typed members read the EventType and Script
 * attributes and the composition named "Parent". The second facade builds
 * HmiTrendControlEventHandlerComposition for the collection of such handlers.
 */
using System;
using System.Security;
using System.Collections.Generic;
using Siemens.Engineering;
using Siemens.Engineering.HmiUnified.UI.Dynamization.Script;
using Siemens.Engineering.HmiUnified.UI.Enum;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Events
{
  [SecurityCritical]
  [DebuggerNonUserCode]
  internal static class HmiTrendControlEventHandlerFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) => internalAccess == null ? (IInternalObjectAccess) null : (IInternalObjectAccess) new HmiTrendControlEventHandler(internalAccess);
  }

  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class HmiTrendControlEventHandler : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal HmiTrendControlEventHandler(InternalObjectAccess internalAccess)
    {
      // The constructor is the only place the access is checked; every member after it
      // dereferences m_InternalAccess directly.
      if (internalAccess == null)
        throw new ArgumentNullException(nameof (internalAccess));
      this.m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract() => this.m_InternalAccess.GetBoxedContract();

    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() => this.m_InternalAccess.GetCompositionInfos();

    /// <summary>
    /// This is untyped attribute access by name. EventType and Script below are typed reads of the
    /// same kind, with the name fixed by nameof.
    /// </summary>
    [SecuritySafeCritical]
    public object GetAttribute(string name) => this.m_InternalAccess.GetAttribute<object>(name);

    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names) => this.m_InternalAccess.GetAttributes(names);

    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos() => this.m_InternalAccess.GetAttributeInfos();

    [SecuritySafeCritical]
    public void SetAttribute(string name, object value) => this.m_InternalAccess.SetAttribute(name, value);

    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) => this.m_InternalAccess.SetAttributes(attributes);

    [SecuritySafeCritical]
    public void SetAttributes(
      IEnumerable<KeyValuePair<string, object>> attributes,
      AttributeDelegate errorHandler)
    {
      this.m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() => this.m_InternalAccess.GetInvocationInfos();

    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(
      string name,
      IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    /// <summary>
    /// The compositionName, type and name-keyed parameters are forwarded unchanged to the access,
    /// and the result comes back as IEngineeringObject.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(
      string compositionName,
      Type type,
      IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) => this.m_InternalAccess.GetCreationInfos(compositionName);

    public IEngineeringObject Parent
    {
      // Parent comes from GetComposition under the key "Parent", not from a parent call as in the
      // composition wrappers.
      [SecuritySafeCritical] get => this.m_InternalAccess.GetComposition<IEngineeringObject>(nameof (Parent));
    }

    public HmiTrendControlEventType EventType
    {
      [SecuritySafeCritical] get => this.m_InternalAccess.GetAttribute<HmiTrendControlEventType>(nameof (EventType));
    }

    public IHmiScript Script
    {
      [SecuritySafeCritical] get => this.m_InternalAccess.GetAttribute<IHmiScript>(nameof (Script));
    }

    [SecuritySafeCritical]
    public void Delete() => this.m_InternalAccess.InvokeAction("Delete", (IEnumerable<KeyValuePair<Type, object>>) null);

    /// <summary>
    /// Equals and GetHashCode are both answered by the access object. Change them together so that
    /// equal objects keep equal hash codes.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj) => this.m_InternalAccess.RemoteEquals(obj);

    [SecuritySafeCritical]
    public override int GetHashCode() => this.m_InternalAccess.RemoteGetHashCode();

    [SecuritySafeCritical]
    public override string ToString() => this.m_InternalAccess.GetFullName();
  }

  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiTrendControlEventHandlerCompositionFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(
      InternalCompositionAccess internalAccess)
    {
      // The access is passed through without a null check, unlike the handler facade above, which
      // maps null to null.
      return (IInternalCompositionAccess) new HmiTrendControlEventHandlerComposition(internalAccess);
    }
  }
}
