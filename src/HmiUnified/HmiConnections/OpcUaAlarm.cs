/*
 * Wraps an OPC UA alarm object as an engineering service and forwards every member to one
 * InternalObjectAccess. Besides the generic attribute, composition and invocation access of
 * IEngineeringObject, it offers a read-only list of display names. It also offers a lookup from a
 * display name to a node id and an import from an XML path, each dispatched to the access object
 * under a fixed name. The factory at the top turns an access object into this wrapper and maps a
 * null access object to a null result instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.HmiConnections
{
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class OpcUaAlarmFactoryFacade
  {
    /// <summary>
    /// Unlike the constructor below, this factory returns null for a null argument rather than
    /// throwing ArgumentNullException, so its callers must handle a null result.
    /// </summary>
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      IInternalObjectAccess result;
      if (internalAccess == null)
      {
        result = null;
      }
      else
      {
        result = new OpcUaAlarm(internalAccess);
      }
      return result;
    }
  }

  /// <summary>
  /// Because it implements IEngineeringService, this class is a valid type argument for service
  /// lookups such as HmiConnection.GetService&lt;T&gt;.
  /// </summary>
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class OpcUaAlarm : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
  {
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal OpcUaAlarm(InternalObjectAccess internalAccess)
    {
      // Reached with null only when the class is constructed directly, since the factory above
      // filters null out first.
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
    /// Generic attribute read by name; DisplayNames below makes the same call with a fixed key and
    /// a typed result.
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

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        IEngineeringObject result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        return result;
      }
    }

    /// <summary>
    /// Getter only; each read asks the access object again, and nothing is cached in this wrapper.
    /// </summary>
    public IList<string> DisplayNames
    {
      [SecuritySafeCritical]
      get
      {
        IList<string> result = m_InternalAccess.GetAttribute<IList<string>>("DisplayNames");
        return result;
      }
    }

    /// <summary>
    /// Passes the display name as one string-typed parameter to the invoked "GetNodeId". For
    /// example, a name read from DisplayNames can be given here to get its node id as a string.
    /// </summary>
    [SecuritySafeCritical]
    public string GetNodeId(string displayName)
    {
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (string), displayName)
      };
      string result = m_InternalAccess.InvokeFunc<string>("GetNodeId", parameters);
      return result;
    }

    /// <summary>
    /// The path travels as a string-typed parameter, and the bool result comes straight from the
    /// invoked "Import"; this method adds no check of the path or the file.
    /// </summary>
    [SecuritySafeCritical]
    public bool Import(string xmlPath)
    {
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (string), xmlPath)
      };
      bool result = m_InternalAccess.InvokeFunc<bool>("Import", parameters);
      return result;
    }

    /// <summary>
    /// Equality and hash are both computed by the access object, so this wrapper never compares by
    /// reference.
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

    [SecuritySafeCritical]
    public override string ToString()
    {
      string result = m_InternalAccess.GetFullName();
      return result;
    }
  }
}
