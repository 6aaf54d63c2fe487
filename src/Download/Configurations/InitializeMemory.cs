/*
 * Wraps an engineering object whose CurrentSelection holds an InitializeMemorySelections value.
 * Each member forwards to the stored InternalObjectAccess, so reads and writes of the selection,
 * parent lookup, equality and display text are all served by the underlying handle, with nothing
 * cached locally. Instances come only from the internal constructor, which needs a non-null
 * handle.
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
// Siemens.Engineering.Download.Configurations.InitializeMemory
[SecuritySafeCritical]
[DebuggerNonUserCode]
public sealed class InitializeMemory : DownloadSelectionConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
{
    /// <summary>
    /// Set once in the constructor and non-null from then on.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    [SecurityCritical]
    internal InitializeMemory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
      : base(internalAccess)
    {
      // Runs after the base constructor has received the argument; a null handle throws
      // ArgumentNullException.
      if (internalAccess == null)
        throw new ArgumentNullException(nameof (internalAccess));
      this.m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// Reachable only through IInternalInstanceAccess.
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
    /// Gets and sets the handle attribute named "CurrentSelection"; because nameof produces that
    /// key, renaming the property renames the attribute accessed. Values pass through without
    /// caching.
    /// </summary>
    public InitializeMemorySelections CurrentSelection
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetAttribute<InitializeMemorySelections>(nameof (CurrentSelection));
      }
      [SecuritySafeCritical] set
      {
        this.m_InternalAccess.SetAttribute(nameof (CurrentSelection), value);
      }
    }

    /// <summary>
    /// Delegates to the handle; Equals and GetHashCode must stay paired so equal objects hash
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
      // Returns the handle's full name.
      return this.m_InternalAccess.GetFullName();
    }
}
}
