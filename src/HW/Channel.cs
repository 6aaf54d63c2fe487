/*
 * Wraps one channel element as an IEngineeringObject, and a static facade builds it from an
 * InternalObjectAccess. Generic attribute, composition, invocation and creation calls are passed
 * by name to the access object. The typed properties IoType, Number and Type only read fixed
 * attribute names; none of them has a setter. Equality, hashing and ToString also come from the
 * access object.
 */
#pragma warning disable 1591
namespace Siemens.Engineering.HW
{
  using System;
  using System.Collections.Generic;
  using System.Security;

  using Private;

  /// <summary>
  /// This internal facade is SecurityCritical, so only critical code can build Channel wrappers
  /// through it.
  /// </summary>
  [SecurityCritical, System.Diagnostics.DebuggerNonUserCode]
  internal static class ChannelFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // A null access yields null instead of an exception; a non-null access always gets a new
      // wrapper.
      IInternalObjectAccess ret = internalAccess == null ? null : new Channel(internalAccess);
      return ret;
    }
  }

  [SecuritySafeCritical, System.Diagnostics.DebuggerNonUserCode]
  public sealed class Channel : 
      IEngineeringObject,
      IEngineeringCompositionOrObject,
      IEngineeringInstance,
      IInternalObjectAccess,
      IInternalInstanceAccess,
      IInternalBaseAccess,
      IEquatable<Object>
  {
    #region Data members
    /// <summary>
    /// This is the only state. It is readonly, so every member uses the same access object for the
    /// wrapper's lifetime.
    /// </summary>
    [SecurityCritical, System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;
    
    #endregion

    #region Constructors
    [SecurityCritical]
    internal Channel(InternalObjectAccess internalAccess)
    {
      // Direct construction rejects null, naming the "internalAccess" parameter.
      if (internalAccess == null) { throw new ArgumentNullException("internalAccess"); };
      m_InternalAccess = internalAccess;
    }
    #endregion

    #region IInternalInstanceAccess Members
    /// <summary>
    /// This is critical-only, and it returns whatever contract object the access layer holds.
    /// </summary>
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      object ret = m_InternalAccess.GetBoxedContract();
      return ret;
    }
    #endregion

    #region IEngineeringObject Members
    /// <summary>
    /// The named composition is returned as IEngineeringCompositionOrObject, and callers cast it to
    /// the concrete type.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      IEngineeringCompositionOrObject ret = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
      return ret;
    }
    [SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringCompositionInfo>  IEngineeringObject.GetCompositionInfos()
    {
      IList<EngineeringCompositionInfo> ret = m_InternalAccess.GetCompositionInfos();
      return ret;
    }
    /// <summary>
    /// This is an untyped read by name. IoType, Number and Type below make the same call with fixed
    /// names and concrete types.
    /// </summary>
    [SecuritySafeCritical]
    public object  GetAttribute(string name)
    {
      object ret = m_InternalAccess.GetAttribute<object>(name);
      return ret;
    }
    [SecuritySafeCritical]
    public System.Collections.Generic.IList<object>  GetAttributes(IEnumerable<string> names)
    {
      IList<object> ret = m_InternalAccess.GetAttributes(names);
      return ret;
    }
    [SecuritySafeCritical]
    public System.Collections.Generic.IList<EngineeringAttributeInfo>  GetAttributeInfos()
    {
      IList<EngineeringAttributeInfo> ret = m_InternalAccess.GetAttributeInfos();
      return ret;
    }
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      m_InternalAccess.SetAttribute(name, value);
    }
    [SecuritySafeCritical]
    public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
    {
      m_InternalAccess.SetAttributes(attributes);
    }
    /// <summary>
    /// The error handler goes along with the pairs; the overload above sends the pairs alone.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>>  attributes, AttributeDelegate errorHandler)
    {
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }
    [SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringInvocationInfo>  IEngineeringObject.GetInvocationInfos()
    {
      IList<EngineeringInvocationInfo> ret = m_InternalAccess.GetInvocationInfos();
      return ret;
    }
    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, Object>> parameters)
    {
      object ret = m_InternalAccess.InvokeFunc<object>(name, parameters);
      return ret;
    }
    /// <summary>
    /// Creation on an object needs the target composition's name as well as the element type and
    /// parameters.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      IEngineeringObject ret = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
      return ret;
    }
    [SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringCreationInfo>  IEngineeringObject.GetCreationInfos(string compositionName)
    {
      IList<EngineeringCreationInfo> ret = m_InternalAccess.GetCreationInfos(compositionName);
      return ret;
    }
    #endregion

    #region Public Interface
    #region Properties
    /// <summary>
    /// The parent is read as the composition named "Parent", not through GetParent as in the
    /// composition classes.
    /// </summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      { 
        IEngineeringObject ret = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        return ret;
      }
    }

    /// <summary>
    /// IoType is get-only and is read as the ChannelIoType enum under the name "IoType".
    /// </summary>
    public ChannelIoType IoType
    {
      [SecuritySafeCritical]
      get
      { 
        ChannelIoType ret = m_InternalAccess.GetAttribute<ChannelIoType>("IoType");
        return ret;
      }
    }

    /// <summary>
    /// Number is read as Int32 under the name "Number"; no setter is exposed.
    /// </summary>
    public Int32 Number
    {
      [SecuritySafeCritical]
      get
      { 
        Int32 ret = m_InternalAccess.GetAttribute<Int32>("Number");
        return ret;
      }
    }

    /// <summary>
    /// Type is read as the ChannelType enum under the name "Type". Together with IoType and Number,
    /// these are the three values that ChannelComposition.Find searches by.
    /// </summary>
    public ChannelType Type
    {
      [SecuritySafeCritical]
      get
      { 
        ChannelType ret = m_InternalAccess.GetAttribute<ChannelType>("Type");
        return ret;
      }
    }
    #endregion

    #region Methods
    #region Public functions
    #region System.Object Members
    /// <summary>
    /// Equality and the hash code below both come from the access object, so the two stay paired.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(Object obj)
    {
      bool ret = m_InternalAccess.RemoteEquals(obj);
      return ret;
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      int ret = m_InternalAccess.RemoteGetHashCode();
      return ret;
    }
    /// <summary>
    /// The text is the full name supplied by the access object.
    /// </summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      string ret = m_InternalAccess.GetFullName();
      return ret;
    }
    #endregion
    #endregion
    #endregion
    #endregion

  }
}
#pragma warning restore 1591
