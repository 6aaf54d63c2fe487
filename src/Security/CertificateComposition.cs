using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Security
{
  /// <summary>
  /// Builds the composition wrapper. A null input reaches the constructor and throws there, rather
  /// than giving null.
  /// </summary>
  [DebuggerNonUserCode()]
  [SecurityCritical]
  internal static class CertificateCompositionFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      IInternalCompositionAccess Returned = new CertificateComposition(internalAccess);
      return Returned;
    }
  }

  /// <summary>
  /// The set of certificates. It can be enumerated and queried, and new entries are added through
  /// Import or Create; there is no remove here, because removal goes through Certificate.Delete.
  /// </summary>
  [DebuggerNonUserCode()]
  [SecuritySafeCritical]
  public sealed class CertificateComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<Certificate>, IEnumerable, IEquatable<object>
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalCompositionAccess m_InternalAccess;
    [SecurityCritical]
    internal CertificateComposition(InternalCompositionAccess internalAccess)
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

    /// <summary>
    /// The explicit interface members and the public members below forward to the same remote
    /// calls. The public versions exist only to offer Certificate-typed signatures.
    /// </summary>
    IEngineeringObject IEngineeringInstance.Parent
    {
      [SecuritySafeCritical]
      get
      {
        IEngineeringObject Returned = m_InternalAccess.GetParent();
        return Returned;
      }
    }

    int IEngineeringComposition.Count
    {
      [SecuritySafeCritical]
      get
      {
        int Returned = m_InternalAccess.GetCount();
        return Returned;
      }
    }

    bool IEngineeringComposition.IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        bool Returned = m_InternalAccess.GetIsReadOnly();
        return Returned;
      }
    }

    [SecuritySafeCritical]
    bool IEngineeringComposition.Contains(IEngineeringObject item)
    {
      var input = item;
      bool Returned = m_InternalAccess.Contains(input);
      return Returned;
    }

    [SecuritySafeCritical]
    int IEngineeringComposition.IndexOf(IEngineeringObject item)
    {
      var input = item;
      int Returned = m_InternalAccess.IndexOf(input);
      return Returned;
    }

    IEngineeringObject IEngineeringComposition.this[int index]
    {
      [SecuritySafeCritical]
      get
      {
        // Typed as the base interface through IEngineeringComposition, and as Certificate through
        // the public indexer.
        IEngineeringObject Returned = m_InternalAccess.GetItem<IEngineeringObject>(index);
        return Returned;
      }
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    {
      IList<EngineeringInvocationInfo> Returned = m_InternalAccess.GetInvocationInfos();
      return Returned;
    }

    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      object Returned = m_InternalAccess.InvokeFunc<object>(name, parameters);
      return Returned;
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
    {
      IList<EngineeringCreationInfo> Returned = m_InternalAccess.GetCreationInfos();
      return Returned;
    }

    [SecuritySafeCritical]
    IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      IEngineeringObject Returned = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
      return Returned;
    }

    [SecuritySafeCritical]
    public IEnumerator<Certificate> GetEnumerator()
    {
      IEnumerator<Certificate> Returned = m_InternalAccess.GetEnumerator<Certificate>();
      return Returned;
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      IEnumerator Returned = m_InternalAccess.GetEnumerator<Certificate>();
      return Returned;
    }

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        IEngineeringObject Returned = m_InternalAccess.GetParent();
        return Returned;
      }
    }

    public int Count
    {
      [SecuritySafeCritical]
      get
      {
        int Returned = m_InternalAccess.GetCount();
        return Returned;
      }
    }

    public bool IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        bool Returned = m_InternalAccess.GetIsReadOnly();
        return Returned;
      }
    }

    public Certificate this[int index]
    {
      [SecuritySafeCritical]
      get
      {
        Certificate Returned = m_InternalAccess.GetItem<Certificate>(index);
        return Returned;
      }
    }

    [SecuritySafeCritical]
    public bool Contains(Certificate item)
    {
      var input = item;
      bool Returned = m_InternalAccess.Contains(input);
      return Returned;
    }

    [SecuritySafeCritical]
    public int IndexOf(Certificate item)
    {
      var input = item;
      int Returned = m_InternalAccess.IndexOf(input);
      return Returned;
    }
    /// <summary>
    /// Import is a remote function whose result is the new certificate, returned as a Certificate.
    /// </summary>
    [SecuritySafeCritical]
    public Certificate Import(FileInfo filePath)
    {
      var input = new List<KeyValuePair<Type, object>>();
      input.Add(new KeyValuePair<Type, object>(typeof(System.IO.FileInfo), filePath));
      IList<KeyValuePair<Type, object>> processedInput = input;
      var input0 = "Import";

      var input1 = processedInput;
      Certificate Returned = m_InternalAccess.InvokeFunc<Certificate>(input0, input1);
      return Returned;
    }

    [SecuritySafeCritical]
    public Certificate Import(FileInfo filePath, SecureString password)
    {
      var input = new List<KeyValuePair<Type, object>>();
      input.Add(new KeyValuePair<Type, object>(typeof(System.IO.FileInfo), filePath));
      // The SecureString is passed on as it is; this wrapper neither reads nor disposes it, so
      // disposing it stays with the caller.
      input.Add(new KeyValuePair<Type, object>(typeof(System.Security.SecureString), password));
      IList<KeyValuePair<Type, object>> processedInput = input;
      var input0 = "Import";

      var input1 = processedInput;
      Certificate Returned = m_InternalAccess.InvokeFunc<Certificate>(input0, input1);
      return Returned;
    }

    [SecuritySafeCritical]
    public Certificate Create(CertificateTemplate certificateTemplate)
    {
      // The template is sent under the creation parameter name "CertificateTemplate", and that key
      // must match what the remote creation expects.
      var input = new Dictionary<string, object>();
      input.Add("CertificateTemplate", certificateTemplate);
      Dictionary<string, object> processedInput = input;

      var input0 = processedInput;
      // The type argument is fixed to Certificate, so this composition creates only certificates
      // by this path.
      Certificate Returned = m_InternalAccess.Create<Certificate>(typeof(Certificate), input0);
      return Returned;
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
