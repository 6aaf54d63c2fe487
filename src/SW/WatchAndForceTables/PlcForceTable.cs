using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.WatchAndForceTables
{
  /// <summary>
  /// Unlike the constructor, a null accessor here yields null instead of an exception.
  /// </summary>
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class PlcForceTableFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
        return null;
      return new PlcForceTable(internalAccess);
    }
  }
}

namespace Siemens.Engineering.SW.WatchAndForceTables
{
  /// <summary>Represents a force table.</summary>
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class PlcForceTable : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IShowable, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<Object>
  {
    /// <summary>
    /// Sole state of the table wrapper. Name, consistency, entries and actions are all read from
    /// the host through it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal PlcForceTable(InternalObjectAccess internalAccess)
    {
      // Null is rejected so the members below can use the accessor unchecked. The factory above
      // filters null before reaching this point.
      if (internalAccess == null)
        throw new ArgumentNullException(nameof(internalAccess));
      this.m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }

    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      return this.m_InternalAccess.GetCompositionInfos();
    }

    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      return this.m_InternalAccess.GetAttribute<object>(name);
    }

    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      return this.m_InternalAccess.GetAttributes(names);
    }

    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return this.m_InternalAccess.GetAttributeInfos();
    }

    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      this.m_InternalAccess.SetAttribute(name, value);
    }

    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      this.m_InternalAccess.SetAttributes(attributes);
    }

    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      this.m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return this.m_InternalAccess.GetCreationInfos(compositionName);
    }

    /// <summary>Name of the Force table</summary>
    public string Name
    {
      [SecuritySafeCritical] get
      {
        // nameof yields "Name", which is the attribute key sent to the host. Renaming the property
        // would silently change the requested attribute.
        return this.m_InternalAccess.GetAttribute<string>(nameof (Name));
      }
    }

    /// <summary>State of consistency of the Force table data</summary>
    public bool IsConsistent
    {
      [SecuritySafeCritical] get
      {
        // The key is "IsConsistent" by nameof. The host must supply a bool for this attribute
        // name.
        return this.m_InternalAccess.GetAttribute<bool>(nameof (IsConsistent));
      }
    }

    /// <summary>Provides access to the entries of a WatchAndForceTable.</summary>
    public PlcTableCommentEntryComposition Entries
    {
      [SecuritySafeCritical] get
      {
        // The composition key "Entries" comes from the property name, so both must stay in step
        // with the host.
        return this.m_InternalAccess.GetComposition<PlcTableCommentEntryComposition>(nameof (Entries));
      }
    }

    /// <summary> Returns the parent object.</summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetComposition<IEngineeringObject>(nameof (Parent));
      }
    }

    /// <summary>Exports the Force table to the specified file.</summary>
    /// <exception cref="T:System.ArgumentNullException">
    ///   <paramref name="path" /> is <see langword="null" />.
    /// </exception>
    /// <param name="path">Destination file</param>
    /// <param name="exportOptions">Options which define the behavior of <see cref="M:Siemens.Engineering.SW.WatchAndForceTables.PlcForceTable.Export(System.IO.FileInfo,Siemens.Engineering.SW.ExportOptions,Siemens.Engineering.SW.DocumentInfoOptions)" />.</param>
    [SecuritySafeCritical]
    public void Export(FileInfo path, ExportOptions exportOptions)
    {
      // Arguments travel as type/value pairs in a fixed order: FileInfo, then ExportOptions. A
      // null path is passed on unchanged, and the documented ArgumentNullException is left to the
      // host.
      m_InternalAccess.InvokeAction(nameof (Export), new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (FileInfo), path),
        new KeyValuePair<Type, object>(typeof (ExportOptions), exportOptions)
      });
    }

    /// <summary>Exports the Force table to the specified file.</summary>
    /// <exception cref="T:System.ArgumentNullException">
    ///   <paramref name="path" /> is <see langword="null" />.
    /// </exception>
    /// <exception cref="T:Siemens.Engineering.EngineeringNotSupportedException"><paramref name="documentInfoOptions" /> is not supported for the specified file format / export setting file.</exception>
    /// <param name="path">Destination file.</param>
    /// <param name="exportOptions">Options which define the behavior of <see cref="M:Siemens.Engineering.SW.WatchAndForceTables.PlcForceTable.Export(System.IO.FileInfo,Siemens.Engineering.SW.ExportOptions,Siemens.Engineering.SW.DocumentInfoOptions)" />.</param>
    /// <param name="documentInfoOptions">Options for exporting the user-defined fields in document information. The valid options depend on the export setting file specified (.sf or .xls). The .xlsx format uses default document properties and can not be set.</param>
    [SecuritySafeCritical]
    public void Export(FileInfo path, ExportOptions exportOptions, DocumentInfoOptions documentInfoOptions)
    {
      // Same as the two-argument form with DocumentInfoOptions appended as a third pair. Its
      // support depends on the chosen export setting file, as described above.
      m_InternalAccess.InvokeAction(nameof (Export), new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (FileInfo), path),
        new KeyValuePair<Type, object>(typeof (ExportOptions), exportOptions),
        new KeyValuePair<Type, object>(typeof (DocumentInfoOptions), documentInfoOptions)
      });
    }

    [SecuritySafeCritical]
    public void ShowInEditor()
    {
      // The action is sent with an empty list, not null. The host matches it to a parameterless
      // action.
      m_InternalAccess.InvokeAction(nameof (ShowInEditor), new List<KeyValuePair<Type, object>>());
    }

    /// <summary>Tests for equality with another object.</summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Identity comparison is delegated to the accessor. Two PlcForceTable instances for the same
      // table may be equal.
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
