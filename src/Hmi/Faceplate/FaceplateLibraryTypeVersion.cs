using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Faceplate
{
  /// <summary>
  /// Represents one version of a <see cref="FaceplateLibraryType"/> object. 
  /// </summary>
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class FaceplateLibraryTypeVersion: LibraryTypeVersion, IInternalObjectAccess, IInternalInstanceAccess
  {
    #region Attribute

    /// <summary>
    /// This subclass keeps its own reference to the same accessor because the base field is
    /// private.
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
    internal FaceplateLibraryTypeVersion(InternalObjectAccess internalAccess)
      : base(internalAccess)
    {
      // The base constructor already rejects null, so this check does not change behavior.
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
      // This method re-implements the interface for this sealed subclass.
      return m_InternalAccess.GetBoxedContract();
    }
    #endregion

    /// <summary>
    /// Gets a reference to the object containing this object.
    /// </summary>
    public new Siemens.Engineering.IEngineeringObject Parent
    {
      // The new keyword hides the base Parent but reads the same "Parent" composition.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent"); }
    }

    /// <summary>
    /// Inherited Equals method to return true if this instance is the same as the parameter
    /// </summary>
    /// <param name="obj">Other object</param>
    /// <returns>True if both are the same, otherwise false.</returns>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // The override has the same behavior as the base version.
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>
    /// Inherited GetHashcode method
    /// </summary>
    /// <returns>A hashcode for this instance. This code is same for identical object on same server connections.</returns>
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // This is kept in line with Equals.
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Inherited ToString method
    /// </summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      // The full name comes from the same accessor.
      return m_InternalAccess.GetFullName();
    }
  }
}
