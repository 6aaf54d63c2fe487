/*
 * Wraps a certificate from the engineering object model with typed reads of key presence, id,
 * subject common name and expiry, plus export and delete operations. Each member forwards to one
 * object-access handle. The properties read attributes by fixed names, and the operations call
 * InvokeAction with an operation name and a list of type-value pairs. The generic
 * IEngineeringObject members expose the same handle for access by name. The factory facade maps a
 * null handle to null and otherwise builds the wrapper, whose constructor rejects null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Security
{
  [DebuggerNonUserCode()]
  [SecurityCritical]
  internal static class CertificateFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      IInternalObjectAccess result;
      // As in the other object facades, a null handle in gives null out rather than the
      // constructor's ArgumentNullException.
      if (internalAccess == null)
      {
        result = null;
      }
      else
      {
        result = new Certificate(internalAccess);
      }
      return result;
    }
  }

  [DebuggerNonUserCode()]
  [SecuritySafeCritical]
  public sealed class Certificate : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;
    [SecurityCritical]
    internal Certificate(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      return m_InternalAccess.GetCompositionInfos();
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      return m_InternalAccess.GetAttribute<object>(name);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      return m_InternalAccess.GetAttributes(names);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return m_InternalAccess.GetAttributeInfos();
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      m_InternalAccess.SetAttribute(name, value);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      m_InternalAccess.SetAttributes(attributes);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return m_InternalAccess.GetCreationInfos(compositionName);
    }

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    public bool HasPrivateKey
    {
      [SecuritySafeCritical]
      get
      {
        // Each typed property asks the handle for its attribute converted to the stated type. The
        // bool, uint and DateTime results are value types, so only SubjectCommonName can come back
        // as null.
        return m_InternalAccess.GetAttribute<bool>("HasPrivateKey");
      }
    }

    public uint Id
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetAttribute<uint>("Id");
      }
    }

    public string SubjectCommonName
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetAttribute<string>("SubjectCommonName");
      }
    }

    public DateTime ValidUntil
    {
      [SecuritySafeCritical]
      get
      {
        // The DateTime is returned exactly as the handle supplies it; nothing here converts its
        // kind or time zone.
        return m_InternalAccess.GetAttribute<DateTime>("ValidUntil");
      }
    }

    [SecuritySafeCritical]
    public void Export(FileInfo filePath)
    {
      // This form sends a single FileInfo entry. The obsolete overload below sends the same entry
      // followed by the format, so both call the one operation name "Export" and differ only in
      // their parameter list.
      var parameters = new List<KeyValuePair<Type, object>>();
      parameters.Add(new KeyValuePair<Type, object>(typeof(System.IO.FileInfo), filePath));
      m_InternalAccess.InvokeAction("Export", parameters);
    }

    /// <summary>
    /// This overload is kept for callers that pass an export format. The Obsolete attribute makes
    /// the compiler warn them toward the one-argument overload.
    /// </summary>
    [Obsolete("Use Export(FileInfo filePath) instead.")]
    [SecuritySafeCritical]
    public void Export(FileInfo filePath, CertificateExportFormat exportFormat)
    {
      var parameters = new List<KeyValuePair<Type, object>>();
      parameters.Add(new KeyValuePair<Type, object>(typeof(System.IO.FileInfo), filePath));
      // Entries are added in the method's own parameter order: the file first, then the format.
      parameters.Add(new KeyValuePair<Type, object>(typeof(Siemens.Engineering.Security.CertificateExportFormat), exportFormat));
      m_InternalAccess.InvokeAction("Export", parameters);
    }

    [SecuritySafeCritical]
    public void Delete()
    {
      // Delete takes no arguments, so null is passed instead of an empty parameter list. The
      // wrapper still holds its handle after the call.
      m_InternalAccess.InvokeAction("Delete", null);
    }
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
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
      // The handle's full name serves as the display text, so ToString needs no attribute read of
      // its own.
      return m_InternalAccess.GetFullName();
    }
  }
}
