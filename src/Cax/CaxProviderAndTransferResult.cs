using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.HW;

namespace Siemens.Engineering.Cax
{
  /// <summary>
  /// Builds a provider from a raw handle. A null handle gives null rather than an exception, so the
  /// caller must check for a missing object.
  /// </summary>
  [SecurityCritical]
	[DebuggerNonUserCode]
	internal static class CaxProviderFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // The null check comes before the constructor, whose own null check would otherwise throw.
      return internalAccess != null ? (IInternalObjectAccess) new CaxProvider(internalAccess) : (IInternalObjectAccess) null;
    }
  }

  /// <summary>
  /// Generic CAx provider for exporting and importing devices and projects.
  /// </summary>
  [SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class CaxProvider : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
  {
    /// <summary>
    /// This is the only state in the type; every member below forwards through it.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// A null handle fails fast here, so no member below checks it again.
    /// </summary>
    [SecurityCritical]
    internal CaxProvider(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
        throw new ArgumentNullException("internalAccess");
      this.m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }

    [SecuritySafeCritical]
    IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
    {
      return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
    {
      return this.m_InternalAccess.GetCompositionInfos();
    }

    /// <summary>
    /// Read specified attribute value of the current object. Attributes might differ between object types.
    /// </summary>
    /// <param name="name">Name of the attribute to read. The supported attributes can be retrieved with <see cref="M:Siemens.Engineering.Cax.CaxProvider.GetAttributeInfos" />.</param>
    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      return this.m_InternalAccess.GetAttribute<object>(name);
    }

    /// <summary>
    /// Read specified attribute values of the current object. Attributes might differ between object types.
    /// </summary>
    /// <param name="names">Names of the attributes to read. The supported attributes can be retrieved with <see cref="M:Siemens.Engineering.Cax.CaxProvider.GetAttributeInfos" />.</param>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      return this.m_InternalAccess.GetAttributes(names);
    }

    /// <summary>
    /// Read all available attributes with current values of the current object. Attributes might differ between object types.
    /// </summary>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return this.m_InternalAccess.GetAttributeInfos();
    }

    /// <summary>
    /// Sets the specified attribute of the current object. Attributes might differ between object types. 
    /// </summary>
    /// <param name="name">Name of the attribute to write. The supported attributes can be retrieved with <see cref="M:Siemens.Engineering.Cax.CaxProvider.GetAttributeInfos" />.</param>
    /// <param name="value">Value to be set.</param>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringNotSupportedException">Thrown if the provider does not support this property.</exception>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringInvalidOperationException">Thrown if the attribute is read-only.</exception>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringInvalidArgumentException">Thrown if the attribute value is not supported.</exception>
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      this.m_InternalAccess.SetAttribute(name, value);
    }

    /// <summary>
    /// Sets the specified attributes of the current object. Attributes might differ between object types. 
    /// </summary>
    /// <param name="attributes">List of attribute names and values to be set. The supported attributes can be retrieved with <see cref="M:Siemens.Engineering.Cax.CaxProvider.GetAttributeInfos" />.</param>
    /// <exception cref="T:System.ArgumentNullException">Thrown if <paramref name="attributes" /> is <see langword="null" />.</exception>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringNotSupportedException">Thrown if the provider does not support this property.</exception>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringInvalidOperationException">Thrown if the attribute is read-only.</exception>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringInvalidArgumentException">Thrown if the attribute value is not supported.</exception>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      this.m_InternalAccess.SetAttributes(attributes);
    }

    /// <summary>
    /// Attempts to sets the specified attributes of the current object. Attributes might differ between object types.
    /// </summary>
    /// <param name="attributes">List of attribute names and values to be set. The supported attributes can be retrieved with <see cref="M:Siemens.Engineering.Cax.CaxProvider.GetAttributeInfos" />.</param>
    /// <param name="errorHandler">Callback that will be invoked if any kind of exception occurred.</param>
    /// <exception cref="T:System.ArgumentNullException">Thrown if <paramref name="attributes" /> is <see langword="null" />.</exception>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      this.m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    /// <summary>
    /// Read all available function invocations of the current object. Function invocations might differ between object types.
    /// </summary>
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
    {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    object Siemens.Engineering.IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return this.m_InternalAccess.GetCreationInfos(compositionName);
    }

    /// <summary>Gets the parent composition.</summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    /// <summary>
    /// Performs the export of a device without SafeSpecials USB transfer.
    /// </summary>
    /// <param name="deviceToExport">Device to export.</param>
    /// <param name="exportFilePath">File path to the generated export file, i.e., *.aml, *.rbs.</param>
    /// <returns>Status of the export operation. You need to evaluate the result if any errors occurred.</returns>
    [SecuritySafeCritical]
    public TransferResult Export(Device deviceToExport, FileInfo exportFilePath)
    {
      // The overload is picked by the declared Type keys, Device then FileInfo, so the order of
      // the entries matters. This form returns a TransferResult, and its State and counts must be
      // read, because a failed export does not surface as an exception here.
      return this.m_InternalAccess.InvokeFunc<TransferResult>("Export", (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (Device), deviceToExport),
        new KeyValuePair<Type, object>(typeof (FileInfo), exportFilePath)
      });
    }

    /// <summary>
    /// Performs the export of a project without SafeSpecials USB transfer.
    /// </summary>
    /// <param name="projectToExport">Project to export.</param>
    /// <param name="exportFilePath">File path to the generated export archive file, i.e., *.zap?.</param>
    /// <returns>Status of the export operation. You need to evaluate the result if any errors occurred.</returns>
    [SecuritySafeCritical]
    public TransferResult Export(ProjectBase projectToExport, FileInfo exportFilePath)
    {
      // Same as the Device export, but keyed as ProjectBase; the Type key, not the runtime type of
      // the argument, selects the target overload.
      return this.m_InternalAccess.InvokeFunc<TransferResult>("Export", (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (ProjectBase), projectToExport),
        new KeyValuePair<Type, object>(typeof (FileInfo), exportFilePath)
      });
    }

    /// <summary>
    /// Performs the export of a device with SafeSpecials USB transfer.
    /// </summary>
    /// <param name="deviceToExport">Device to export.</param>
    /// <param name="exportFilePath">File path to the generated export file, i.e., *.aml, *.rbs.</param>
    /// <param name="logFilePath">File path to the export log file. If "logFilePath" is empty then no log is written otherwise this method will write all status messages into this "logFileName" file.</param>
    /// <returns><see langword="true" /> if the export succeeds with no error; Otherwise, <see langword="false" />.</returns>
    [SecuritySafeCritical]
    public bool Export(Device deviceToExport, FileInfo exportFilePath, FileInfo logFilePath)
    {
      // With a third FileInfo the call resolves to the form that returns bool, so the caller gets
      // only success or failure and any details go to the log file. Both FileInfo keys have the
      // same type, so the export path must stay before the log path.
      return this.m_InternalAccess.InvokeFunc<bool>("Export", (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (Device), deviceToExport),
        new KeyValuePair<Type, object>(typeof (FileInfo), exportFilePath),
        new KeyValuePair<Type, object>(typeof (FileInfo), logFilePath)
      });
    }

    /// <summary>
    /// Performs the export of a project with SafeSpecials USB transfer.
    /// </summary>
    /// <param name="projectToExport">Project to export.</param>
    /// <param name="exportFilePath">File path to the generated export archive file, i.e., *.zap?.</param>
    /// <param name="logFilePath">File path to the export log file. If "logFilePath" is empty then no log is written otherwise this method will write all status messages into this "logFileName" file.</param>
    /// <returns><see langword="true" /> if the export succeeds with no error; Otherwise, <see langword="false" />.</returns>
    [SecuritySafeCritical]
    public bool Export(Project projectToExport, FileInfo exportFilePath, FileInfo logFilePath)
    {
      // Keyed as Project, not ProjectBase, which makes this a different target overload from the
      // ProjectBase form below even when the same object is passed.
      return this.m_InternalAccess.InvokeFunc<bool>("Export", (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (Project), projectToExport),
        new KeyValuePair<Type, object>(typeof (FileInfo), exportFilePath),
        new KeyValuePair<Type, object>(typeof (FileInfo), logFilePath)
      });
    }

    /// <summary>
    /// Performs the export of a project with SafeSpecials USB transfer.
    /// </summary>
    /// <param name="projectToExport">Project to export.</param>
    /// <param name="exportFilePath">File path to the generated export archive file, i.e., *.zap?.</param>
    /// <param name="logFilePath">File path to the export log file. If "logFilePath" is empty then no log is written otherwise this method will write all status messages into this "logFileName" file.</param>
    /// <returns><see langword="true" /> if the export succeeds with no error; Otherwise, <see langword="false" />.</returns>
    [SecuritySafeCritical]
    public bool Export(ProjectBase projectToExport, FileInfo exportFilePath, FileInfo logFilePath)
    {
      // Keyed as ProjectBase. A Project argument binds to the Project overload at compile time
      // unless it is cast.
      return this.m_InternalAccess.InvokeFunc<bool>("Export", (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (ProjectBase), projectToExport),
        new KeyValuePair<Type, object>(typeof (FileInfo), exportFilePath),
        new KeyValuePair<Type, object>(typeof (FileInfo), logFilePath)
      });
    }

    /// <summary>
    /// Performs the import of a device without SafeSpecials USB transfer.
    /// </summary>
    /// <param name="importFilePath">File path to the existing import, i.e., *.aml, *.rbs, *.zap?.</param>
    /// <param name="importOption">Specifies the behavior if the import objects already exist in the tergeted Engineering system.</param>
    /// <returns>Status of the export operation. You need to evaluate the result if any errors occurred.</returns>
    [SecuritySafeCritical]
    public TransferResult Import(FileInfo importFilePath, CaxImportOptions importOption)
    {
      // The options enum travels boxed under its own Type key, after the file. Despite the return
      // wording in the summary, this is an import result and must be checked the same way.
      return this.m_InternalAccess.InvokeFunc<TransferResult>("Import", (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (FileInfo), importFilePath),
        new KeyValuePair<Type, object>(typeof (CaxImportOptions), importOption)
      });
    }

    /// <summary>
    /// Performs the import of a device with SafeSpecials USB transfer.
    /// </summary>
    /// <param name="importFilePath">File path to the existing import, i.e., *.aml, *.rbs, *.zap?.</param>
    /// <param name="logFilePath">File path to the import log file. If "logFilePath" is empty then no log is written otherwise this method will write all status messages into this "logFileName" file.</param>
    /// <param name="importOption">Specifies the behavior if the import objects already exist in the tergeted Engineering system.</param>
    /// <returns><see langword="true" /> if the import succeeds with no error; Otherwise, <see langword="false" />.</returns>
    [SecuritySafeCritical]
    public bool Import(FileInfo importFilePath, FileInfo logFilePath, CaxImportOptions importOption)
    {
      // The two FileInfo entries are told apart only by position, so the import file must come
      // before the log file. The option comes last here, unlike in the two-argument form.
      return this.m_InternalAccess.InvokeFunc<bool>("Import", (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (FileInfo), importFilePath),
        new KeyValuePair<Type, object>(typeof (FileInfo), logFilePath),
        new KeyValuePair<Type, object>(typeof (CaxImportOptions), importOption)
      });
    }

    /// <summary>
    /// Equality is decided remotely, as in the other wrappers.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      return this.m_InternalAccess.GetFullName();
    }
  }

  /// <summary>
  /// Wraps a handle as a TransferResult, and a null handle gives null. Results come back to callers
  /// through this path, not through a public constructor.
  /// </summary>
  [SecurityCritical]
	[DebuggerNonUserCode]
	internal static class TransferResultFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      return internalAccess != null ? (IInternalObjectAccess) new TransferResult(internalAccess) : (IInternalObjectAccess) null;
    }
  }

  /// <summary>Transfer status of the transferring operation like import, export, download, etc.</summary>
  [SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class TransferResult : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
  {
    /// <summary>
    /// The only state in this type. Counts and state are read through it on every access, so each
    /// read goes to the engineering system and none of it is cached.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal TransferResult(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
        throw new ArgumentNullException("internalAccess");
      this.m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }

    [SecuritySafeCritical]
    IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
    {
      return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
    {
      return this.m_InternalAccess.GetCompositionInfos();
    }

    /// <summary>
    /// Read specified attribute value of the current object. Attributes might differ between object types.
    /// </summary>
    /// <param name="name">Name of the attribute to read. The supported attributes can be retrieved with <see cref="M:Siemens.Engineering.Cax.TransferResult.GetAttributeInfos" />.</param>
    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      return this.m_InternalAccess.GetAttribute<object>(name);
    }

    /// <summary>
    /// Read specified attribute values of the current object. Attributes might differ between object types.
    /// </summary>
    /// <param name="names">Names of the attributes to read. The supported attributes can be retrieved with <see cref="M:Siemens.Engineering.Cax.TransferResult.GetAttributeInfos" />.</param>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      return this.m_InternalAccess.GetAttributes(names);
    }

    /// <summary>
    /// Read all available attributes with current values of the current object. Attributes might differ between object types.
    /// </summary>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return this.m_InternalAccess.GetAttributeInfos();
    }

    /// <summary>
    /// Sets the specified attribute of the current object. Attributes might differ between object types. 
    /// </summary>
    /// <param name="name">Name of the attribute to write. The supported attributes can be retrieved with <see cref="M:Siemens.Engineering.Cax.TransferResult.GetAttributeInfos" />.</param>
    /// <param name="value">Value to be set.</param>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringNotSupportedException">Thrown if the provider does not support this property.</exception>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringInvalidOperationException">Thrown if the attribute is read-only.</exception>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringInvalidArgumentException">Thrown if the attribute value is not supported.</exception>
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      this.m_InternalAccess.SetAttribute(name, value);
    }

    /// <summary>
    /// Sets the specified attributes of the current object. Attributes might differ between object types. 
    /// </summary>
    /// <param name="attributes">List of attribute names and values to be set. The supported attributes can be retrieved with <see cref="M:Siemens.Engineering.Cax.TransferResult.GetAttributeInfos" />.</param>
    /// <exception cref="T:System.ArgumentNullException">Thrown if <paramref name="attributes" /> is <see langword="null" />.</exception>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringNotSupportedException">Thrown if the provider does not support this property.</exception>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringInvalidOperationException">Thrown if the attribute is read-only.</exception>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringInvalidArgumentException">Thrown if the attribute value is not supported.</exception>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      this.m_InternalAccess.SetAttributes(attributes);
    }

    /// <summary>
    /// Attempts to sets the specified attributes of the current object. Attributes might differ between object types.
    /// </summary>
    /// <param name="attributes">List of attribute names and values to be set. The supported attributes can be retrieved with <see cref="M:Siemens.Engineering.Cax.TransferResult.GetAttributeInfos" />.</param>
    /// <param name="errorHandler">Callback that will be invoked if any kind of exception occurred.</param>
    /// <exception cref="T:System.ArgumentNullException">Thrown if <paramref name="attributes" /> is <see langword="null" />.</exception>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      this.m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    /// <summary>
    /// Read all available function invocations of the current object. Function invocations might differ between object types.
    /// </summary>
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
    {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    object Siemens.Engineering.IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return this.m_InternalAccess.GetCreationInfos(compositionName);
    }

    /// <summary>
    /// Messages are fetched on each get as a composition from the engineering system, not stored in
    /// this object.
    /// </summary>
    public TransferResultMessageComposition Messages
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetComposition<TransferResultMessageComposition>("Messages");
      }
    }

    /// <summary>Gets the parent composition.</summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    /// <summary>
    /// Read remotely on each access; a nonzero value means State should not be taken as success.
    /// </summary>
    public int ErrorCount
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetAttribute<int>("ErrorCount");
      }
    }

    /// <summary>
    /// Gets a <see cref="P:Siemens.Engineering.Cax.TransferResult.State" /> value which specified the operation state as a <see cref="T:Siemens.Engineering.Cax.TransferResultState" /> type.
    /// Possible values are Error, Success or Warnings.
    /// </summary>
    public TransferResultState State
    {
      // Read remotely on each access. Callers should check this after every
      // TransferResult-returning Export or Import, because failures are reported here rather than
      // thrown.
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetAttribute<TransferResultState>("State");
      }
    }

    /// <summary>
    /// Read remotely; warnings can be present alongside a non-error state.
    /// </summary>
    public int WarningCount
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetAttribute<int>("WarningCount");
      }
    }

    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      return this.m_InternalAccess.GetFullName();
    }
  }

  /// <summary>
  /// Same null-passthrough factory pattern, here for single messages held in the Messages
  /// composition.
  /// </summary>
  [SecurityCritical]
  [DebuggerNonUserCode]
  internal static class TransferResultMessageFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // A null handle gives null, not an exception, matching the other factories.
      return internalAccess != null ? (IInternalObjectAccess) new TransferResultMessage(internalAccess) : (IInternalObjectAccess) null;
    }
  }
}
