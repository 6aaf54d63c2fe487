/*
 * Wraps PLC external sources, their list compositions, and their system and user groups as thin
 * facades over an internal access object. Each class gets its InternalObjectAccess or
 * InternalCompositionAccess once, through an internal constructor. It routes every attribute read,
 * composition lookup, action, equality test and ToString through that object, naming remote
 * members by strings such as "Name", "Parent" or "GenerateBlocksFromSource". Operations with
 * arguments build a list of pairs keyed by each argument's declared type; creation from a file
 * instead uses pairs keyed by name. The static factory facades turn raw access objects into the
 * matching wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.ExternalSources;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.HW;

#pragma warning disable 1591
namespace Siemens.Engineering.SW.ExternalSources {
  /// <summary>
  /// Stands for one external source. Besides its access reference it holds nothing, so each
  /// property read calls the access object again; the wrapper caches no values.
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class PlcExternalSource : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Library.MasterCopies.IMasterCopySource, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object> {
    /// <summary>
    /// The only link to the underlying source. It is readonly and set once, so a wrapper never
    /// changes which object it stands for, and equality, hashing and naming all depend on it.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// Null is rejected before the field is stored, which is why no other member checks
    /// m_InternalAccess before using it.
    /// </summary>
    [SecurityCritical]
    internal PlcExternalSource(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      if (internalAccess == null) {
        throw new System.ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// Explicit implementation, so ordinary callers do not see it. It returns whatever contract
    /// object the access layer boxes for this instance.
    /// </summary>
    [SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
      return this.m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// Untyped, name-based lookup for the generic object interface. The name is passed through
    /// unchanged, and the result comes back as the common composition-or-object base type.
    /// </summary>
    [SecuritySafeCritical]
    Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name) {
      return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
    }

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos() {
      return this.m_InternalAccess.GetCompositionInfos();
    }

    /// <summary>
    /// The access layer resolves the attribute name and the result is typed object, so callers must
    /// cast. Name below is the same lookup with the key fixed to "Name" and the type fixed to
    /// string.
    /// </summary>
    [SecuritySafeCritical]
    public object GetAttribute(string name) {
      return this.m_InternalAccess.GetAttribute<object>(name);
    }

    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names) {
      return this.m_InternalAccess.GetAttributes(names);
    }

    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos() {
      return this.m_InternalAccess.GetAttributeInfos();
    }

    /// <summary>
    /// Writes go straight through; any check or rejection of the name or value happens in the
    /// access layer, not here.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value) {
      this.m_InternalAccess.SetAttribute(name, value);
    }

    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) {
      this.m_InternalAccess.SetAttributes(attributes);
    }

    /// <summary>
    /// Differs from the overload above only in handing errorHandler on to the access layer together
    /// with the attributes.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler) {
      this.m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos() {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    /// <summary>
    /// Generic invocation path. The caller supplies the operation name and type-keyed arguments, in
    /// the same shape the typed GenerateBlocksFromSource methods build internally.
    /// </summary>
    [SecuritySafeCritical]
    object Siemens.Engineering.IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    /// <summary>
    /// Creates a child in the named composition. Parameters here are keyed by attribute name,
    /// unlike Invoke's type-keyed list.
    /// </summary>
    [SecuritySafeCritical]
    Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
      return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName) {
      return this.m_InternalAccess.GetCreationInfos(compositionName);
    }

    /// <summary>
    /// Gets the parent of the external source.
    /// </summary>
    public Siemens.Engineering.IEngineeringObject Parent {
      // Reads the parent through the composition lookup under "Parent" rather than as an
      // attribute, so it comes back typed as an engineering object.
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
      }
    }

    /// <summary>
    /// Gets the name of the external source.
    /// </summary>
    public string Name {
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetAttribute<string>("Name");
      }
    }

    /// <summary>
    /// Generate blocks from source.
    /// </summary>
    [SecuritySafeCritical]
    public void GenerateBlocksFromSource() {
      // Sends an empty list, not null, and uses InvokeAction, so this overload returns nothing.
      // The overloads below use InvokeFunc to return the generated objects, and Delete passes null
      // instead of a list.
      IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>();

      this.m_InternalAccess.InvokeAction("GenerateBlocksFromSource", parameters);
    }

    /// <summary>
    /// Generate blocks from source.
    /// </summary>
    /// <param name="generateBlockOption">The generate block option</param>
    [SecuritySafeCritical]
    public IList<Siemens.Engineering.IEngineeringObject> GenerateBlocksFromSource(GenerateBlockOption generateBlockOption) {
      // Each pair is keyed by the declared parameter type, not the runtime type of the value. The
      // far side therefore sees typeof(GenerateBlockOption) whatever option value is passed.
      IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>{
        new KeyValuePair<System.Type, object>(typeof(GenerateBlockOption), generateBlockOption)
      };

      return this.m_InternalAccess.InvokeFunc<IList<Siemens.Engineering.IEngineeringObject>>("GenerateBlocksFromSource", parameters);
    }

    /// <summary>
    /// Generate blocks from source.
    /// </summary>
    /// <param name="groupName">The target group name</param>
    /// <param name="generateBlockOption">The generate block option</param>
    [SecuritySafeCritical]
    public IList<Siemens.Engineering.IEngineeringObject> GenerateBlocksFromSource(PlcBlockUserGroup groupName, GenerateBlockOption generateBlockOption) {
      // Pair order is group, then option. The group is keyed as PlcBlockUserGroup, and only this
      // key separates the call from the PlcTypeUserGroup overload below, since both send the same
      // operation name with two arguments. A null groupName still travels under the
      // PlcBlockUserGroup key.
      IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>{
        new KeyValuePair<System.Type, object>(typeof(PlcBlockUserGroup), groupName),
        new KeyValuePair<System.Type, object>(typeof(GenerateBlockOption), generateBlockOption)
      };

      return this.m_InternalAccess.InvokeFunc<IList<Siemens.Engineering.IEngineeringObject>>("GenerateBlocksFromSource", parameters);
    }

    /// <summary>
    /// Generate types from source.
    /// </summary>
    /// <param name="groupName">The target group name</param>
    /// <param name="generateBlockOption">The generate block option</param>
    [SecuritySafeCritical]
    public IList<Siemens.Engineering.IEngineeringObject> GenerateBlocksFromSource(PlcTypeUserGroup groupName, GenerateBlockOption generateBlockOption) {
      // Same operation name and option pair as the overload above. Only the first pair's type key,
      // PlcTypeUserGroup, differs, and that key is how a type group target is told apart from a
      // block group target.
      IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>{
        new KeyValuePair<System.Type, object>(typeof(PlcTypeUserGroup), groupName),
        new KeyValuePair<System.Type, object>(typeof(GenerateBlockOption), generateBlockOption)
      };

      return this.m_InternalAccess.InvokeFunc<IList<Siemens.Engineering.IEngineeringObject>>("GenerateBlocksFromSource", parameters);
    }

    /// <summary>
    /// Deletes the external source.
    /// </summary>
    [SecuritySafeCritical]
    public void Delete() {
      // Passes null instead of a parameter list. After the call the wrapper still holds its access
      // object; what later calls on it do is up to the access layer.
      this.m_InternalAccess.InvokeAction("Delete", null);
    }

    /// <summary>
    /// Equality is decided remotely, so two separate wrapper instances over the same underlying
    /// object can compare equal. GetHashCode uses the matching remote hash so sets and dictionaries
    /// agree with Equals.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj) {
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode() {
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Returns the access layer's full name for the object, which is a different call from reading
    /// the Name attribute.
    /// </summary>
    [SecuritySafeCritical]
    public override string ToString() {
      return this.m_InternalAccess.GetFullName();
    }
  }

  /// <summary>
  /// Unlike the object factories further down, this one does not test for null. A null argument
  /// reaches the composition constructor, which throws ArgumentNullException.
  /// </summary>
  [SecurityCritical]
  [DebuggerNonUserCode]
  internal static class PlcExternalSourceCompositionFactoryFacade {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess) {
      return new PlcExternalSourceComposition(internalAccess);
    }
  }

  /// <summary>
  /// Typed list view over the external sources under one parent. Many members appear twice: once
  /// explicitly for the untyped IEngineeringComposition interface, and once publicly with
  /// PlcExternalSource in the signature. Each pair calls the same access method, so both paths
  /// agree.
  /// </summary>
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class PlcExternalSourceComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEnumerable<PlcExternalSource>, IEnumerable, IEquatable<object> {
    /// <summary>
    /// The composition-level access object. It is readonly and non-null after construction, and
    /// every member below forwards to it.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

    /// <summary>
    /// Null is rejected before the field is stored, so no other member needs its own null check.
    /// </summary>
    [SecurityCritical]
    internal PlcExternalSourceComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess) {
      if (internalAccess == null) {
        throw new System.ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
      return this.m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// Explicit interface form of Parent; the public Parent property further down makes the
    /// identical GetParent call.
    /// </summary>
    Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent {
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetParent();
      }
    }

    /// <summary>
    /// Untyped Count for the composition interface. It is the same GetCount call as the public
    /// Count, so both report one number.
    /// </summary>
    int Siemens.Engineering.IEngineeringComposition.Count {
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetCount();
      }
    }

    bool Siemens.Engineering.IEngineeringComposition.IsReadOnly {
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }

    /// <summary>
    /// Interface form that accepts any engineering object; the public Contains below narrows the
    /// parameter to PlcExternalSource but calls the same method.
    /// </summary>
    [SecuritySafeCritical]
    bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item) {
      return this.m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item) {
      return this.m_InternalAccess.IndexOf(item);
    }

    /// <summary>
    /// Untyped indexer for IEngineeringComposition. It fetches the item as a plain engineering
    /// object, whereas the public indexer asks for a PlcExternalSource at the same index.
    /// </summary>
    Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index] {
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
      }
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos() {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    /// <summary>
    /// Generic operation call on the composition. CreateFrom and Find below are typed versions of
    /// this same InvokeFunc path with fixed names.
    /// </summary>
    [SecuritySafeCritical]
    object Siemens.Engineering.IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos() {
      return this.m_InternalAccess.GetCreationInfos();
    }

    /// <summary>
    /// Name-keyed creation, the same Create path that CreateFromFile uses with its "Name" and
    /// "Path" keys.
    /// </summary>
    [SecuritySafeCritical]
    Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
      return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
    }

    /// <summary>
    /// The access layer produces the enumeration typed as PlcExternalSource. The non-generic
    /// version below returns that same generic enumerator, which is valid because
    /// IEnumerator&lt;T&gt; derives from IEnumerator.
    /// </summary>
    [SecuritySafeCritical]
    public IEnumerator<PlcExternalSource> GetEnumerator() {
      return m_InternalAccess.GetEnumerator<PlcExternalSource>();
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator() {
      return m_InternalAccess.GetEnumerator<PlcExternalSource>();
    }

    /// <summary>
    /// Gets a value indicating the parent of the composition.
    /// </summary>
    public Siemens.Engineering.IEngineeringObject Parent {
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetParent();
      }
    }

    /// <summary>
    /// Gets the number of external sources within the composition
    /// </summary>
    public int Count {
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetCount();
      }
    }

    /// <summary>
    /// Gets a value indicating whether the external source composition is read-only.
    /// </summary>
    public bool IsReadOnly {
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }

    /// <summary>
    /// Gets the external source at the specified index.
    /// </summary>
    public PlcExternalSource this[int index] {
      // Typed indexer. The index is passed unchanged, so how an out-of-range index is handled is
      // decided by the access layer.
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetItem<PlcExternalSource>(index);
      }
    }

    /// <summary>
    /// Return whether the given external source is contained in this collection
    /// </summary>
    [SecuritySafeCritical]
    public bool Contains(PlcExternalSource item) {
      // Takes the typed item but calls the same Contains as the explicit interface member, so
      // membership answers never differ between the two.
      return this.m_InternalAccess.Contains(item);
    }

    /// <summary>
    /// Returns the index of the given external source in this collection
    /// </summary>
    [SecuritySafeCritical]
    public int IndexOf(PlcExternalSource item) {
      // Same IndexOf call as the explicit interface form. The result for an item not in the list
      // comes from the access layer.
      return this.m_InternalAccess.IndexOf(item);
    }

    /// <summary> Create a new external source from a master copy based on a selected entity.
    /// 
    /// </summary>
    /// <param name="sourceMasterCopy">The master-copy based on the selected entity.</param>
    /// <returns>The created external source.</returns>
    [SecuritySafeCritical]
    public PlcExternalSource CreateFrom(Siemens.Engineering.Library.MasterCopies.MasterCopy sourceMasterCopy) {
      // The master copy is keyed by its declared type and sent through InvokeFunc under
      // "CreateFrom". The new source comes back typed as PlcExternalSource.
      IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>{
        new KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.Library.MasterCopies.MasterCopy), sourceMasterCopy)
      };

      return this.m_InternalAccess.InvokeFunc<PlcExternalSource>("CreateFrom", parameters);
    }

    /// <summary>
    /// Creates an external source with the specified name and tries reading the file from the specified path.
    /// </summary>
    /// <param name="name">The name of the external source.</param>
    /// <param name="path">The path of the file.</param>
    /// <returns>A reference to the created external source</returns>
    [SecuritySafeCritical]
    public PlcExternalSource CreateFromFile(string name, string path) {
      // Unlike the other operations, this builds a dictionary keyed by name and goes through
      // Create with typeof(PlcExternalSource). Here the strings "Name" and "Path", not the value
      // types, identify the two values. Add throws on a repeated key, which cannot occur with
      // these two fixed keys.
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      parameters.Add("Name", name);
      parameters.Add("Path", path);

      return this.m_InternalAccess.Create<PlcExternalSource>(typeof(PlcExternalSource), parameters);
    }

    /// <summary>
    /// Finds the external source with specified name within the composition.
    /// </summary>
    /// <param name="name">The name of an external source.</param>
    /// <returns>The external source with the specified name.</returns>
    [SecuritySafeCritical]
    public PlcExternalSource Find(string name) {
      // The single name is keyed by typeof(string). The result when no source has that name is
      // whatever the access layer returns.
      IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>{
        new KeyValuePair<System.Type, object>(typeof(string), name)
      };

      return this.m_InternalAccess.InvokeFunc<PlcExternalSource>("Find", parameters);
    }

    /// <summary>
    /// Remote equality, as on the element type. Two wrappers over one composition compare equal,
    /// and GetHashCode below stays consistent with that.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj) {
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode() {
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Returns the access layer's full name for the composition.
    /// </summary>
    [SecuritySafeCritical]
    public override string ToString() {
      return this.m_InternalAccess.GetFullName();
    }
  }

  /// <summary>
  /// Abstract base shared by the system and user group wrappers. It exposes the nested
  /// ExternalSources and Groups compositions and the generic attribute and invocation members, all
  /// through its own private access field.
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public abstract class PlcExternalSourceGroup : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object> {
    /// <summary>
    /// Private to this base, so derived groups cannot reach it and keep their own reference to the
    /// same object.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// Internal constructor, so only code in this assembly can derive from or build a group. A null
    /// access object throws before anything is stored.
    /// </summary>
    [SecurityCritical]
    internal PlcExternalSourceGroup(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
      if (internalAccess == null) {
        throw new System.ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
      return this.m_InternalAccess.GetBoxedContract();
    }

    [SecuritySafeCritical]
    Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name) {
      return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
    }

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos() {
      return this.m_InternalAccess.GetCompositionInfos();
    }

    [SecuritySafeCritical]
    public object GetAttribute(string name) {
      return this.m_InternalAccess.GetAttribute<object>(name);
    }

    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names) {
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
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler) {
      this.m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos() {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    object Siemens.Engineering.IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
      return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName) {
      return this.m_InternalAccess.GetCreationInfos(compositionName);
    }

    /// <summary>
    /// Gets the composition of source-files on the group.
    /// </summary>
    public PlcExternalSourceComposition ExternalSources {
      // Each read asks the access layer for the composition named "ExternalSources" and returns it
      // as a PlcExternalSourceComposition; this property caches nothing.
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetComposition<PlcExternalSourceComposition>("ExternalSources");
      }
    }

    /// <summary>
    /// Gets the composition of user groups.
    /// </summary>
    public PlcExternalSourceUserGroupComposition Groups {
      // Nested user groups, fetched under the name "Groups" on every read, in the same way as
      // ExternalSources.
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetComposition<PlcExternalSourceUserGroupComposition>("Groups");
      }
    }

    /// <summary>
    /// Gets the parent of the external source group.
    /// </summary>
    public Siemens.Engineering.IEngineeringObject Parent {
      [SecuritySafeCritical]
      get {
        // Parent comes from the "Parent" composition lookup, the same key the derived classes use
        // in their own Parent properties.
        return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
      }
    }

    /// <summary>
    /// Gets the name of the group.
    /// </summary>
    public string Name {
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetAttribute<string>("Name");
      }
    }

    /// <summary>
    /// Remote equality and hashing here match those of the derived groups, since all of them use
    /// the same access object.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj) {
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode() {
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString() {
      return this.m_InternalAccess.GetFullName();
    }
  }

  /// <summary>
  /// Maps a null access object to a null wrapper instead of throwing, so callers must expect null;
  /// non-null input yields a new PlcExternalSourceSystemGroup.
  /// </summary>
  [SecurityCritical]
  [DebuggerNonUserCode]
  internal static class PlcExternalSourceSystemGroupFactoryFacade {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
      return (internalAccess == null) ? null : new PlcExternalSourceSystemGroup(internalAccess);
    }
  }

  /// <summary>
  /// Sealed concrete group that adds source file generation from blocks to the members it inherits.
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class PlcExternalSourceSystemGroup : PlcExternalSourceGroup, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object> {
    /// <summary>
    /// Keeps its own copy of the reference passed to the base constructor, because the base field
    /// is private. Both fields point at one object, so base and derived members act on the same
    /// group.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// The base constructor runs first and already throws on null, so this check is only ever
    /// reached with non-null input.
    /// </summary>
    [SecurityCritical]
    internal PlcExternalSourceSystemGroup(Siemens.Engineering.Private.InternalObjectAccess internalAccess):base(internalAccess) {
      if (internalAccess == null) {
        throw new System.ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// Re-implemented because this class lists IInternalInstanceAccess again. Calls through that
    /// interface on this type land here rather than in the base, but use the same access object.
    /// </summary>
    [SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
      return this.m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// Gets the parent of the external source group.
    /// </summary>
    public Siemens.Engineering.IEngineeringObject Parent {
      // Hides the base Parent. Both read the "Parent" composition from the same access object, so
      // a reference typed as the base or as this class gets the same result.
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
      }
    }

    /// <summary>
    /// Generates a source file from the blocks and user defined types
    /// </summary>
    /// <param name="blocks">A List of blocks from the system group</param>
    /// <param name="sourceFile">The source file name</param>
    [SecuritySafeCritical]
    public void GenerateSource(IEnumerable<IGenerateSource> blocks, FileInfo sourceFile) {
      // Blocks are keyed as IEnumerable<IGenerateSource> and the target as FileInfo. The sequence
      // is handed over as given, so whether and when it is enumerated is up to the access layer.
      IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>{
        new KeyValuePair<System.Type, object>(typeof(IEnumerable<IGenerateSource>), blocks),
        new KeyValuePair<System.Type, object>(typeof(FileInfo), sourceFile)
      };

      this.m_InternalAccess.InvokeAction("GenerateSource", parameters);
    }

    /// <summary>
    /// Generates a source file from the blocks and user defined types with the selected option.
    /// </summary>
    /// <param name="blocks">A List of blocks from the system group</param>
    /// <param name="sourceFile">The source file name</param>
    /// <param name="generateOption">The GenerateOptions</param>
    [SecuritySafeCritical]
    public void GenerateSource(IEnumerable<IGenerateSource> blocks, FileInfo sourceFile, GenerateOptions generateOption) {
      // Same as the two-argument overload with a third pair keyed GenerateOptions appended. The
      // order blocks, file, option is kept.
      IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>{
        new KeyValuePair<System.Type, object>(typeof(IEnumerable<IGenerateSource>), blocks),
        new KeyValuePair<System.Type, object>(typeof(FileInfo), sourceFile),
        new KeyValuePair<System.Type, object>(typeof(GenerateOptions), generateOption)
      };

      this.m_InternalAccess.InvokeAction("GenerateSource", parameters);
    }

    /// <summary>
    /// Equality and hashing go to the remote object, as in the base class.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj) {
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode() {
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString() {
      return this.m_InternalAccess.GetFullName();
    }
  }

  /// <summary>
  /// Like the system group factory, turns a null access object into a null wrapper rather than
  /// throwing.
  /// </summary>
  [SecurityCritical]
  [DebuggerNonUserCode]
  internal static class PlcExternalSourceUserGroupFactoryFacade {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
      return (internalAccess == null) ? null : new PlcExternalSourceUserGroup(internalAccess);
    }
  }

  /// <summary>
  /// Sealed group type that, unlike the system group, offers Delete. It re-exposes Parent and Name
  /// over the access object it shares with the base.
  /// </summary>
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class PlcExternalSourceUserGroup : PlcExternalSourceGroup, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object> {
    /// <summary>
    /// Same reference the base constructor received, kept here because the base field is private.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// The base constructor validates first, so the null check below only sees non-null input.
    /// </summary>
    [SecurityCritical]
    internal PlcExternalSourceUserGroup(Siemens.Engineering.Private.InternalObjectAccess internalAccess):base(internalAccess) {
      if (internalAccess == null) {
        throw new System.ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// Re-implemented for the re-listed interface, with the same result the base implementation
    /// would give.
    /// </summary>
    [SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
      return this.m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// Gets the parent of the user group.
    /// </summary>
    public Siemens.Engineering.IEngineeringObject Parent {
      // Hides the base Parent with an identical "Parent" lookup, so either reference type gives
      // the same parent.
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
      }
    }

    /// <summary>
    /// Gets the name of the user group.
    /// </summary>
    public string Name {
      // Hides the base Name with the same "Name" attribute read on the same access object.
      [SecuritySafeCritical]
      get {
        return this.m_InternalAccess.GetAttribute<string>("Name");
      }
    }

    /// <summary>
    /// Deletes a user group.
    /// </summary>
    [SecuritySafeCritical]
    public void Delete() {
      // Passes null rather than a parameter list, like the external source Delete. The wrapper
      // keeps its access object afterwards.
      this.m_InternalAccess.InvokeAction("Delete", null);
    }

    /// <summary>
    /// Remote equality and hashing, consistent with the base group members.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj) {
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode() {
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString() {
      return this.m_InternalAccess.GetFullName();
    }
  }

  /// <summary>
  /// Like the external source composition factory, this one has no null test, unlike the object
  /// factories above; the argument goes straight to the PlcExternalSourceUserGroupComposition
  /// constructor.
  /// </summary>
  [SecurityCritical]
  [DebuggerNonUserCode]
  internal static class PlcExternalSourceUserGroupCompositionFactoryFacade {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess) {
      return new PlcExternalSourceUserGroupComposition(internalAccess);
    }
  }
}
#pragma warning restore 1591
