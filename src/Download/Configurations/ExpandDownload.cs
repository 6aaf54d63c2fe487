/*
 * Wraps an engineering object whose CurrentSelection holds an ExpandDownloadSelections value.
 * Every member forwards to the stored InternalObjectAccess, so the selection, parent, equality and
 * display text live in the underlying handle and are not cached here. Construction is internal and
 * needs a non-null handle.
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
// Siemens.Engineering.Download.Configurations.ExpandDownload
[SecuritySafeCritical]
[DebuggerNonUserCode]
public sealed class ExpandDownload : DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
{
    /// <summary>
    /// Set once by the constructor and never null after it returns.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    [SecurityCritical]
    internal ExpandDownload(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
      : base(internalAccess)
    {
      // The base constructor has already been given the argument by this point; a null handle
      // throws ArgumentNullException.
      if (internalAccess == null)
        throw new ArgumentNullException(nameof (internalAccess));
      this.m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// Reachable only through IInternalInstanceAccess, as an explicit interface member.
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
    /// Reads and writes the handle attribute keyed "CurrentSelection"; nameof ties that key to this
    /// property's name, so renaming the property changes the key sent. Each get and set goes
    /// straight to the handle.
    /// </summary>
    public ExpandDownloadSelections CurrentSelection
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetAttribute<ExpandDownloadSelections>(nameof (CurrentSelection));
      }
      [SecuritySafeCritical] set
      {
        this.m_InternalAccess.SetAttribute(nameof (CurrentSelection), value);
      }
    }

    /// <summary>
    /// Equals and GetHashCode both delegate to the handle, keeping equal objects hashing alike.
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
