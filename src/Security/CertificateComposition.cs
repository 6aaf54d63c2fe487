/*
 * Presents the certificates of one owner as an indexed, enumerable composition backed by a
 * composition-access handle. Most members exist twice: explicit IEngineeringComposition ones typed
 * as IEngineeringObject for generic callers, and public ones typed as Certificate. Both forms
 * reach the same handle calls. Certificates are added in one of two ways. Import, with or without
 * a password, calls the handle's InvokeFunc with type-value pairs. Create builds a certificate
 * from a template through the handle's Create with a dictionary keyed by name. The factory facade
 * passes any handle to the constructor, so a null handle raises ArgumentNullException there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Security;
using System.Diagnostics;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Security
{
  [DebuggerNonUserCode()]
  [SecurityCritical]
  internal static class CertificateCompositionFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      return new CertificateComposition(internalAccess);
    }
  }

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

    IEngineeringObject IEngineeringInstance.Parent
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetParent();
      }
    }

    int IEngineeringComposition.Count
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetCount();
      }
    }

    bool IEngineeringComposition.IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetIsReadOnly();
      }
    }

    [SecuritySafeCritical]
    bool IEngineeringComposition.Contains(IEngineeringObject item)
    {
      return m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    int IEngineeringComposition.IndexOf(IEngineeringObject item)
    {
      return m_InternalAccess.IndexOf(item);
    }

    IEngineeringObject IEngineeringComposition.this[int index]
    {
      [SecuritySafeCritical]
      get
      {
        // The generic indexer returns items typed as IEngineeringObject. The public indexer below
        // asks the handle for the same index as a Certificate.
        return m_InternalAccess.GetItem<IEngineeringObject>(index);
      }
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
    {
      return m_InternalAccess.GetCreationInfos();
    }

    [SecuritySafeCritical]
    IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    }

    [SecuritySafeCritical]
    public IEnumerator<Certificate> GetEnumerator()
    {
      // Both the generic and the non-generic enumerator request Certificate items from the handle,
      // so they yield the same sequence.
      return m_InternalAccess.GetEnumerator<Certificate>();
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      return m_InternalAccess.GetEnumerator<Certificate>();
    }

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetParent();
      }
    }

    public int Count
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetCount();
      }
    }

    public bool IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetIsReadOnly();
      }
    }

    public Certificate this[int index]
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetItem<Certificate>(index);
      }
    }

    [SecuritySafeCritical]
    public bool Contains(Certificate item)
    {
      return m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    public int IndexOf(Certificate item)
    {
      return m_InternalAccess.IndexOf(item);
    }
    [SecuritySafeCritical]
    public Certificate Import(FileInfo filePath)
    {
      var parameters = new List<KeyValuePair<Type, object>>();
      parameters.Add(new KeyValuePair<Type, object>(typeof(System.IO.FileInfo), filePath));
      // Import returns the new Certificate produced by the handle's function call. This
      // single-argument form sends only a FileInfo entry.
      return m_InternalAccess.InvokeFunc<Certificate>("Import", parameters);
    }

    [SecuritySafeCritical]
    public Certificate Import(FileInfo filePath, SecureString password)
    {
      var parameters = new List<KeyValuePair<Type, object>>();
      parameters.Add(new KeyValuePair<Type, object>(typeof(System.IO.FileInfo), filePath));
      // The password travels as a SecureString entry after the file entry. This wrapper never
      // reads or disposes it, so the caller keeps ownership and must dispose it.
      parameters.Add(new KeyValuePair<Type, object>(typeof(System.Security.SecureString), password));
      return m_InternalAccess.InvokeFunc<Certificate>("Import", parameters);
    }

    [SecuritySafeCritical]
    public Certificate Create(CertificateTemplate certificateTemplate)
    {
      // Unlike Import, Create keys its parameters by the string "CertificateTemplate" rather than
      // by Type, and it fixes the requested type to Certificate. A null template is still added
      // and passed on, because this method does no check of its own.
      var parameters = new Dictionary<string, object>();
      parameters.Add("CertificateTemplate", certificateTemplate);
      return m_InternalAccess.Create<Certificate>(typeof(Certificate), parameters);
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
      // The display text comes from the handle's full name, the same as for the certificate
      // wrappers it holds.
      return m_InternalAccess.GetFullName();
    }
  }
}
