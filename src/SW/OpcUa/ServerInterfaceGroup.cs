/*
 * Presents one OPC UA server-interface group as an engineering object by forwarding every member
 * to the single InternalObjectAccess handle it receives when constructed. Attribute reads and
 * writes, composition lookups, invocation and creation are all passed to the handle by name, and
 * the handle's results are returned unchanged. The four typed properties ask the handle for a
 * named composition, and the name is taken from the property itself. Equality, hashing and text
 * form also come from the handle, so equality between wrappers is decided by the handle rather
 * than by object reference.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SW.OpcUa
{
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class ServerInterfaceGroup : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    /// <summary>
    /// The one handle that all members delegate to; because it is readonly and assigned in the
    /// constructor, a wrapper stays bound to the same underlying object for its whole life.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal ServerInterfaceGroup(InternalObjectAccess internalAccess)
    {
      // A null handle is rejected here, so every later member can use the field without its own
      // null check.
      if (internalAccess == null)
      {
        throw new ArgumentNullException(nameof (internalAccess));
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }
    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      return m_InternalAccess.GetCompositionInfos();
    }

    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      return m_InternalAccess.GetAttribute<object>(name);
    }

    /// <summary>
    /// Gets the attribute value as a snapshot from the object
    /// </summary>
    /// <param name="names">The attribute names.</param>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      return m_InternalAccess.GetAttributes(names);
    }

    /// <summary>
    /// Gets the information of all attributes of current object.
    /// </summary>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return m_InternalAccess.GetAttributeInfos();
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
    /// This overload hands the error handler to the handle together with the batch; how failures
    /// reach the handler is decided there.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }

    /// <summary>
    /// The operation is invoked by name, with its arguments given as (type, value) pairs, and the
    /// result is returned as object.
    /// </summary>
    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return m_InternalAccess.GetCreationInfos(compositionName);
    }

    /// <seealso cref="T:Siemens.Engineering.IEngineeringObject" />
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical] get
      {
        // nameof makes the requested composition name equal to the property name, so renaming the
        // property also changes the key sent to the handle and can break the lookup.
        return m_InternalAccess.GetComposition<IEngineeringObject>(nameof (Parent));
      }
    }

    /// <seealso cref="Siemens.Engineering.SW.OpcUa.ReferenceNamespace" />
    public ReferenceNamespaceComposition ReferenceNamespaces
    {
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetComposition<ReferenceNamespaceComposition>(nameof (ReferenceNamespaces));
      }
    }

    /// <seealso cref="Siemens.Engineering.SW.OpcUa.ServerInterface" />
    public ServerInterfaceComposition ServerInterfaces
    {
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetComposition<ServerInterfaceComposition>(nameof (ServerInterfaces));
      }
    }

    /// <seealso cref="Siemens.Engineering.SW.OpcUa.SimaticInterface" />
    public SimaticInterfaceComposition SimaticInterfaces
    {
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetComposition<SimaticInterfaceComposition>(nameof (SimaticInterfaces));
      }
    }

    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Equality is delegated to the handle, so two separate wrapper instances can compare equal;
      // GetHashCode below uses the same handle, which keeps hashing consistent with Equals in sets
      // and dictionaries.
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
      // The text form is the handle's full name, not the CLR type name.
      return m_InternalAccess.GetFullName();
    }
  }
}
