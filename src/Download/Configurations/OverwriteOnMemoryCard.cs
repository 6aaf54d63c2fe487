/*
 * Wraps an engineering object whose CurrentSelection holds an OverwriteOnMemoryCardSelections
 * value. Each member forwards to the stored InternalObjectAccess, so reading or writing the
 * selection, finding the parent, comparing, hashing and naming all go through the underlying
 * handle, and nothing is cached here. Instances come only from the internal constructor, which
 * refuses a null handle.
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
// Siemens.Engineering.Download.Configurations.OverwriteOnMemoryCard
[SecuritySafeCritical]
[DebuggerNonUserCode]
public sealed class OverwriteOnMemoryCard : DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
{
    /// <summary>
    /// Assigned once in the constructor; every member reads through it.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    [SecurityCritical]
    internal OverwriteOnMemoryCard(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
      : base(internalAccess)
    {
      // Checked only after base(internalAccess) has received the value; a null handle throws
      // ArgumentNullException.
      if (internalAccess == null)
        throw new ArgumentNullException(nameof (internalAccess));
      this.m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// Explicit interface member, reachable only through IInternalInstanceAccess.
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
    /// Reads and writes the handle attribute keyed "CurrentSelection"; since nameof supplies that
    /// key, renaming the property changes which attribute is accessed. Each set goes straight to
    /// the handle.
    /// </summary>
    public OverwriteOnMemoryCardSelections CurrentSelection
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetAttribute<OverwriteOnMemoryCardSelections>(nameof (CurrentSelection));
      }
      [SecuritySafeCritical] set
      {
        this.m_InternalAccess.SetAttribute(nameof (CurrentSelection), value);
      }
    }

    /// <summary>
    /// Equality and hashing both come from the handle, so objects that compare equal also hash
    /// alike.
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
      // Shows the handle's full name.
      return this.m_InternalAccess.GetFullName();
    }
}
}
