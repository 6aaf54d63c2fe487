using System;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Security
{
  /// <summary>
  /// Returns null for a null access object instead of throwing, the same as the other object
  /// factories.
  /// </summary>
  [DebuggerNonUserCode()]
  [SecurityCritical]
  internal static class CertificateFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      IInternalObjectAccess Returned;
      var Assert3 = internalAccess == null;
      if (Assert3)
      {
        Returned = null;
      }
      else
      {
        Returned = new Certificate(internalAccess);
      }
      return Returned;
    }
  }

  /// <summary>
  /// A security certificate held by the remote tool. Its properties read remote attributes on every
  /// access and are not cached, so successive reads can differ.
  /// </summary>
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
      var Assert2 = internalAccess == null;
      if (Assert2)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      object Returned = m_InternalAccess.GetBoxedContract();
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      IEngineeringCompositionOrObject Returned = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      IList<EngineeringCompositionInfo> Returned = m_InternalAccess.GetCompositionInfos();
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      object Returned = m_InternalAccess.GetAttribute<object>(name);
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      IList<object> Returned = m_InternalAccess.GetAttributes(names);
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      IList<EngineeringAttributeInfo> Returned = m_InternalAccess.GetAttributeInfos();
      return Returned;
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
      IList<EngineeringInvocationInfo> Returned = m_InternalAccess.GetInvocationInfos();
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      object Returned = m_InternalAccess.InvokeFunc<object>(name, parameters);
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      IEngineeringObject Returned = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
      return Returned;
    }

    /// <inheritdoc/>
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      IList<EngineeringCreationInfo> Returned = m_InternalAccess.GetCreationInfos(compositionName);
      return Returned;
    }

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        var input = "Parent";
        IEngineeringObject Returned = m_InternalAccess.GetComposition<IEngineeringObject>(input);
        return Returned;
      }
    }

    /// <summary>
    /// Tells whether the certificate includes a private key, which decides what an export can
    /// contain.
    /// </summary>
    public bool HasPrivateKey
    {
      [SecuritySafeCritical]
      get
      {
        var input = "HasPrivateKey";
        bool Returned = m_InternalAccess.GetAttribute<bool>(input);
        return Returned;
      }
    }

    /// <summary>
    /// Unsigned identifier read from the remote attribute "Id".
    /// </summary>
    public uint Id
    {
      [SecuritySafeCritical]
      get
      {
        var input = "Id";
        uint Returned = m_InternalAccess.GetAttribute<uint>(input);
        return Returned;
      }
    }

    public string SubjectCommonName
    {
      [SecuritySafeCritical]
      get
      {
        var input = "SubjectCommonName";
        string Returned = m_InternalAccess.GetAttribute<string>(input);
        return Returned;
      }
    }

    /// <summary>
    /// The DateTime is passed through exactly as the remote side supplies it; no conversion of its
    /// Kind is made here.
    /// </summary>
    public DateTime ValidUntil
    {
      [SecuritySafeCritical]
      get
      {
        var input = "ValidUntil";
        DateTime Returned = m_InternalAccess.GetAttribute<DateTime>(input);
        return Returned;
      }
    }

    [SecuritySafeCritical]
    public void Export(FileInfo filePath)
    {
      // The parameter list is keyed by type; this overload sends only the file, so the export
      // format is left to the remote side.
      var input = new List<KeyValuePair<Type, object>>();
      input.Add(new KeyValuePair<Type, object>(typeof(System.IO.FileInfo), filePath));
      IList<KeyValuePair<Type, object>> processedInput = input;
      var input0 = "Export";

      var input1 = processedInput;
      m_InternalAccess.InvokeAction(input0, input1);
    }

    /// <summary>
    /// Kept for older callers. It adds the format as a second typed entry under the same remote
    /// operation name "Export", and the remote side picks the overload from the parameter types.
    /// </summary>
    [Obsolete("Use Export(FileInfo filePath) instead.")]
    [SecuritySafeCritical]
    public void Export(FileInfo filePath, CertificateExportFormat exportFormat)
    {
      var input = new List<KeyValuePair<Type, object>>();
      input.Add(new KeyValuePair<Type, object>(typeof(System.IO.FileInfo), filePath));
      input.Add(new KeyValuePair<Type, object>(typeof(Siemens.Engineering.Security.CertificateExportFormat), exportFormat));
      IList<KeyValuePair<Type, object>> processedInput = input;
      var input0 = "Export";

      var input1 = processedInput;
      m_InternalAccess.InvokeAction(input0, input1);
    }

    [SecuritySafeCritical]
    public void Delete()
    {
      // Sends null rather than an empty list as the parameters of the remote operation. Afterwards
      // this wrapper still exists, but it refers to a deleted remote object.
      var input = "Delete";
      m_InternalAccess.InvokeAction(input, null);
    }
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      var input = obj;
      bool Returned = m_InternalAccess.RemoteEquals(input);
      return Returned;
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      int Returned = m_InternalAccess.RemoteGetHashCode();
      return Returned;
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      string Returned = m_InternalAccess.GetFullName();
      return Returned;
    }
  }
}
