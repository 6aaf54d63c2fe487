/*
 * Exposes an engineering object through a public sealed type whose members all forward to the
 * stored InternalObjectAccess. Parent lookup, equality, hashing and display text therefore come
 * from the underlying handle, not from this wrapper. An instance can only be built through the
 * internal constructor, which requires a non-null handle.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Contract;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Private;
namespace Siemens.Engineering.Download.Configurations
{
// Siemens.Engineering.Download.Configurations.DownloadCertificate
[SecuritySafeCritical]
[DebuggerNonUserCode]
public sealed class DownloadCertificate : DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
{
    /// <summary>
    /// Assigned once in the constructor and non-null afterwards; every member below reads through
    /// it.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    [SecurityCritical]
    internal DownloadCertificate(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
      : base(internalAccess)
    {
      // Runs only after base(internalAccess) has received the same argument; a null handle throws
      // ArgumentNullException, so no wrapper escapes without one.
      if (internalAccess == null)
        throw new ArgumentNullException(nameof (internalAccess));
      this.m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// Explicit implementation, so it is reachable only through IInternalInstanceAccess; it returns
    /// whatever the handle boxes.
    /// </summary>
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetComposition<IEngineeringObject>(nameof (Parent));
      }
    }

    /// <summary>
    /// Equality and hashing both defer to the handle rather than to wrapper references; keep them
    /// delegating together so that objects that compare equal also hash alike.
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
      // Yields the handle's full name instead of the type name.
      return this.m_InternalAccess.GetFullName();
    }
}
}
