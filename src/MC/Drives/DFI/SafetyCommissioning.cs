/*
 * Exposes one safety-commissioning engineering object through an InternalObjectAccess handle,
 * together with a facade that builds the wrapper from a handle. The facade tolerates null and
 * returns null for a missing handle, while the constructor it calls throws. Callers going through
 * the facade therefore never see ArgumentNullException. Once built, every member forwards to the
 * single stored handle. UpdateCheckSums is the only operation specific to this type and is sent as
 * a named invocation with no arguments.
 */
namespace Siemens.Engineering.MC.Drives.DFI {

  [System.Security.SecurityCritical]
  [System.Diagnostics.DebuggerNonUserCode]
  internal static class SafetyCommissioningFactoryFacade {
    [System.Security.SecurityCritical]
    internal static Siemens.Engineering.Private.IInternalObjectAccess Factory( Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      // This check turns a null handle into a null result. Without it, the constructor below would
      // throw for the same input.
      bool internalAccessIsNull = ( ( object)internalAccess == ( object)null);
      return internalAccessIsNull ? null : new SafetyCommissioning( internalAccess);
    }
  }

  [System.Diagnostics.DebuggerNonUserCode]
  [System.Security.SecuritySafeCritical]
  public sealed class SafetyCommissioning : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.Private.IInternalObjectAccess {
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerBrowsable( System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    [System.Security.SecurityCritical]
    internal SafetyCommissioning( Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      bool internalAccessIsNull = ( ( object)internalAccess == ( object)null);
      // Rejects direct construction with null, which the facade already filters out before
      // calling.
      if (internalAccessIsNull) throw new System.ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }
    [System.Security.SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
      return m_InternalAccess.GetBoxedContract();
    }
    [System.Security.SecuritySafeCritical]
    Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition( string name) {
      // Explicit implementation, so it can be reached only after a cast to IEngineeringObject.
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
      // Generic named call. UpdateCheckSums below is the typed form of the same mechanism with a
      // fixed name and a bool result.
      return m_InternalAccess.InvokeFunc<object>( name, parameters);
    }
    [System.Security.SecuritySafeCritical]
    Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create( string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters) {
      // Creation is handed to the handle with the composition name, target type and parameter
      // pairs exactly as given.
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
    public bool UpdateCheckSums() {
      // Zero arguments are expressed as an empty list rather than null, matching the non-null
      // IList that the one-argument methods build.
      System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
      return m_InternalAccess.InvokeFunc<bool>("UpdateCheckSums", parameters);
    }
    [System.Security.SecuritySafeCritical]
    public override bool Equals( object obj) {
      // Equality is delegated to the handle, so wrapper identity plays no part in it.
      return m_InternalAccess.RemoteEquals(obj);
    }
    [System.Security.SecuritySafeCritical]
    public override int GetHashCode() {
      return m_InternalAccess.RemoteGetHashCode();
    }
    [System.Security.SecuritySafeCritical]
    public override string ToString() {
      // Returns the handle's full name, which makes instances readable in logs and debuggers.
      return m_InternalAccess.GetFullName();
    }
  }

}
