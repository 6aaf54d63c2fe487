/*
 * Wraps an HmiUdt library type and its versions in sealed public classes. Each class holds one
 * InternalObjectAccess handle and forwards all its members to that handle. Name reads and writes
 * the "Name" attribute, and Parent reads the "Parent" composition. Equality, hashing and text all
 * come from the handle's remote calls. HmiUdtLibraryTypeVersionFactoryFacade.Factory is the
 * internal entry point that builds a version wrapper from a handle; given null, it returns null
 * instead of reaching the constructor.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Tag
{
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class HmiUdtLibraryType : LibraryType, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    /// <summary>
    /// Backing handle for every member of this class. It is assigned once in the constructor and is
    /// non-null from then on, so members use it without further checks.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalObjectAccess m_InternalAccess;
    
    [SecurityCritical]
    internal HmiUdtLibraryType(InternalObjectAccess internalAccess)
      : base(internalAccess)
    {
      // The base(internalAccess) call runs before this check, so LibraryType receives the argument
      // first. The check guarantees that m_InternalAccess is set for this class's own members.
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }
    
    
    
    #region IInternalInstanceAccess
    
    /// <summary>
    /// Implemented explicitly, so the boxed contract is reachable only through
    /// IInternalInstanceAccess and not through the public surface.
    /// </summary>
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      var result = m_InternalAccess.GetBoxedContract();
      return result;
    }
    
    
    #endregion IInternalInstanceAccess
    
    /// <summary>
    /// No value is cached, so each get asks the handle again. The setter hands the value to
    /// SetAttribute without any check here, which leaves validation and null handling to the
    /// handle.
    /// </summary>
    public String Name
    {
      [SecuritySafeCritical]
      get
      {
        var result = m_InternalAccess.GetAttribute<String>("Name");
        return result;
      }
      [SecuritySafeCritical]
      set
      {
        m_InternalAccess.SetAttribute("Name", value);
      }
    }

    /// <summary>
    /// Equality is decided by RemoteEquals rather than by wrapper reference, so two separate
    /// wrappers can compare equal. GetHashCode uses the matching remote hash so that hashed
    /// collections stay consistent with Equals.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(Object obj)
    {
      var result = m_InternalAccess.RemoteEquals(obj);
      return result;
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      var result = m_InternalAccess.RemoteGetHashCode();
      return result;
    }

    [SecuritySafeCritical]
    public override String ToString()
    {
      var result = m_InternalAccess.GetFullName();
      return result;
    }

  }
  // ReSharper restore InconsistentNaming
  
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class HmiUdtLibraryTypeVersionFactoryFacade
  {
    /// <summary>
    /// Unlike the constructor, this factory turns a null handle into a null result instead of an
    /// ArgumentNullException.
    /// </summary>
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
        return null;

      return new HmiUdtLibraryTypeVersion(internalAccess);
    }
  }

  
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class HmiUdtLibraryTypeVersion : LibraryTypeVersion, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalObjectAccess m_InternalAccess;
    
    [SecurityCritical]
    internal HmiUdtLibraryTypeVersion(InternalObjectAccess internalAccess)
      : base(internalAccess)
    {
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }
    
    
    
    #region IInternalInstanceAccess
    
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      var result = m_InternalAccess.GetBoxedContract();
      return result;
    }
    
    
    #endregion IInternalInstanceAccess
    
    /// <summary>
    /// Reads the "Parent" composition typed as IEngineeringObject. There is no setter, so a
    /// version's parent cannot be changed through this wrapper.
    /// </summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        var result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        return result;
      }
    }

    [SecuritySafeCritical]
    public override bool Equals(Object obj)
    {
      var result = m_InternalAccess.RemoteEquals(obj);
      return result;
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      var result = m_InternalAccess.RemoteGetHashCode();
      return result;
    }

    [SecuritySafeCritical]
    public override String ToString()
    {
      var result = m_InternalAccess.GetFullName();
      return result;
    }

  }
  // ReSharper restore InconsistentNaming

}
