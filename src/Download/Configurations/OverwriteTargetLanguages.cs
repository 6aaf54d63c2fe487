/*
 * Wraps an engineering object as a DownloadCheckConfiguration subtype. Every member forwards to
 * the stored InternalObjectAccess, so the parent lookup, equality, hashing and display name all
 * reflect the underlying handle rather than this wrapper. Instances come only from the internal
 * constructor, which requires a non-null handle.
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
// Siemens.Engineering.Download.Configurations.OverwriteTargetLanguages
[SecuritySafeCritical]
[DebuggerNonUserCode]
public sealed class OverwriteTargetLanguages : DownloadCheckConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
{
    /// <summary>
    /// Assigned once by the constructor and non-null afterwards; all members read through it.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    [SecurityCritical]
    internal OverwriteTargetLanguages(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
      : base(internalAccess)
    {
      // Checked after base(internalAccess) has already run; a null handle throws
      // ArgumentNullException.
      if (internalAccess == null)
        throw new ArgumentNullException(nameof (internalAccess));
      this.m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// Explicit member, reachable only via IInternalInstanceAccess.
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
        // Fetches the composition by "Parent", a key that nameof takes from this property's name.
        return this.m_InternalAccess.GetComposition<IEngineeringObject>(nameof (Parent));
      }
    }

    /// <summary>
    /// Equality comes from the handle, not from wrapper references; GetHashCode matches it so equal
    /// objects hash alike.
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
      // Returns the handle's full name.
      return this.m_InternalAccess.GetFullName();
    }
}
}
