using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Faceplate
{
  /// <summary>
  /// Represents a faceplate type in the library of a project or in the global libraries which are temporarily opened for a project.
  /// </summary>
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class FaceplateLibraryType: LibraryType, IInternalObjectAccess, IInternalInstanceAccess
  {
    #region Attribute

    /// <summary>
    /// This subclass keeps its own reference to the same accessor that the base class holds
    /// privately, because the base field cannot be reached from here.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    #endregion

    #region Constructor for INTERNAL

    /// <summary>
    /// INTERNAL constructor
    /// </summary>
    [SecurityCritical]
    internal FaceplateLibraryType(InternalObjectAccess internalAccess)
      : base(internalAccess)
    {
      // The base constructor already rejects null, so this check is reached only with a value that
      // is not null.
      if (internalAccess == null)
        throw new ArgumentNullException("internalAccess");

      // This field refers to the same accessor instance that is given to the base class.
      m_InternalAccess = internalAccess;
    }

    #endregion

    #region Interface IInternalInstanceAccess

    /// <summary>
    /// Return the contract of this instance/object
    /// </summary>
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      // This method re-implements the interface so that the contract is read through this class's
      // own field.
      return m_InternalAccess.GetBoxedContract();
    }
    #endregion

    /// <summary>
    /// Gets or sets the name of the faceplate type.
    /// </summary>
    public new string Name
    {
      // The new keyword hides the base Name; both read and write the same "Name" attribute.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<string>("Name"); }
      [SecuritySafeCritical]
      set { m_InternalAccess.SetAttribute("Name", value); }
    }

    /// <summary>
    /// Inherited Equals method to return true if this instance is the same as the parameter
    /// </summary>
    /// <param name="obj">Other object</param>
    /// <returns>True if both are the same, otherwise false.</returns>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // The override has the same behavior as the base version and uses this class's own field.
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>
    /// Inherited GetHashcode method
    /// </summary>
    /// <returns>A hashcode for this instance. This code is same for identical object on same server connections.</returns>
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // This is kept in line with Equals, as in the base class.
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Inherited ToString method
    /// </summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      // The full name comes from the same accessor as in the base class.
      return m_InternalAccess.GetFullName();
    }
  }
}
