/*
 * Wraps one engineering object, reached through an InternalObjectAccess handle, in a typed public
 * surface. Every attribute, composition, invocation and creation call, the three typed child
 * properties, Parent, equality, hashing and ToString forward unchanged to that one handle. The
 * handle is fixed at construction and is the only state the class holds. Nothing is cached, so
 * each call reflects whatever the handle returns at that moment.
 */
namespace Siemens.Engineering.MC.Drives.DFI {

  [System.Security.SecuritySafeCritical]
  [System.Diagnostics.DebuggerNonUserCode]
  public sealed class OnlineDriveFunctionInterface : Siemens.Engineering.IEngineeringService, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess {
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    [System.Security.SecurityCritical]
    internal OnlineDriveFunctionInterface( Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      // The casts to object force a reference comparison, so any == overload on
      // InternalObjectAccess is bypassed.
      bool internalAccessIsNull = ( ( object)internalAccess == ( object)null);
      if (internalAccessIsNull) throw new System.ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }
    [System.Security.SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
      return m_InternalAccess.GetBoxedContract();
    }
    [System.Security.SecuritySafeCritical]
    Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition( string name) {
      return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>( name);
    }
    [System.Security.SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos() {
      return m_InternalAccess.GetCompositionInfos();
    }
    [System.Security.SecuritySafeCritical]
    public object GetAttribute( string name) {
      return m_InternalAccess.GetAttribute<object>( name);
    }
    [System.Security.SecuritySafeCritical]
    public System.Collections.Generic.IList<object> GetAttributes( System.Collections.Generic.IEnumerable<string> names) {
      return m_InternalAccess.GetAttributes(names);
    }
    [System.Security.SecuritySafeCritical]
    public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos() {
      return m_InternalAccess.GetAttributeInfos();
    }
    [System.Security.SecuritySafeCritical]
    public void SetAttribute( string name, object value) {
      m_InternalAccess.SetAttribute( name, value);
    }
    [System.Security.SecuritySafeCritical]
    public void SetAttributes( System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes) {
      m_InternalAccess.SetAttributes(attributes);
    }
    [System.Security.SecuritySafeCritical]
    public void SetAttributes( System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) {
      m_InternalAccess.SetAttributes( attributes, errorHandler);
    }
    [System.Security.SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos() {
      return m_InternalAccess.GetInvocationInfos();
    }
    [System.Security.SecuritySafeCritical]
    object Siemens.Engineering.IEngineeringObject.Invoke( string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters) {
      return m_InternalAccess.InvokeFunc<object>( name, parameters);
    }
    [System.Security.SecuritySafeCritical]
    Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create( string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) {
      return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>( compositionName, type, parameters);
    }
    [System.Security.SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos( string compositionName) {
      return m_InternalAccess.GetCreationInfos(compositionName);
    }
    /// <summary>
    /// Each read does a fresh lookup by the string literal. Renaming the property does not change
    /// what is looked up, but editing the literal does.
    /// </summary>
    public DriveDomainFunctions DriveDomainFunctions {
      [System.Security.SecuritySafeCritical]
      get {
        return m_InternalAccess.GetComposition<DriveDomainFunctions>("DriveDomainFunctions");
      }
    }
    public DriveObjectFunctions DriveObjectFunctions {
      [System.Security.SecuritySafeCritical]
      get {
        return m_InternalAccess.GetComposition<DriveObjectFunctions>("DriveObjectFunctions");
      }
    }
    public HardwareProjection HardwareProjection {
      [System.Security.SecuritySafeCritical]
      get {
        return m_InternalAccess.GetComposition<HardwareProjection>("HardwareProjection");
      }
    }
    /// <summary>
    /// Typed only as IEngineeringObject, so callers must cast to reach the owner's specific
    /// members.
    /// </summary>
    public Siemens.Engineering.IEngineeringObject Parent {
      [System.Security.SecuritySafeCritical]
      get {
        return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
      }
    }
    [System.Security.SecuritySafeCritical]
    public override bool Equals( object obj) {
      return m_InternalAccess.RemoteEquals(obj);
    }
    [System.Security.SecuritySafeCritical]
    public override int GetHashCode() {
      return m_InternalAccess.RemoteGetHashCode();
    }
    [System.Security.SecuritySafeCritical]
    public override string ToString() {
      return m_InternalAccess.GetFullName();
    }
  }

}
