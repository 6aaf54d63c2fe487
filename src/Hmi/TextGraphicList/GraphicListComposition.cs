/*
 * Exposes a collection of GraphicList objects by forwarding each member to one
 * InternalCompositionAccess fixed at construction, so the class holds no other state and every
 * result comes from that access object. Most members appear twice. Explicit
 * IEngineeringComposition implementations return untyped IEngineeringObject values, while the
 * public members return GraphicList from the same underlying calls. Import and Find package their
 * arguments as type-keyed pairs and dispatch them by operation name through InvokeFunc, the same
 * route the untyped Invoke uses.
 */
namespace Siemens.Engineering.Hmi.TextGraphicList {
  using Siemens.Engineering;
  using Siemens.Engineering.Private;
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Security;

  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class GraphicListComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<GraphicList>, IEnumerable, IEquatable<object> {
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalCompositionAccess m_InternalAccess;

    [SecurityCritical]
    internal GraphicListComposition(InternalCompositionAccess internalAccess) {
      // Failing fast here is what lets every other member dereference m_InternalAccess without its
      // own null check.
      if (internalAccess == null) {
        throw new ArgumentNullException("internalAccess");
      }
      this.m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// The explicit Parent and the public Parent below both call GetParent, so either route returns
    /// the same object.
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
      return this.m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    int IEngineeringComposition.IndexOf(IEngineeringObject item) {
      return this.m_InternalAccess.IndexOf(item);
    }

    /// <summary>
    /// This untyped indexer and the public GraphicList indexer use the same GetItem call with a
    /// different requested type; range checking of index is left to the access object.
    /// </summary>
    IEngineeringObject IEngineeringComposition.this[int index] {
      [SecuritySafeCritical] get {
        return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
      }
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos() {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
      // Name and parameters pass through unchanged with an object result; Import and Find below
      // take this same InvokeFunc route with a fixed name and a typed result.
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }
    
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos() {
      return this.m_InternalAccess.GetCreationInfos();
    }

    [SecuritySafeCritical]
    IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
      // Creation is delegated whole, including how type and parameters are matched against what
      // GetCreationInfos reports.
      return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    }

    [SecuritySafeCritical]
    public IEnumerator<GraphicList> GetEnumerator() {
      // The generic and non-generic enumerators are built the same way, both requesting
      // GraphicList elements, so foreach over either sees GraphicList items.
      return this.m_InternalAccess.GetEnumerator<GraphicList>();
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator() {
      return this.m_InternalAccess.GetEnumerator<GraphicList>();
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

    public GraphicList this[int index] {
      [SecuritySafeCritical] get {
        return this.m_InternalAccess.GetItem<GraphicList>(index);
      }
    }

    [SecuritySafeCritical]
    public bool Contains(GraphicList item) {
      return this.m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    public int IndexOf(GraphicList item) {
      return this.m_InternalAccess.IndexOf(item);
    }

    [SecuritySafeCritical]
    public IList<GraphicList> Import(System.IO.FileInfo path, ImportOptions importOptions) {
      // Each pair is keyed by the declared parameter type rather than the runtime type, so a null
      // path still travels as typeof(FileInfo); the order is path, then options.
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() {
        new KeyValuePair<Type, object>(typeof (System.IO.FileInfo), path),
        new KeyValuePair<Type, object>(typeof (ImportOptions), importOptions)
      };
      // The access object returns the result already typed as a GraphicList list, so no cast
      // happens here.
      return this.m_InternalAccess.InvokeFunc<IList<GraphicList>>("Import", parameters);
    }

    [SecuritySafeCritical]
    public GraphicList Find(string name) {
      // A single pair keyed by typeof(string) carries the name, even when name is null.
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>() {
        new KeyValuePair<Type, object>(typeof (string), name)
      };
      return this.m_InternalAccess.InvokeFunc<GraphicList>("Find", parameters);
    }

    [SecuritySafeCritical]
    public override bool Equals(object obj) {
      // Equality and hashing both come from the access object, so two wrappers compare by what it
      // reports rather than by reference.
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode() {
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString() {
      // ToString reports the full name from the access object instead of the type name.
      return this.m_InternalAccess.GetFullName();
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract() {
      return this.m_InternalAccess.GetBoxedContract();
    }
  }
}
