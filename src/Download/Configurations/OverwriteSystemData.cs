/*
 * Wraps an engineering object whose CurrentSelection holds an OverwriteSystemDataSelections value.
 * Members forward to the stored InternalObjectAccess, so the selection, parent, equality, hashing
 * and display name are all served by the underlying handle without local caching. Construction is
 * internal and needs a non-null handle.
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
// Siemens.Engineering.Download.Configurations.OverwriteSystemData
[SecuritySafeCritical]
[DebuggerNonUserCode]
public sealed class OverwriteSystemData : DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
{
    /// <summary>
    /// Set once in the constructor and non-null from then on.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    [SecurityCritical]
    internal OverwriteSystemData(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
      : base(internalAccess)
    {
      // Runs after the base constructor has been given the argument; null throws
      // ArgumentNullException.
      if (internalAccess == null)
        throw new ArgumentNullException(nameof (internalAccess));
      this.m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// Callable only through IInternalInstanceAccess.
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
    /// Gets and sets the attribute named "CurrentSelection" on the handle; the key comes from
    /// nameof, so renaming this property renames the attribute accessed. Values pass straight
    /// through.
    /// </summary>
    public OverwriteSystemDataSelections CurrentSelection
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetAttribute<OverwriteSystemDataSelections>(nameof (CurrentSelection));
      }
      [SecuritySafeCritical] set
      {
        this.m_InternalAccess.SetAttribute(nameof (CurrentSelection), value);
      }
    }

    /// <summary>
    /// Delegates to the handle, as GetHashCode does, so equal objects hash alike.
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
