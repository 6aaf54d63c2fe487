/*
 * Exposes a collection of TextList objects, handing each request to one InternalCompositionAccess
 * fixed at construction. Count, membership, position, indexing, creation, named invocation and
 * enumeration all return what the access object gives, with no caching here. The explicit
 * IEngineeringComposition members work with IEngineeringObject, while the public members offer the
 * same calls typed as TextList. Unlike the graphic list composition, there are no typed shortcuts
 * for named operations, so those go through the untyped Invoke.
 */
namespace Siemens.Engineering.Hmi.TextGraphicList {
  using Siemens.Engineering;
  using Siemens.Engineering.Private;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Security;
  using System.Security.AccessControl;
  using System.Security.Permissions;

  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class TextListComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<TextList>, IEnumerable, IEquatable<object> {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalCompositionAccess m_InternalAccess;

    [SecurityCritical]
    internal TextListComposition(InternalCompositionAccess internalAccess) {
      if (internalAccess == null) {
        throw new ArgumentNullException("internalAccess");
      }
      this.m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// The explicit and the public Parent both use GetParent, so they return the same object.
    /// </summary>
    IEngineeringObject IEngineeringInstance.Parent {
      [SecuritySafeCritical] get {
        return this.m_InternalAccess.GetParent();
      }
    }

    int IEngineeringComposition.Count {
      [SecuritySafeCritical] get {
        return this.m_InternalAccess.GetCount();
      }
    }
    
    bool IEngineeringComposition.IsReadOnly {
      [SecuritySafeCritical] get {
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }

    [SecuritySafeCritical]
    bool IEngineeringComposition.Contains(IEngineeringObject item) {
      // The item is cast to object before the call, as in the public Contains and IndexOf, so
      // typed and untyped lookups reach the same access method.
      return this.m_InternalAccess.Contains((object) item);
    }

    [SecuritySafeCritical]
    int IEngineeringComposition.IndexOf(IEngineeringObject item) {
      return this.m_InternalAccess.IndexOf((object) item);
    }

    IEngineeringObject IEngineeringComposition.this[int index] {
      [SecuritySafeCritical] get {
        // The indexer requests IEngineeringObject here and TextList in the public indexer below;
        // index range is checked by the access object.
        return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
      }
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos() {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
      // Any named operation on this collection goes through here, with its name and type-keyed
      // parameters passed through unchanged and an untyped result.
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }
    
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos() {
      return this.m_InternalAccess.GetCreationInfos();
    }

    [SecuritySafeCritical]
    IEngineeringObject IEngineeringComposition.Create(
      Type type,
      IEnumerable<KeyValuePair<string, object>> parameters) {
      // The type and parameters are forwarded as given; GetCreationInfos above reports what the
      // access object offers.
      return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    }

    [SecuritySafeCritical]
    public IEnumerator<TextList> GetEnumerator() {
      return this.m_InternalAccess.GetEnumerator<TextList>();
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator() {
      // The typed enumerator is cast to the non-generic interface, so both forms iterate TextList
      // items.
      return (IEnumerator) this.m_InternalAccess.GetEnumerator<TextList>();
    }

    public IEngineeringObject Parent {
      [SecuritySafeCritical] get {
        return this.m_InternalAccess.GetParent();
      }
    }

    public int Count {
      [SecuritySafeCritical] get {
        return this.m_InternalAccess.GetCount();
      }
    }

    public bool IsReadOnly {
      [SecuritySafeCritical] get {
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }

    public TextList this[int index] {
      [SecuritySafeCritical] get {
        return this.m_InternalAccess.GetItem<TextList>(index);
      }
    }

    [SecuritySafeCritical]
    public bool Contains(TextList item) {
      return this.m_InternalAccess.Contains((object) item);
    }

    [SecuritySafeCritical]
    public int IndexOf(TextList item) {
      return this.m_InternalAccess.IndexOf((object) item);
    }

    [SecuritySafeCritical]
    public override bool Equals(object obj) {
      // Two collection wrappers are equal when RemoteEquals says so, and GetHashCode follows the
      // same source.
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode() {
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString() {
      // The full name from the access object is returned rather than the type name.
      return this.m_InternalAccess.GetFullName();
    }
    
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract() {
      return this.m_InternalAccess.GetBoxedContract();
    }
  }
}
