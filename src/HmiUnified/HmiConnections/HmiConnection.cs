/*
 * Wraps one HMI connection of the engineering model in a typed object and forwards every member to
 * a single InternalObjectAccess held for the wrapper's lifetime. Typed properties such as Name or
 * CommunicationDriver read and write attributes under a fixed string key. The explicitly
 * implemented IEngineeringObject members give the same access under names the caller supplies.
 * Operations such as Validate and Delete are dispatched by name through InvokeFunc or
 * InvokeAction. A small factory at the end builds the connection collection from a composition
 * access object.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.HmiUnified.Common;

namespace Siemens.Engineering.HmiUnified.HmiConnections
{
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class HmiConnection : Siemens.Engineering.HmiUnified.Common.IValidator, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEngineeringServiceProvider, System.IServiceProvider, System.IEquatable<object>
  {
    /// <summary>
    /// This is the only state in the wrapper. Every property and method reads through it at call
    /// time, so nothing is cached here.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal HmiConnection(InternalObjectAccess internalAccess)
    {
      // Rejecting null here lets every later member use m_InternalAccess without a check.
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
      object result = m_InternalAccess.GetBoxedContract();
      return result;
    }

    /// <summary>
    /// This is the generic route to any child composition by name; DriverProperties below makes the
    /// same call with the key fixed to "DriverProperties".
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
    {
      IEngineeringCompositionOrObject result = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
      return result;
    }

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
    {
      IList<EngineeringCompositionInfo> result = m_InternalAccess.GetCompositionInfos();
      return result;
    }

    /// <summary>
    /// Untyped counterpart of the typed properties: GetAttribute("Name") makes the same access call
    /// as the Name getter but returns object instead of string.
    /// </summary>
    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      object result = m_InternalAccess.GetAttribute<object>(name);
      return result;
    }

    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      IList<object> result = m_InternalAccess.GetAttributes(names);
      return result;
    }

    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      IList<EngineeringAttributeInfo> result = m_InternalAccess.GetAttributeInfos();
      return result;
    }

    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      m_InternalAccess.SetAttribute(name, value);
    }

    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      m_InternalAccess.SetAttributes(attributes);
    }

    /// <summary>
    /// Same as the overload above, but errorHandler is passed along with the attribute pairs; when
    /// it is called is decided by the access object.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
    {
      IList<EngineeringInvocationInfo> result = m_InternalAccess.GetInvocationInfos();
      return result;
    }

    /// <summary>
    /// Name-based invocation in which each pair states a parameter's type alongside its value, the
    /// same shape Validate builds for its own call.
    /// </summary>
    [SecuritySafeCritical]
    object Siemens.Engineering.IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      object result = m_InternalAccess.InvokeFunc<object>(name, parameters);
      return result;
    }

    [SecuritySafeCritical]
    IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
      return result;
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
    {
      IList<EngineeringCreationInfo> result = m_InternalAccess.GetCreationInfos(compositionName);
      return result;
    }

    /// <summary>
    /// T must be a class implementing IEngineeringService; the lookup happens in the access object,
    /// which also decides what comes back for a type it does not offer.
    /// </summary>
    [SecuritySafeCritical]
    public T GetService<T>() where T : class, IEngineeringService
    {
      T result = m_InternalAccess.GetService<T>();
      return result;
    }

    [SecuritySafeCritical]
    IList<EngineeringServiceInfo> Siemens.Engineering.IEngineeringServiceProvider.GetServiceInfos()
    {
      IList<EngineeringServiceInfo> result = m_InternalAccess.GetServiceInfos();
      return result;
    }

    [SecuritySafeCritical]
    object IServiceProvider.GetService(Type serviceType)
    {
      object result = m_InternalAccess.GetService(serviceType);
      return result;
    }

    /// <summary>
    /// Child composition holding the driver-specific properties, fetched by name on every read.
    /// </summary>
    public DriverPropertyComposition DriverProperties
    {
      [SecuritySafeCritical]
      get
      {
        DriverPropertyComposition result = m_InternalAccess.GetComposition<DriverPropertyComposition>("DriverProperties");
        return result;
      }
    }

    /// <summary>
    /// Read through GetComposition under the key "Parent" rather than through GetAttribute.
    /// </summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        return result;
      }
    }

    public string Comment
    {
      [SecuritySafeCritical]
      get
      {
        string result = m_InternalAccess.GetAttribute<string>("Comment");
        return result;
      }
      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("Comment", value);
      }
    }

    public string CommunicationDriver
    {
      [SecuritySafeCritical]
      get
      {
        string result = m_InternalAccess.GetAttribute<string>("CommunicationDriver");
        return result;
      }
      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("CommunicationDriver", value);
      }
    }

    public bool DisabledAtStartup
    {
      [SecuritySafeCritical]
      get
      {
        bool result = m_InternalAccess.GetAttribute<bool>("DisabledAtStartup");
        return result;
      }
      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("DisabledAtStartup", value);
      }
    }

    public string InitialAddress
    {
      [SecuritySafeCritical]
      get
      {
        string result = m_InternalAccess.GetAttribute<string>("InitialAddress");
        return result;
      }
      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("InitialAddress", value);
      }
    }

    public string Name
    {
      [SecuritySafeCritical]
      get
      {
        string result = m_InternalAccess.GetAttribute<string>("Name");
        return result;
      }
      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("Name", value);
      }
    }

    /// <summary>
    /// Node, Partner and Station have getters only, so this wrapper offers no typed setter for
    /// them.
    /// </summary>
    public string Node
    {
      [SecuritySafeCritical]
      get
      {
        string result = m_InternalAccess.GetAttribute<string>("Node");
        return result;
      }
    }

    public string Partner
    {
      [SecuritySafeCritical]
      get
      {
        string result = m_InternalAccess.GetAttribute<string>("Partner");
        return result;
      }
    }

    public string Station
    {
      [SecuritySafeCritical]
      get
      {
        string result = m_InternalAccess.GetAttribute<string>("Station");
        return result;
      }
    }

    [SecuritySafeCritical]
    public IList<HmiValidationResult> Validate()
    {
      // An empty list, not null, so the invocation carries zero parameters; Delete below passes
      // null instead.
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>();
      IList<HmiValidationResult> result = m_InternalAccess.InvokeFunc<IList<HmiValidationResult>>("Validate", parameters);
      return result;
    }

    [SecuritySafeCritical]
    public void Delete()
    {
      // Deletion goes through the named action "Delete". The wrapper keeps the same readonly
      // access object afterwards, and the access object decides whether later reads still succeed.
      m_InternalAccess.InvokeAction("Delete", null);
    }

    /// <summary>
    /// Equality is decided by the access object, not by reference, so two distinct wrapper
    /// instances can compare equal; GetHashCode is computed the same way.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      bool result = m_InternalAccess.RemoteEquals(obj);
      return result;
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      int result = m_InternalAccess.RemoteGetHashCode();
      return result;
    }

    /// <summary>
    /// Returns the access object's full name for the item rather than the type name.
    /// </summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      string result = m_InternalAccess.GetFullName();
      return result;
    }
  }
}
namespace Siemens.Engineering.HmiUnified.HmiConnections
{
  /// <summary>
  /// Builds the typed collection wrapper from a composition access object. It does no null check of
  /// its own, so the HmiConnectionComposition constructor rejects a null argument with
  /// ArgumentNullException.
  /// </summary>
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiConnectionCompositionFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      IInternalCompositionAccess result = new HmiConnectionComposition(internalAccess);
      return result;
    }
  }
}
