using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW.WatchAndForceTables.Internal;

namespace Siemens.Engineering.SW.WatchAndForceTables
{
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class PlcForceTableCompositionFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      // The accessor is passed through unchecked. The constructor throws ArgumentNullException on
      // null.
      return new PlcForceTableComposition(internalAccess);
    }
  }
}

namespace Siemens.Engineering.SW.WatchAndForceTables
{
  /// <summary>Provides access to the WatchAndForceTable list.</summary>
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class PlcForceTableComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PlcForceTable>, IEnumerable, IEquatable<Object>
  {
    /// <summary>
    /// Holds the host composition. Count, items and enumeration all come from it on each call, so
    /// results can change between calls.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalCompositionAccess m_InternalAccess;

    [SecurityCritical]
    internal PlcForceTableComposition(InternalCompositionAccess internalAccess)
    {
      if (internalAccess == null)
        throw new ArgumentNullException(nameof(internalAccess));
      this.m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// The explicit and public Parent both call GetParent. Keep them identical.
    /// </summary>
    IEngineeringObject IEngineeringInstance.Parent
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetParent();
      }
    }

    /// <summary>
    /// This duplicates the public Count for callers using the untyped interface. Both read the host
    /// count on each access.
    /// </summary>
    int IEngineeringComposition.Count
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetCount();
      }
    }

    bool IEngineeringComposition.IsReadOnly
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }

    [SecuritySafeCritical]
    bool IEngineeringComposition.Contains(IEngineeringObject item)
    {
      return this.m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    int IEngineeringComposition.IndexOf(IEngineeringObject item)
    {
      return this.m_InternalAccess.IndexOf(item);
    }

    /// <summary>
    /// The untyped indexer returns IEngineeringObject. The public one below asks the accessor for
    /// PlcForceTable at the same index.
    /// </summary>
    IEngineeringObject IEngineeringComposition.this[int index]
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
      }
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    /// <summary>
    /// Untyped invoke by name. Import and Find below are typed shortcuts using the same mechanism.
    /// </summary>
    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
    {
      return this.m_InternalAccess.GetCreationInfos();
    }

    /// <summary>
    /// The type and named parameters go to the host as given. Which types are accepted is listed by
    /// GetCreationInfos.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    }

    /// <summary>Enumerate all WatchAndForceTables.</summary>
    /// <returns>IEnumerator</returns>
    [SecuritySafeCritical]
    public IEnumerator<PlcForceTable> GetEnumerator()
    {
      // Enumeration is produced by the host accessor. No snapshot is taken here.
      return this.m_InternalAccess.GetEnumerator<PlcForceTable>();
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      return this.m_InternalAccess.GetEnumerator<PlcForceTable>();
    }

    /// <summary> Returns the parent object.</summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetParent();
      }
    }

    /// <summary>Count</summary>
    /// <returns>Count</returns>
    public int Count
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetCount();
      }
    }

    /// <summary>Defines whether the composition is writable, i.e whether child elements can be created or deleted.</summary>
    public bool IsReadOnly
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }

    /// <summary>Index operation of the list</summary>
    /// <param name="index">Index</param>
    /// <returns>A single WatchAndForceTable</returns>
    public PlcForceTable this[int index]
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetItem<PlcForceTable>(index);
      }
    }

    /// <summary>
    /// Checks whether the specified object is contained in the list.
    /// </summary>
    /// <param name="item">An item.</param>
    /// <returns>Whether or not the list contains the specified object.</returns>
    [SecuritySafeCritical]
    public bool Contains(PlcForceTable item)
    {
      return this.m_InternalAccess.Contains(item);
    }

    /// <summary>
    /// Gets the index of the specified WatchAndForceTable object.
    /// </summary>
    /// <param name="item">An item.</param>
    /// <returns>Index of the Item.</returns>
    [SecuritySafeCritical]
    public int IndexOf(PlcForceTable item)
    {
      return this.m_InternalAccess.IndexOf(item);
    }

    /// <summary>Imports force tables from a file.</summary>
    /// <returns>A list of tables found in the import file.</returns>
    /// <exception cref="T:System.ArgumentNullException"><paramref name="path" /> is <see langword="null" />.</exception>
    /// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">An exception occured while invoking the implementation.</exception>
    /// <exception cref="T:Siemens.Engineering.EngineeringNotSupportedException">The target version does not support the given operation.</exception>
    /// <exception cref="T:System.ObjectDisposedException">The target object is already deleted.</exception>
    /// <param name="path">File</param>
    /// <param name="importOptions">Options which define the behavior of Import.</param>
    [SecuritySafeCritical]
    public IList<PlcForceTable> Import(FileInfo path, ImportOptions importOptions)
    {
      // Argument order and types, FileInfo then ImportOptions, must match the host's Import
      // signature. A null path is forwarded, and the host raises the documented
      // ArgumentNullException.
      return m_InternalAccess.InvokeFunc<IList<PlcForceTable>>(nameof (Import), new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (FileInfo), path),
        new KeyValuePair<Type, object>(typeof (ImportOptions), importOptions)
      });
    }

    /// <summary>Returns a WatchAndForceTable by name or throws an exception if no matching WatchAndForceTable exists.</summary>
    /// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">An exception occured while invoking the implementation.</exception>
    /// <exception cref="T:Siemens.Engineering.EngineeringNotSupportedException">The target version does not support the given operation.</exception>
    /// <exception cref="T:System.ObjectDisposedException">The target object is already deleted.</exception>
    /// <param name="name">WatchAndForceTable name</param>
    /// <returns>The named WatchAndForceTable.</returns>
    [SecuritySafeCritical]
    public PlcForceTable Find(string name)
    {
      // Only the name is sent as a single string pair. Per the documentation above, a missing
      // table ends in an exception rather than a null result.
      return m_InternalAccess.InvokeFunc<PlcForceTable>(nameof (Find), new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (string), name)
      });
    }

    /// <summary>Tests for equality with another object.</summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Equality is delegated to the accessor and kept paired with GetHashCode below.
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>Computes the hash code for this object.</summary>
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>Returns the string representation of this object.</summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      return this.m_InternalAccess.GetFullName();
    }
  }
}
