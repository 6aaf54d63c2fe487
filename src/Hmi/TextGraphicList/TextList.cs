/*
 * Represents one text list object, with each operation forwarded to an InternalObjectAccess fixed
 * at construction. Attributes are read and written by name, compositions are looked up by name,
 * and named operations run through InvokeFunc or InvokeAction with type-keyed parameters. Parent
 * and Name are shortcuts over the same access calls: the composition named "Parent" and the string
 * attribute "Name". Export and Delete dispatch the operations of those names and return nothing.
 */
namespace Siemens.Engineering.Hmi.TextGraphicList {
  using Siemens.Engineering;
  using Siemens.Engineering.Private;
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Security;

  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class TextList : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object> {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal TextList(InternalObjectAccess internalAccess) {
      if (internalAccess == null) {
        throw new ArgumentNullException(nameof (internalAccess));
      }
      m_InternalAccess = internalAccess;
    }
    
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) {
      // The result is typed as IEngineeringCompositionOrObject because the named member may be
      // either a composition or a single object.
      return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() {
      return this.m_InternalAccess.GetCompositionInfos();
    }

    [SecuritySafeCritical]
    public object GetAttribute(string name) {
      // This requests the attribute as object, whereas Name below requests a string, so callers of
      // this method cast the result themselves.
      return this.m_InternalAccess.GetAttribute<object>(name);
    }

    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names) {
      // Names are handed over as a group, and the returned list is whatever the access object
      // builds for them.
      return this.m_InternalAccess.GetAttributes(names);
    }

    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos() {
      return this.m_InternalAccess.GetAttributeInfos();
    }

    [SecuritySafeCritical]
    public void SetAttribute(string name, object value) {
      this.m_InternalAccess.SetAttribute(name, value);
    }

    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) {
      this.m_InternalAccess.SetAttributes(attributes);
    }

    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) {
      // This overload differs from the one above only in passing an AttributeDelegate along to the
      // access object.
      this.m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(
      string compositionName,
      Type type,
      IEnumerable<KeyValuePair<string, object>> parameters) {
      // The composition name picks where the new object is created, and the created object comes
      // back untyped.
      return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) {
      return this.m_InternalAccess.GetCreationInfos(compositionName);
    }
    
    public IEngineeringObject Parent {
      [SecuritySafeCritical] get {
        // Parent is read as the composition named "Parent" and typed as IEngineeringObject, unlike
        // the composition classes, which call GetParent.
        return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    public string Name {
      [SecuritySafeCritical] get {
        // This is a fixed-name shortcut over GetAttribute, returning the attribute "Name" as a
        // string.
        return this.m_InternalAccess.GetAttribute<string>("Name");
      }
    }

    [SecuritySafeCritical]
    public void Export(System.IO.FileInfo path, ExportOptions exportOptions) {
      // The pairs are keyed by declared type, path first and then options, so a null argument
      // still carries its type.
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() {
        new KeyValuePair<Type, object>(typeof (System.IO.FileInfo), path),
        new KeyValuePair<Type, object>(typeof (ExportOptions), exportOptions)
      };
      // InvokeAction is used because Export yields no result, unlike the InvokeFunc calls in the
      // compositions.
      this.m_InternalAccess.InvokeAction("Export", parameters);
    }

    [SecuritySafeCritical]
    public void Delete() {
      // The cast gives the null literal a definite type, so the call binds to the overload taking
      // type-keyed pairs with no parameters supplied.
      this.m_InternalAccess.InvokeAction("Delete", (IEnumerable<KeyValuePair<Type, object>>) null);
    }

    [SecuritySafeCritical]
    public override bool Equals(object obj) {
      // Equality and hashing come from the access object rather than from reference identity.
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode() {
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString() {
      // The full name from the access object is returned rather than the attribute Name above.
      return this.m_InternalAccess.GetFullName();
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract() {
      return this.m_InternalAccess.GetBoxedContract();
    }
  }
}
