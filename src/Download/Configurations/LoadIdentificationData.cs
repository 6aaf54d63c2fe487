/*
 * Wraps an engineering object whose CurrentSelection holds a LoadIdentificationDataSelections
 * value. Members forward to the stored InternalObjectAccess, so the selection, parent, equality,
 * hashing and display name all come from the underlying handle, and a set takes effect there at
 * once. The only constructor is internal and refuses a null handle.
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
// Siemens.Engineering.Download.Configurations.LoadIdentificationData
[SecuritySafeCritical]
[DebuggerNonUserCode]
public sealed class LoadIdentificationData : DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
{
    /// <summary>
    /// Assigned once by the constructor; every member reads through it.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    [SecurityCritical]
    internal LoadIdentificationData(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
      : base(internalAccess)
    {
      // Checked only after base(internalAccess) has already been given the value; null throws
      // ArgumentNullException.
      if (internalAccess == null)
        throw new ArgumentNullException(nameof (internalAccess));
      this.m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// Explicit member, callable only via IInternalInstanceAccess.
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
    /// Uses the attribute key "CurrentSelection", derived by nameof from this property's name, so
    /// renaming the property changes which attribute the handle reads and writes. Nothing is stored
    /// locally.
    /// </summary>
    public LoadIdentificationDataSelections CurrentSelection
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetAttribute<LoadIdentificationDataSelections>(nameof (CurrentSelection));
      }
      [SecuritySafeCritical] set
      {
        this.m_InternalAccess.SetAttribute(nameof (CurrentSelection), value);
      }
    }

    /// <summary>
    /// Equality and hashing both come from the handle, so equal objects hash alike.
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
