/*
 * Wraps a drive data-encryption engineering object behind an InternalObjectAccess handle, with a
 * facade that turns a handle into the wrapper and a null handle into null. The generic attribute,
 * composition and invocation members forward to the handle unchanged. Activate and Deactivate are
 * the type-specific operations. Each packs its SecureString password into a one-entry list of
 * type/value pairs and sends it as a named invocation whose result is read as bool. The password
 * is passed on as the same reference, and this class neither reads nor disposes it.
 */
namespace Siemens.Engineering.MC.Drives.SecurityObjects {

  [System.Diagnostics.DebuggerNonUserCode]
  [System.Security.SecurityCritical]
  internal static class DriveDataEncryptionFactoryFacade {
    /// <summary>
    /// Returns null for a null handle instead of throwing. A caller must therefore check the result
    /// rather than rely on an exception.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static Siemens.Engineering.Private.IInternalObjectAccess Factory( Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      bool internalAccessIsNull = ( ( object)internalAccess == ( object)null);
      return internalAccessIsNull ? null : new DriveDataEncryption( internalAccess);
    }
  }

  [System.Security.SecuritySafeCritical]
  [System.Diagnostics.DebuggerNonUserCode]
  public sealed class DriveDataEncryption : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess {
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    [System.Security.SecurityCritical]
    internal DriveDataEncryption( Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      bool internalAccessIsNull = ( ( object)internalAccess == ( object)null);
      // Guards direct internal construction. Facade calls never reach this line with null.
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
      // Same InvokeFunc path that Activate and Deactivate use, but the caller supplies the name
      // and the pairs and gets back an object.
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
    public bool Activate( System.Security.SecureString password) {
      System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters;
      { var parameter_0_entry = new System.Collections.Generic.KeyValuePair<System.Type, object>( typeof( System.Security.SecureString), ( object)password);
        // Wrapping the array in a List gives an IList that holds exactly one entry.
        parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>( new System.Collections.Generic.KeyValuePair<System.Type, object>[]{ parameter_0_entry}); }
      return m_InternalAccess.InvokeFunc<bool>("Activate", parameters);
    }
    [System.Security.SecuritySafeCritical]
    public bool Deactivate( System.Security.SecureString password) {
      System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters;
      { var parameter_0_entry = new System.Collections.Generic.KeyValuePair<System.Type, object>( typeof( System.Security.SecureString), ( object)password);
        parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>( new System.Collections.Generic.KeyValuePair<System.Type, object>[]{ parameter_0_entry}); }
      // The result is read as bool, so a different result type from the handle would surface from
      // InvokeFunc rather than here.
      return m_InternalAccess.InvokeFunc<bool>("Deactivate", parameters);
    }
    [System.Security.SecuritySafeCritical]
    public override bool Equals( object obj) {
      // Equality follows the handle, so it stays consistent with GetHashCode below.
      return m_InternalAccess.RemoteEquals(obj);
    }
    [System.Security.SecuritySafeCritical]
    public override int GetHashCode() {
      return m_InternalAccess.RemoteGetHashCode();
    }
    [System.Security.SecuritySafeCritical]
    public override string ToString() {
      // Returns the handle's full name, not the type name.
      return m_InternalAccess.GetFullName();
    }
  }

}
