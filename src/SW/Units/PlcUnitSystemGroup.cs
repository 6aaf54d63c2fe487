/*
 * Wraps one InternalObjectAccess handle and passes every member through to it. The typed
 * properties use fixed composition names ("Parent", "SafetyUnits", "Units"). The untyped
 * IEngineeringObject, IEngineeringServiceProvider and IServiceProvider members pass names, types
 * and parameters from the caller through unchanged. The handle is the only state: it is set once
 * in the constructor and never replaced, so every member works on the same underlying object.
 * Equality, hash code and text form also come from the handle.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.Library.MasterCopies;

namespace Siemens.Engineering.SW.Units
{
  /// <summary>Provides access to the unit group content and its parameters.</summary>
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class PlcUnitSystemGroup : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IMasterCopyTarget, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringServiceProvider, IServiceProvider, IEquatable<Object>
  {
    /// <summary>
    /// Sole state of the wrapper; readonly and non-null once the constructor returns, so members
    /// never check it again.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal PlcUnitSystemGroup(InternalObjectAccess internalAccess)
    {
      // Rejecting null here is what lets every other member dereference the handle without a
      // guard.
      if (internalAccess == null)
        throw new ArgumentNullException(nameof(internalAccess));
      this.m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// Explicit implementation, so it is reachable only through an IInternalInstanceAccess
    /// reference, never from the public surface.
    /// </summary>
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }

    /// <summary> Returns the parent object.</summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical] get
      {
        // The string literal is the key the handle resolves, so renaming the property does not
        // change what is fetched.
        return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    /// <summary>Provides access to the safety units.</summary>
    public PlcSafetyUnitComposition SafetyUnits
    {
      [SecuritySafeCritical] get
      {
        // Same fixed-name lookup as Parent, typed to the safety-unit composition.
        return this.m_InternalAccess.GetComposition<PlcSafetyUnitComposition>("SafetyUnits");
      }
    }

    /// <summary>Provides access to the standard units.</summary>
    public PlcUnitComposition Units
    {
      [SecuritySafeCritical] get
      {
        // Fixed-name lookup typed to the standard-unit composition; the literal must match the
        // name the handle knows.
        return this.m_InternalAccess.GetComposition<PlcUnitComposition>("Units");
      }
    }

    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      // Untyped counterpart of the typed properties: any composition name is accepted and returned
      // as the common base interface.
      return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      return this.m_InternalAccess.GetCompositionInfos();
    }

    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      // Returned as object, so converting to the attribute's real type is left to the caller.
      return this.m_InternalAccess.GetAttribute<object>(name);
    }

    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      return this.m_InternalAccess.GetAttributes(names);
    }

    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return this.m_InternalAccess.GetAttributeInfos();
    }

    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      this.m_InternalAccess.SetAttribute(name, value);
    }

    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      // Overload without a handler; the handle receives the pairs exactly as given.
      this.m_InternalAccess.SetAttributes(attributes);
    }

    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      // Same as the overload above, but the caller's errorHandler is passed through to the handle
      // as well.
      this.m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      // Parameters are keyed by Type rather than by name, and any result comes back boxed as
      // object.
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      // The target composition is chosen by name here, unlike the typed properties, which fix it.
      return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return this.m_InternalAccess.GetCreationInfos(compositionName);
    }

    /// <summary>Returns an object which offers a service of type <c>T</c> where <c>T</c> refers to a <see cref="T:Siemens.Engineering.IEngineeringService" />-derived type.</summary>
    [SecuritySafeCritical]
    public T GetService<T>() where T : class, IEngineeringService
    {
      // The constraint limits T to reference types deriving from IEngineeringService.
      return this.m_InternalAccess.GetService<T>();
    }

    [SecuritySafeCritical]
    IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
    {
      return this.m_InternalAccess.GetServiceInfos();
    }

    [SecuritySafeCritical]
    object IServiceProvider.GetService(Type serviceType)
    {
      // Non-generic IServiceProvider route; it uses a different handle call from GetService<T>.
      return this.m_InternalAccess.GetService(serviceType);
    }

    /// <summary>Tests for equality with another object.</summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Equality is decided by the handle, not by reference, so two wrapper instances can compare
      // equal.
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>Computes the hash code for this object.</summary>
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // Taken from the same handle as Equals; both must change together, or hashed collections
      // will misplace wrappers.
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>Returns the string representation of this object.</summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      // The text form is the full name reported by the handle.
      return this.m_InternalAccess.GetFullName();
    }
  }
}
