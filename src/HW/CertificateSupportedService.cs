/*
 * Wraps one certificate-supported-service element as an IEngineeringObject, and a static facade
 * builds that wrapper from an InternalObjectAccess. Generic attribute, composition, invocation and
 * creation calls pass by name straight to the access object. The typed properties read fixed
 * attribute names: Id and ServiceType are get-only, while ServiceGroupName can also be set. Delete
 * runs as the named action "Delete", and equality, hashing and ToString are also answered by the
 * access object.
 */
#pragma warning disable 1591
namespace Siemens.Engineering.HW
{
  using System;
  using System.Collections.Generic;
  using System.Security;

  using Private;

  /// <summary>
  /// SecurityCritical on this internal facade keeps it callable only from critical code.
  /// </summary>
  [SecurityCritical, System.Diagnostics.DebuggerNonUserCode]
  internal static class CertificateSupportedServiceFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // A null access produces a null result instead of reaching the constructor, so callers of
      // Factory get null rather than an ArgumentNullException.
      IInternalObjectAccess ret = internalAccess == null ? null : new CertificateSupportedService(internalAccess);
      return ret;
    }
  }

  [SecuritySafeCritical, System.Diagnostics.DebuggerNonUserCode]
  public sealed class CertificateSupportedService : 
      IEngineeringObject,
      IEngineeringCompositionOrObject,
      IEngineeringInstance,
      IInternalObjectAccess,
      IInternalInstanceAccess,
      IInternalBaseAccess,
      IEquatable<Object>
  {
    #region Data members
    /// <summary>
    /// This is the only state. Every generic and typed member reads or writes through this one
    /// readonly access object.
    /// </summary>
    [SecurityCritical, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;
    
    #endregion

    #region Constructors
    [SecurityCritical]
    internal CertificateSupportedService(InternalObjectAccess internalAccess)
    {
      // Direct construction still rejects null, even though the facade above screens null out
      // first.
      if (internalAccess == null) { throw new ArgumentNullException("internalAccess"); };
      m_InternalAccess = internalAccess;
    }
    #endregion

    #region IInternalInstanceAccess Members
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      object ret = m_InternalAccess.GetBoxedContract();
      return ret;
    }
    #endregion

    #region IEngineeringObject Members
    /// <summary>
    /// The composition is looked up by name and returned as the common
    /// IEngineeringCompositionOrObject type, so the caller must cast it to the concrete
    /// composition.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      IEngineeringCompositionOrObject ret = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
      return ret;
    }
    [SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringCompositionInfo>  IEngineeringObject.GetCompositionInfos()
    {
      IList<EngineeringCompositionInfo> ret = m_InternalAccess.GetCompositionInfos();
      return ret;
    }
    /// <summary>
    /// This reads an attribute untyped by name. The typed properties below use the same call with a
    /// fixed name and a concrete type argument.
    /// </summary>
    [SecuritySafeCritical]
    public object  GetAttribute(string name)
    {
      object ret = m_InternalAccess.GetAttribute<object>(name);
      return ret;
    }
    [SecuritySafeCritical]
    public System.Collections.Generic.IList<object>  GetAttributes(IEnumerable<string> names)
    {
      IList<object> ret = m_InternalAccess.GetAttributes(names);
      return ret;
    }
    [SecuritySafeCritical]
    public System.Collections.Generic.IList<EngineeringAttributeInfo>  GetAttributeInfos()
    {
      IList<EngineeringAttributeInfo> ret = m_InternalAccess.GetAttributeInfos();
      return ret;
    }
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      m_InternalAccess.SetAttribute(name, value);
    }
    [SecuritySafeCritical]
    public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
    {
      m_InternalAccess.SetAttributes(attributes);
    }
    /// <summary>
    /// This overload passes the AttributeDelegate along with the name-value pairs; the other
    /// overload sends only the pairs.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>>  attributes, AttributeDelegate errorHandler)
    {
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }
    [SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringInvocationInfo>  IEngineeringObject.GetInvocationInfos()
    {
      IList<EngineeringInvocationInfo> ret = m_InternalAccess.GetInvocationInfos();
      return ret;
    }
    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, Object>> parameters)
    {
      object ret = m_InternalAccess.InvokeFunc<object>(name, parameters);
      return ret;
    }
    /// <summary>
    /// Unlike the composition-level Create, an object must name the composition the new element
    /// goes into.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      IEngineeringObject ret = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
      return ret;
    }
    [SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringCreationInfo>  IEngineeringObject.GetCreationInfos(string compositionName)
    {
      IList<EngineeringCreationInfo> ret = m_InternalAccess.GetCreationInfos(compositionName);
      return ret;
    }
    #endregion

    #region Public Interface
    #region Properties
    /// <summary>
    /// Parent is read as the composition named "Parent", not through a GetParent call like the
    /// composition classes use.
    /// </summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      { 
        IEngineeringObject ret = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        return ret;
      }
    }

    /// <summary>
    /// Id is get-only and is read as UInt16 under the attribute name "Id". This is the same value
    /// that CertificateSupportedServiceComposition.Find takes.
    /// </summary>
    public ushort Id
    {
      [SecuritySafeCritical]
      get
      { 
        UInt16 ret = m_InternalAccess.GetAttribute<UInt16>("Id");
        return ret;
      }
    }

    public string ServiceGroupName
    {
      [SecuritySafeCritical]
      get
      { 
        String ret = m_InternalAccess.GetAttribute<String>("ServiceGroupName");
        return ret;
      }

      // The setter writes to the same attribute name the getter reads, so a set followed by a get
      // round-trips through the access object.
      [SecuritySafeCritical]
      set
      { 
        m_InternalAccess.SetAttribute("ServiceGroupName", value);
      }
    }

    /// <summary>
    /// ServiceType is read as the CertificateSupportedServiceName enum and cannot be set here; it
    /// is fixed through the composition's Create.
    /// </summary>
    public CertificateSupportedServiceName ServiceType
    {
      [SecuritySafeCritical]
      get
      { 
        CertificateSupportedServiceName ret = m_InternalAccess.GetAttribute<CertificateSupportedServiceName>("ServiceType");
        return ret;
      }
    }
    #endregion

    #region Methods
    #region Public functions
    [SecuritySafeCritical]
    public void  Delete()
    {
      // Delete takes no arguments, so the action "Delete" is invoked with null parameters instead
      // of an empty list.
      m_InternalAccess.InvokeAction("Delete", null) ;
    }
    #region System.Object Members
    /// <summary>
    /// Equality is decided by the access object, and GetHashCode below comes from the same source,
    /// so the pair stays together.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(Object obj)
    {
      bool ret = m_InternalAccess.RemoteEquals(obj);
      return ret;
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      int ret = m_InternalAccess.RemoteGetHashCode();
      return ret;
    }
    /// <summary>
    /// The text is the full name supplied by the access object.
    /// </summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      string ret = m_InternalAccess.GetFullName();
      return ret;
    }
    #endregion
    #endregion
    #endregion
    #endregion

  }
}
#pragma warning restore 1591
