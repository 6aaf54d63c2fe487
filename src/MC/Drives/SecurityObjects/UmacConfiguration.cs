/*
 * Wraps a UmacConfiguration engineering object behind an InternalObjectAccess handle and provides
 * a facade that builds it, returning null for a null handle. All generic members forward to the
 * stored handle. Unlike the pair on DriveDataEncryption, Activate and Deactivate here take no
 * arguments. Each sends a named invocation with an empty parameter list and reads the result as
 * bool. The handle is the only state, so the wrapper adds no checks of its own around activation.
 */
namespace Siemens.Engineering.MC.Drives.SecurityObjects {

  [System.Security.SecurityCritical]
  [System.Diagnostics.DebuggerNonUserCode]
  internal static class UmacConfigurationFactoryFacade {
    /// <summary>
    /// Returns the wrapper as IInternalObjectAccess, or null when there is no handle, so no
    /// exception arises on this path.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static Siemens.Engineering.Private.IInternalObjectAccess Factory( Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      bool internalAccessIsNull = ( ( object)internalAccess == ( object)null);
      // The null test comes before construction, so the constructor's ArgumentNullException is
      // never raised from here.
      return internalAccessIsNull ? null : new UmacConfiguration( internalAccess);
    }
  }

  [System.Security.SecuritySafeCritical]
  [System.Diagnostics.DebuggerNonUserCode]
  public sealed class UmacConfiguration : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess {
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    [System.Security.SecurityCritical]
    internal UmacConfiguration( Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      bool internalAccessIsNull = ( ( object)internalAccess == ( object)null);
      // Throws for null so that no instance can exist without a handle.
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
      // Untyped named call. The two parameterless methods below call InvokeFunc with a fixed name
      // and a bool result type.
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
    public Siemens.Engineering.IEngineeringObject Parent {
      [System.Security.SecuritySafeCritical]
      get {
        return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
      }
    }
    [System.Security.SecuritySafeCritical]
    public bool Activate() {
      // An empty list rather than null, giving the invocation an explicit zero-argument parameter
      // set.
      System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
      return m_InternalAccess.InvokeFunc<bool>("Activate", parameters);
    }
    [System.Security.SecuritySafeCritical]
    public bool Deactivate() {
      System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
      return m_InternalAccess.InvokeFunc<bool>("Deactivate", parameters);
    }
    [System.Security.SecuritySafeCritical]
    public override bool Equals( object obj) {
      // Equality is decided by the handle. Keep it paired with GetHashCode so equal objects share
      // a hash.
      return m_InternalAccess.RemoteEquals(obj);
    }
    [System.Security.SecuritySafeCritical]
    public override int GetHashCode() {
      return m_InternalAccess.RemoteGetHashCode();
    }
    [System.Security.SecuritySafeCritical]
    public override string ToString() {
      // Returns the handle's full name, which is what this object shows in logs and debuggers.
      return m_InternalAccess.GetFullName();
    }
  }

}
