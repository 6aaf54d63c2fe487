/*
 * Exposes a supervision service object whose members all forward to one InternalObjectAccess
 * handle. Besides the generic attribute, composition, invocation and creation calls, it offers one
 * export and two import operations for .xlsx files. Each of these packs its arguments as (type,
 * value) pairs, invokes the operation named after the method, and returns the handle's
 * SupervisionXlsxResult. Identity and text come from the handle, as in the other wrappers.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;

namespace Siemens.Engineering.SW.Supervision
{
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class SupervisionProvider : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    /// <summary>
    /// The handle that every member delegates to; it is readonly and assigned in the constructor,
    /// so it cannot be replaced later.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal SupervisionProvider(InternalObjectAccess internalAccess)
    {
      // A null handle is rejected here, so none of the members below needs to check for null.
      if (internalAccess == null)
      {
        throw new ArgumentNullException(nameof (internalAccess));
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      return m_InternalAccess.GetCompositionInfos();
    }

    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      return m_InternalAccess.GetAttribute<object>(name);
    }

    /// <summary>
    /// Gets the attribute value as a snapshot from the object
    /// </summary>
    /// <param name="names">The attribute names.</param>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      return m_InternalAccess.GetAttributes(names);
    }

    /// <summary>
    /// Gets the information of all attributes of current object.
    /// </summary>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return m_InternalAccess.GetAttributeInfos();
    }

    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      m_InternalAccess.SetAttribute(name, value);
    }

    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      m_InternalAccess.SetAttributes(attributes);
    }

    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return m_InternalAccess.GetCreationInfos(compositionName);
    }

    /// <seealso cref="T:Siemens.Engineering.IEngineeringObject" />
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical] get
      {
        // Parent is looked up as a composition, and nameof keeps the lookup key equal to the
        // property name.
        return m_InternalAccess.GetComposition<IEngineeringObject>(nameof (Parent));
      }
    }

    /// <summary>
    /// Exports the current supervision settings to an .xlsx-files
    /// </summary>
    /// <param name="path">the full path to the .xlsx-file, which shall be created.</param>
    [SecuritySafeCritical]
    public SupervisionXlsxResult ExportSupervisionsToXlsx(FileInfo path)
    {
      // The path is sent as a (FileInfo, value) pair. The declared type comes from typeof, so a
      // null path still has its type attached.
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (FileInfo), path)
      };
      // InvokeFunc returns the typed result, so the caller receives a SupervisionXlsxResult
      // instead of nothing, as happens with an action.
      return m_InternalAccess.InvokeFunc<SupervisionXlsxResult>(nameof (ExportSupervisionsToXlsx), parameters);
    }

    /// <summary>Imports public supervision settings from .xlsx-file</summary>
    /// <param name="path">the full path to the .xlsx-file, which shall be imported.</param>
    /// <param name="importOptions">configures import options</param>
    [SecuritySafeCritical]
    public SupervisionXlsxResult ImportSupervisionSettingsFromXlsx(FileInfo path, ImportOptions importOptions)
    {
      // The arguments are listed in this order: file first, then options. Both import methods
      // build the same list, so the only difference between them is the operation name they send.
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (FileInfo), path),
        new KeyValuePair<Type, object>(typeof (ImportOptions), importOptions)
      };
      return m_InternalAccess.InvokeFunc<SupervisionXlsxResult>(nameof (ImportSupervisionSettingsFromXlsx), parameters);
    }

    /// <summary>
    /// Imports supervision settings (public and non-public) from .xlsx-file
    /// </summary>
    /// <param name="path">the full path to the .xlsx-file, which shall be imported.</param>
    /// <param name="importOptions">configures import options</param>
    [SecuritySafeCritical]
    public SupervisionXlsxResult ImportSupervisionsFromXlsx(FileInfo path, ImportOptions importOptions)
    {
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (FileInfo), path),
        new KeyValuePair<Type, object>(typeof (ImportOptions), importOptions)
      };
      // The operation name comes from nameof, so renaming this method would change which operation
      // the handle is asked to run.
      return m_InternalAccess.InvokeFunc<SupervisionXlsxResult>(nameof (ImportSupervisionsFromXlsx), parameters);
    }
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Equality and hashing both use the handle, which keeps them consistent with each other.
      return m_InternalAccess.RemoteEquals(obj);
    }
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }
    [SecuritySafeCritical]
    public override string ToString()
    {
      // The text form is the handle's full name, not the CLR type name.
      return m_InternalAccess.GetFullName();
    }
  }
}
