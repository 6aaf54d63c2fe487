#pragma warning disable 1591 // do not warn about missing documentation for public members
#region

using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

#endregion

namespace Siemens.Engineering.HmiUnified.HmiTags
{
  [DebuggerNonUserCode, SecurityCritical]
  static class HmiTagTableGroupFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // A null handle gives null, matching the tag table factory rather than the composition
      // factories.
      return internalAccess == null ? null : new HmiTagTableGroup(internalAccess);
    }
  }

  /// <summary>
  /// Group of HmiTagTables in an HMI.
  /// </summary>
  [DebuggerNonUserCode, SecuritySafeCritical]
  public sealed class HmiTagTableGroup : Siemens.Engineering.HmiUnified.Common.HmiGroupBase, IEngineeringObject, IInternalObjectAccess
  {
    [SecurityCritical,DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// The same handle is given to HmiGroupBase and also kept here, so base and derived members
    /// talk to one remote object.
    /// </summary>
    [SecurityCritical]
    internal HmiTagTableGroup(InternalObjectAccess internalAccess)
      : base(internalAccess)
    {
      // This check runs only after the base constructor has already received the handle.
      if (internalAccess == null) throw new ArgumentNullException("internalAccess");
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// Composition of <see cref="Siemens.Engineering.HmiUnified.HmiTags.HmiTagTableGroup"/>s that are in this <see cref="Siemens.Engineering.HmiUnified.HmiTags.HmiTagTableGroup"/>.
    /// </summary>
    /// <value><see cref="Siemens.Engineering.HmiUnified.HmiTags.HmiTagTableGroupComposition"/></value>
    /// <exception cref="PlatformNotSupportedException">If there is no connection established.</exception>
    /// <exception cref="ObjectDisposedException">The target object does not exist anymore.</exception>
    public HmiTagTableGroupComposition Groups
    {
      [SecuritySafeCritical]
      get
      {
        // Nested groups come from the "Groups" composition, so the hierarchy is walked one remote
        // call per level.
        return m_InternalAccess.GetComposition<HmiTagTableGroupComposition>("Groups");
      }
    }

    /// <summary>
    /// Gets the parent object of this engineering member.
    /// </summary>
    /// <value><see cref="IEngineeringObject"/></value>
    /// <exception cref="PlatformNotSupportedException">If there is no connection established.</exception>
    /// <exception cref="ObjectDisposedException">The target object does not exist anymore.</exception>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    /// <summary>
    /// Composition of <see cref="Siemens.Engineering.HmiUnified.HmiTags.HmiTagTable"/>s that are in this <see cref="Siemens.Engineering.HmiUnified.HmiTags.HmiTagTableGroup"/>.
    /// </summary>
    /// <value><see cref="Siemens.Engineering.HmiUnified.HmiTags.HmiTagTableComposition"/></value>
    /// <exception cref="PlatformNotSupportedException">If there is no connection established.</exception>
    /// <exception cref="ObjectDisposedException">The target object does not exist anymore.</exception>
    public HmiTagTableComposition TagTables
    {
      [SecuritySafeCritical]
      get
      {
        // Tag tables directly in this group; tables in subgroups are reached through Groups.
        return m_InternalAccess.GetComposition<HmiTagTableComposition>("TagTables");
      }
    }

    /// <summary>
    /// Gets or sets the name of the HmiTagTableGroup.
    /// </summary>
    /// <value>The name.</value>
    /// <exception cref="Siemens.Engineering.ArgumentException">If the name contains one or more of the invalid path identifiers, such as '.' or '~'.</exception>
    /// <exception cref="Siemens.Engineering.ArgumentNullException">If the argument is <see langword="null" /> or only contains spaces.</exception>
    /// <exception cref="Siemens.Engineering.BadArgumentException">If the name is too long (more then 255 characters).</exception>
    /// <exception cref="Siemens.Engineering.AlreadyExistException">If the attribute is set to an already existing name.</exception>
    public string Name
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetAttribute<string>("Name");
      }
      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("Name", value);
      }
    }

    /// <summary>
    /// Deletes the engineering member.
    /// </summary>
    /// <exception cref="PlatformNotSupportedException">If there is no connection established.</exception>
    /// <exception cref="ObjectDisposedException">The target object does not exist anymore.</exception>
    [SecuritySafeCritical]
    public void Delete()
    {
      // Delete sends no arguments; what happens to contained tables and subgroups is decided
      // remotely.
      m_InternalAccess.InvokeAction("Delete", null);
    }

    #region Rest
    /// <include file='ClientApiDoc.xml' path='Comparison/Equals[@name="Signature"]/*' />
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <include file='ClientApiDoc.xml' path='Comparison/GetHashCode[@name="Signature"]/*' />
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <include file='ClientApiDoc.xml' path='Comparison/ToString[@name="Signature"]/*' />
    [SecuritySafeCritical]
    public override string ToString()
    {
      return m_InternalAccess.GetFullName();
    }
    #endregion
  }

  [DebuggerNonUserCode, SecurityCritical]
  static class HmiTagTableGroupCompositionFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      // There is no null check here, so a null handle throws in the constructor of
      // HmiTagTableGroupComposition.
      return new Siemens.Engineering.HmiUnified.HmiTags.HmiTagTableGroupComposition(internalAccess);
    }
  }
}
