/*
 * Defines the wrapper for one trend-companion event handler, along with two factory facades that
 * build wrappers from access objects. The handler passes attribute reads and writes, composition
 * lookup, invocation, creation in child compositions, deletion and equality to its
 * InternalObjectAccess. Its typed properties EventType and Script read attributes by name, and
 * Parent is read as the composition named "Parent". One facade produces handlers; the other
 * produces HmiTrendCompanionEventHandlerComposition instances for the collection that holds them.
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
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiTrendCompanionEventHandlerFactoryFacade
  {
    /// <summary>
    /// A null access yields a null result here instead of reaching the constructor, which would
    /// throw ArgumentNullException.
    /// </summary>
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) => internalAccess == null ? (IInternalObjectAccess) null : (IInternalObjectAccess) new HmiTrendCompanionEventHandler(internalAccess);
  }

  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class HmiTrendCompanionEventHandler : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal HmiTrendCompanionEventHandler(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
        throw new ArgumentNullException(nameof (internalAccess));
      this.m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract() => this.m_InternalAccess.GetBoxedContract();

    /// <summary>
    /// The name picks a child entry on the access. The result is typed as
    /// IEngineeringCompositionOrObject, the shared base of compositions and objects.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) => this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() => this.m_InternalAccess.GetCompositionInfos();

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

    /// <summary>
    /// This overload behaves like the one above but also passes errorHandler through to the access,
    /// together with the name and value pairs.
    /// </summary>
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
      // Parent is fetched through GetComposition with the key "Parent". The composition wrappers,
      // by contrast, call GetParent.
      [SecuritySafeCritical] get => this.m_InternalAccess.GetComposition<IEngineeringObject>(nameof (Parent));
    }

    public HmiTrendCompanionEventType EventType
    {
      // nameof ties the attribute key to the property name, so renaming EventType or Script would
      // also change the key sent to the access.
      [SecuritySafeCritical] get => this.m_InternalAccess.GetAttribute<HmiTrendCompanionEventType>(nameof (EventType));
    }

    public IHmiScript Script
    {
      [SecuritySafeCritical] get => this.m_InternalAccess.GetAttribute<IHmiScript>(nameof (Script));
    }

    [SecuritySafeCritical]
    public void Delete() => this.m_InternalAccess.InvokeAction("Delete", (IEnumerable<KeyValuePair<Type, object>>) null);

    /// <summary>
    /// Equality and hashing come from the access object rather than this instance, so Equals and
    /// GetHashCode have to be changed together.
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
  internal static class HmiTrendCompanionEventHandlerCompositionFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(
      InternalCompositionAccess internalAccess)
    {
      // There is no null check here. A null access reaches the
      // HmiTrendCompanionEventHandlerComposition constructor, which throws ArgumentNullException,
      // whereas the handler facade above returns null.
      return (IInternalCompositionAccess) new HmiTrendCompanionEventHandlerComposition(internalAccess);
    }
  }
}
