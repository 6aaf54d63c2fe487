/*
 * Wraps engineering-model objects of device items and subnets in typed .NET classes that hold no
 * data of their own. Each wrapper class keeps one access object passed to its internal constructor
 * and forwards every property read, write, invocation and equality check to it, naming the target
 * attribute, composition or action by a string. The internal static factory facades build the
 * wrappers from that access object, and the object factories return null for a null access object
 * instead of throwing. SysLogConfigurationManager leads through its SysLogServerConfiguration
 * composition to SysLogServerConfiguration entries, which that composition creates by address and
 * port and finds by address. Constructors and GetBoxedContract are SecurityCritical while the
 * public members are SecuritySafeCritical, so only critical code can build a wrapper or reach its
 * contract, but transparent callers can use the wrapper.
 */
namespace Siemens.Engineering.HW.Features
{
  using Siemens.Engineering;
  using Siemens.Engineering.HW;
  using Siemens.Engineering.HW.Features;
  using Siemens.Engineering.Hmi;
  using Siemens.Engineering.SW;
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.IO;
  using System.Runtime.Remoting;
  using System.Security;
  
  
  /// <remarks />
  [DebuggerNonUserCodeAttribute()]
  [SecuritySafeCriticalAttribute()]
  public sealed class SubnetOwner : DeviceItemFeature, Siemens.Engineering.IEngineeringService, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
  {
    
    /// <remarks />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical()]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    
    /// <summary>
    /// The constructor initializer runs first, so DeviceItemFeature receives internalAccess before
    /// the null test below can throw ArgumentNullException.
    /// </summary>
    [SecurityCritical()]
    internal SubnetOwner(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : 
        base(internalAccess)
    {
      // This test keeps the readonly m_InternalAccess non-null for the object's lifetime, and
      // every forwarding member below dereferences the field without checking it again.
      if ((internalAccess == null))
      {
        throw new System.ArgumentNullException("internalAccess");
      }
      this.m_InternalAccess = internalAccess;
    }
    
    /// <summary>
    /// This is an explicit implementation, so the contract is reachable only through an
    /// IInternalInstanceAccess reference, and the SecurityCritical mark limits callers to critical
    /// code.
    /// </summary>
    [SecurityCritical()]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }
    
    /// <remarks />
    public Siemens.Engineering.HW.SubnetComposition Subnets
    {
      [SecuritySafeCritical()]
      get
      {
        // The composition is looked up by the literal name "Subnets" on every read and is not
        // cached. The string must match the stored name exactly, and renaming the C# property does
        // not change the key.
        return this.m_InternalAccess.GetComposition<Siemens.Engineering.HW.SubnetComposition>("Subnets");
      }
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override bool Equals(object obj)
    {
      // Equality is decided by the access object rather than by the reference of this wrapper, so
      // two separate SubnetOwner instances can compare equal. Equals and GetHashCode both go to
      // the access object and must stay paired for dictionary and set lookups to work.
      return this.m_InternalAccess.RemoteEquals(obj);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override int GetHashCode()
    {
      return this.m_InternalAccess.RemoteGetHashCode();
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override string ToString()
    {
      // The string is whatever the access object reports as the full name, not the type name that
      // object.ToString would otherwise give.
      return this.m_InternalAccess.GetFullName();
    }
  }
  
  /// <remarks />
  [DebuggerNonUserCodeAttribute()]
  [SecurityCriticalAttribute()]
  internal static class SyncDomainOwnerFactoryFacade
  {
    
    /// <remarks />
    [SecurityCritical()]
    internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      // A null access object yields null here rather than an exception, so the constructor's
      // ArgumentNullException is not reached on this path, and callers of Factory must handle a
      // null result.
      if ((internalAccess == null))
      {
        return null;
      }
      // The wrapper is returned through IInternalObjectAccess, so callers see only that contract
      // until they cast to SyncDomainOwner.
      return new Siemens.Engineering.HW.Features.SyncDomainOwner(internalAccess);
    }
  }
  
  /// <remarks />
  [DebuggerNonUserCodeAttribute()]
  [SecuritySafeCriticalAttribute()]
  public sealed class SyncDomainOwner : SubnetFeature, Siemens.Engineering.IEngineeringService, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
  {
    
    /// <remarks />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical()]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    
    /// <summary>
    /// As with the device-item features, the base SubnetFeature constructor runs with
    /// internalAccess before the null test below.
    /// </summary>
    [SecurityCritical()]
    internal SyncDomainOwner(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : 
        base(internalAccess)
    {
      // The rejection keeps m_InternalAccess non-null for Parent, SyncDomains and the overrides,
      // none of which test it.
      if ((internalAccess == null))
      {
        throw new System.ArgumentNullException("internalAccess");
      }
      this.m_InternalAccess = internalAccess;
    }
    
    [SecurityCritical()]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }
    
    /// <remarks />
    public Siemens.Engineering.IEngineeringObject Parent
    {
      [SecuritySafeCritical()]
      get
      {
        // Parent is fetched through GetComposition under the name "Parent" and typed only as
        // IEngineeringObject, so callers must cast to use anything beyond that interface.
        return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
      }
    }
    
    /// <remarks />
    public Siemens.Engineering.HW.SyncDomainComposition SyncDomains
    {
      [SecuritySafeCritical()]
      get
      {
        // The key "SyncDomains" and the generic argument SyncDomainComposition must both agree
        // with what the access object holds under that name.
        return this.m_InternalAccess.GetComposition<Siemens.Engineering.HW.SyncDomainComposition>("SyncDomains");
      }
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override bool Equals(object obj)
    {
      // This uses the same remote comparison as the other wrappers, so identity follows the
      // underlying object, not this instance.
      return this.m_InternalAccess.RemoteEquals(obj);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override int GetHashCode()
    {
      // The hash comes from the access object, which keeps it consistent with the remote Equals
      // above.
      return this.m_InternalAccess.RemoteGetHashCode();
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override string ToString()
    {
      // The string comes from GetFullName, not from the wrapper type.
      return this.m_InternalAccess.GetFullName();
    }
  }
  
  /// <remarks />
  [DebuggerNonUserCodeAttribute()]
  [SecurityCriticalAttribute()]
  internal static class SysLogConfigurationManagerFactoryFacade
  {
    
    /// <remarks />
    [SecurityCritical()]
    internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      // This follows the same null-to-null rule as the other object factories, so a null access
      // object never produces a SysLogConfigurationManager.
      if ((internalAccess == null))
      {
        return null;
      }
      return new Siemens.Engineering.HW.Features.SysLogConfigurationManager(internalAccess);
    }
  }
  
  /// <remarks />
  [DebuggerNonUserCodeAttribute()]
  [SecuritySafeCriticalAttribute()]
  public sealed class SysLogConfigurationManager : DeviceItemFeature, Siemens.Engineering.IEngineeringService, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
  {
    
    /// <remarks />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical()]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    
    /// <summary>
    /// DeviceItemFeature receives internalAccess before this body tests it for null.
    /// </summary>
    [SecurityCritical()]
    internal SysLogConfigurationManager(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : 
        base(internalAccess)
    {
      if ((internalAccess == null))
      {
        throw new System.ArgumentNullException("internalAccess");
      }
      this.m_InternalAccess = internalAccess;
    }
    
    [SecurityCritical()]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }
    
    /// <remarks />
    public Siemens.Engineering.HW.Features.SysLogServerConfigurationComposition SysLogServerConfiguration
    {
      [SecuritySafeCritical()]
      get
      {
        // Server entries live in a composition rather than a list property, so entries are added
        // and looked up through SysLogServerConfigurationComposition.Create and Find instead of
        // through this manager.
        return this.m_InternalAccess.GetComposition<Siemens.Engineering.HW.Features.SysLogServerConfigurationComposition>("SysLogServerConfiguration");
      }
    }
    
    /// <remarks />
    public bool EnableSystemLogging
    {
      [SecuritySafeCritical()]
      get
      {
        // Nothing is stored in the wrapper, so each read reports whatever the access object
        // returns for "EnableSystemLogging" at that moment.
        return this.m_InternalAccess.GetAttribute<bool>("EnableSystemLogging");
      }
      [SecuritySafeCritical()]
      set
      {
        // No validation happens here, so whether the write is accepted is left entirely to the
        // access object.
        this.m_InternalAccess.SetAttribute("EnableSystemLogging", value);
      }
    }
    
    /// <remarks />
    public Siemens.Engineering.HW.SysLogTransportProtocolType TransportProtocol
    {
      [SecuritySafeCritical()]
      get
      {
        // The value is read with the enum as the generic argument, so the stored attribute must
        // convert to SysLogTransportProtocolType.
        return this.m_InternalAccess.GetAttribute<Siemens.Engineering.HW.SysLogTransportProtocolType>("TransportProtocol");
      }
      [SecuritySafeCritical()]
      set
      {
        // The enum value goes to the same "TransportProtocol" key the getter reads, and this
        // wrapper does no range check on it.
        this.m_InternalAccess.SetAttribute("TransportProtocol", value);
      }
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override bool Equals(object obj)
    {
      // Comparison is delegated to the access object, as in the other wrappers.
      return this.m_InternalAccess.RemoteEquals(obj);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override int GetHashCode()
    {
      // The hash stays paired with the remote Equals above.
      return this.m_InternalAccess.RemoteGetHashCode();
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override string ToString()
    {
      // The string comes from the access object's full name.
      return this.m_InternalAccess.GetFullName();
    }
  }
  
  /// <remarks />
  [DebuggerNonUserCodeAttribute()]
  [SecurityCriticalAttribute()]
  internal static class SysLogServerConfigurationFactoryFacade
  {
    
    /// <remarks />
    [SecurityCritical()]
    internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      // A null access object gives a null result here, while the constructor itself throws on
      // null.
      if ((internalAccess == null))
      {
        return null;
      }
      return new Siemens.Engineering.HW.Features.SysLogServerConfiguration(internalAccess);
    }
  }
  
  /// <remarks />
  [DebuggerNonUserCodeAttribute()]
  [SecuritySafeCriticalAttribute()]
  public sealed class SysLogServerConfiguration : Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
  {
    
    /// <remarks />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical()]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    
    /// <summary>
    /// This class has no base class, unlike the feature wrappers, so this null test is the first
    /// code to see internalAccess.
    /// </summary>
    [SecurityCritical()]
    internal SysLogServerConfiguration(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      if ((internalAccess == null))
      {
        throw new System.ArgumentNullException("internalAccess");
      }
      this.m_InternalAccess = internalAccess;
    }
    
    [SecurityCritical()]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
      // The explicit implementation keeps the contract off the public surface and limits it to
      // critical callers.
      return this.m_InternalAccess.GetBoxedContract();
    }
    
    [SecuritySafeCritical()]
    Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
    {
      // This is a generic lookup by any composition name, typed only as
      // IEngineeringCompositionOrObject. The Parent property below makes the same call with the
      // fixed name "Parent".
      return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
    }
    
    [SecuritySafeCritical()]
    System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
    {
      // The list of composition descriptions comes straight from the access object.
      return this.m_InternalAccess.GetCompositionInfos();
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public object GetAttribute(string name)
    {
      // The value is read by name as object, so the caller must cast it. The typed properties
      // below use the same attribute names and return the value already typed.
      return this.m_InternalAccess.GetAttribute<object>(name);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
    {
      // The name sequence is passed straight through, and the order and count of the returned
      // values are decided by the access object.
      return this.m_InternalAccess.GetAttributes(names);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
    {
      return this.m_InternalAccess.GetAttributeInfos();
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public void SetAttribute(string name, object value)
    {
      // This is the untyped counterpart of the property setters. For example,
      // SetAttribute("SysLogServerPort", value) goes to the same key as the SysLogServerPort
      // setter, but without its compile-time ushort type, so an int argument is not stopped by the
      // compiler.
      this.m_InternalAccess.SetAttribute(name, value);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
    {
      // The name-value pairs are handed over as one batch, and this wrapper does not check them.
      this.m_InternalAccess.SetAttributes(attributes);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler)
    {
      // The AttributeDelegate is passed through unchanged, so how each failed attribute is
      // reported is up to the access object.
      this.m_InternalAccess.SetAttributes(attributes, errorHandler);
    }
    
    [SecuritySafeCritical()]
    System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
    {
      // The descriptions of the callable functions come from the access object.
      return this.m_InternalAccess.GetInvocationInfos();
    }
    
    [SecuritySafeCritical()]
    object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
    {
      // Parameters are KeyValuePair<Type, object>, so each argument carries its declared type
      // beside its value. Find and GenerateBlocks build such lists by hand for their typed calls.
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }
    
    [SecuritySafeCritical()]
    Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
    {
      // This creates an object in a composition named by the caller and returns it typed only as
      // IEngineeringObject.
      return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
    }
    
    [SecuritySafeCritical()]
    System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
    {
      // The creation descriptions are looked up for the composition named by compositionName.
      return this.m_InternalAccess.GetCreationInfos(compositionName);
    }
    
    /// <remarks />
    public Siemens.Engineering.IEngineeringObject Parent
    {
      [SecuritySafeCritical()]
      get
      {
        // This is the same "Parent" lookup that the explicit GetComposition would perform with
        // that name.
        return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
      }
    }
    
    /// <remarks />
    public string SysLogServerAddress
    {
      [SecuritySafeCritical()]
      get
      {
        // The address is a plain string with no format check in this wrapper. Create in the
        // composition uses the same key when it builds a new entry.
        return this.m_InternalAccess.GetAttribute<string>("SysLogServerAddress");
      }
      [SecuritySafeCritical()]
      set
      {
        // The write goes straight to the access object, with no check here on empty or null
        // strings.
        this.m_InternalAccess.SetAttribute("SysLogServerAddress", value);
      }
    }
    
    /// <remarks />
    public ushort SysLogServerPort
    {
      [SecuritySafeCritical()]
      get
      {
        // The ushort type bounds the port to 0 through 65535 at compile time, and the getter asks
        // for ushort, so the stored value must convert to that type.
        return this.m_InternalAccess.GetAttribute<ushort>("SysLogServerPort");
      }
      [SecuritySafeCritical()]
      set
      {
        // A port outside 0 to 65535 cannot be passed here without an explicit cast, because the
        // property is typed ushort.
        this.m_InternalAccess.SetAttribute("SysLogServerPort", value);
      }
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public void Delete()
    {
      // Delete is invoked as an action with a null parameter list. Afterwards this wrapper still
      // holds its access object, so later member calls are still forwarded to it.
      this.m_InternalAccess.InvokeAction("Delete", null);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override bool Equals(object obj)
    {
      // Comparison is delegated to the access object.
      return this.m_InternalAccess.RemoteEquals(obj);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override int GetHashCode()
    {
      // The hash stays paired with the remote Equals.
      return this.m_InternalAccess.RemoteGetHashCode();
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override string ToString()
    {
      // The string comes from the access object's full name.
      return this.m_InternalAccess.GetFullName();
    }
  }
  
  /// <remarks />
  [DebuggerNonUserCodeAttribute()]
  [SecurityCriticalAttribute()]
  internal static class SysLogServerConfigurationCompositionFactoryFacade
  {
    
    /// <remarks />
    [SecurityCritical()]
    internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
    {
      // Unlike the object factories, this one does not test for null. A null internalAccess
      // therefore reaches the constructor, which throws ArgumentNullException.
      return new Siemens.Engineering.HW.Features.SysLogServerConfigurationComposition(internalAccess);
    }
  }
  
  /// <remarks />
  [DebuggerNonUserCodeAttribute()]
  [SecuritySafeCriticalAttribute()]
  public sealed class SysLogServerConfigurationComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.Collections.Generic.IEnumerable<Siemens.Engineering.HW.Features.SysLogServerConfiguration>, System.Collections.IEnumerable, System.IEquatable<object>
  {
    
    /// <remarks />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical()]
    private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
    
    /// <summary>
    /// This constructor takes an InternalCompositionAccess rather than an object access, and the
    /// methods below call collection operations on it.
    /// </summary>
    [SecurityCritical()]
    internal SysLogServerConfigurationComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
    {
      if ((internalAccess == null))
      {
        throw new System.ArgumentNullException("internalAccess");
      }
      this.m_InternalAccess = internalAccess;
    }
    
    [SecurityCritical()]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
      // The explicit implementation limits the contract to critical callers.
      return this.m_InternalAccess.GetBoxedContract();
    }
    
    /// <summary>
    /// Both the explicit IEngineeringInstance.Parent and the public Parent property call GetParent,
    /// so the two views agree.
    /// </summary>
    Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent
    {
      [SecuritySafeCritical()]
      get
      {
        return this.m_InternalAccess.GetParent();
      }
    }
    
    /// <summary>
    /// The explicit Count, IsReadOnly, Contains and IndexOf serve callers holding an
    /// IEngineeringComposition reference, and each makes the same access-object call as its public
    /// counterpart.
    /// </summary>
    int Siemens.Engineering.IEngineeringComposition.Count
    {
      [SecuritySafeCritical()]
      get
      {
        return this.m_InternalAccess.GetCount();
      }
    }
    
    /// <summary>
    /// The value is asked of the access object on every read and never cached.
    /// </summary>
    bool Siemens.Engineering.IEngineeringComposition.IsReadOnly
    {
      [SecuritySafeCritical()]
      get
      {
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }
    
    /// <summary>
    /// This accepts any IEngineeringObject, a wider type than the public Contains takes, so objects
    /// of other types are passed to the access object unfiltered.
    /// </summary>
    [SecuritySafeCritical()]
    bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item)
    {
      return this.m_InternalAccess.Contains(item);
    }
    
    /// <summary>
    /// As with Contains, the item is typed IEngineeringObject and passed through unchanged.
    /// </summary>
    [SecuritySafeCritical()]
    int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item)
    {
      return this.m_InternalAccess.IndexOf(item);
    }
    
    /// <summary>
    /// This asks for the item as IEngineeringObject, while the public indexer asks for
    /// SysLogServerConfiguration. The index is passed through without a range check here.
    /// </summary>
    Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index]
    {
      [SecuritySafeCritical()]
      get
      {
        return this.m_InternalAccess.GetItem<Siemens.Engineering.IEngineeringObject>(index);
      }
    }
    
    [SecuritySafeCritical()]
    System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
    {
      return this.m_InternalAccess.GetInvocationInfos();
    }
    
    [SecuritySafeCritical()]
    object Siemens.Engineering.IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
    {
      // The name and the typed parameter pairs go to InvokeFunc, and the result comes back
      // untyped.
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }
    
    [SecuritySafeCritical()]
    System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
    {
      // These descriptions cover what this composition can create.
      return this.m_InternalAccess.GetCreationInfos();
    }
    
    [SecuritySafeCritical()]
    Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
    {
      // This is the untyped Create, where the caller supplies the type and name-keyed parameters.
      // The public Create(address, port) builds both itself.
      return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(type, parameters);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public System.Collections.Generic.IEnumerator<Siemens.Engineering.HW.Features.SysLogServerConfiguration> GetEnumerator()
    {
      // Items are enumerated as SysLogServerConfiguration, and nothing is copied here, so the
      // sequence is whatever the access object's enumerator yields.
      return this.m_InternalAccess.GetEnumerator<Siemens.Engineering.HW.Features.SysLogServerConfiguration>();
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      // The non-generic enumerator reuses the generic one, which works because IEnumerator<T>
      // derives from IEnumerator, so both foreach forms see the same items.
      return this.m_InternalAccess.GetEnumerator<Siemens.Engineering.HW.Features.SysLogServerConfiguration>();
    }
    
    /// <remarks />
    public Siemens.Engineering.IEngineeringObject Parent
    {
      [SecuritySafeCritical()]
      get
      {
        // This is the same GetParent call as the explicit Parent.
        return this.m_InternalAccess.GetParent();
      }
    }
    
    /// <remarks />
    public int Count
    {
      [SecuritySafeCritical()]
      get
      {
        // Count calls GetCount on every read, so a loop that uses it as its bound calls the access
        // object on each iteration.
        return this.m_InternalAccess.GetCount();
      }
    }
    
    /// <remarks />
    public bool IsReadOnly
    {
      [SecuritySafeCritical()]
      get
      {
        // The read-only flag comes from the access object each time it is read.
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }
    
    /// <remarks />
    public Siemens.Engineering.HW.Features.SysLogServerConfiguration this[int index]
    {
      [SecuritySafeCritical()]
      get
      {
        // For example, with two entries, this[1] asks for the second. An out-of-range index is not
        // checked here, so its handling is left to GetItem.
        return this.m_InternalAccess.GetItem<Siemens.Engineering.HW.Features.SysLogServerConfiguration>(index);
      }
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public bool Contains(Siemens.Engineering.HW.Features.SysLogServerConfiguration item)
    {
      // The typed item is handed to the same Contains used by the explicit implementation.
      return this.m_InternalAccess.Contains(item);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public int IndexOf(Siemens.Engineering.HW.Features.SysLogServerConfiguration item)
    {
      // The typed item is handed to the same IndexOf used by the explicit implementation.
      return this.m_InternalAccess.IndexOf(item);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public Siemens.Engineering.HW.Features.SysLogServerConfiguration Create(string sysLogServerAddress, ushort sysLogServerPort)
    {
      // The keys are the attribute names behind SysLogServerConfiguration's properties, so the new
      // entry starts with both values set. For example, Create(address, 514) builds two entries,
      // with the port stored as a boxed ushort 514, not an int.
      System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>() {
                  {
                      "SysLogServerAddress",
                      sysLogServerAddress},
                  {
                      "SysLogServerPort",
                      sysLogServerPort}};
      // The type is fixed here rather than chosen by the caller, and the result comes back already
      // typed as SysLogServerConfiguration.
      return this.m_InternalAccess.Create<Siemens.Engineering.HW.Features.SysLogServerConfiguration>(typeof(Siemens.Engineering.HW.Features.SysLogServerConfiguration), parameters);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public Siemens.Engineering.HW.Features.SysLogServerConfiguration Find(string sysLogServerAddress)
    {
      // The argument is paired with typeof(string) rather than with sysLogServerAddress.GetType(),
      // so a null address still carries its declared type, whereas GetType on null would throw
      // NullReferenceException.
      System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>() {
                  new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(string), sysLogServerAddress)};
      // Whether an unknown address yields null or an exception is decided by the "Find" function
      // on the access object, and this wrapper adds no handling of its own.
      return this.m_InternalAccess.InvokeFunc<Siemens.Engineering.HW.Features.SysLogServerConfiguration>("Find", parameters);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override bool Equals(object obj)
    {
      // Comparison is delegated to the composition access object.
      return this.m_InternalAccess.RemoteEquals(obj);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override int GetHashCode()
    {
      // The hash stays paired with the remote Equals.
      return this.m_InternalAccess.RemoteGetHashCode();
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override string ToString()
    {
      // The string comes from the access object's full name.
      return this.m_InternalAccess.GetFullName();
    }
  }
  
  /// <remarks />
  [DebuggerNonUserCodeAttribute()]
  [SecurityCriticalAttribute()]
  internal static class WatchAndForceTableAccessManagerFactoryFacade
  {
    
    /// <remarks />
    [SecurityCritical()]
    internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      // A null access object gives a null result rather than a wrapper.
      if ((internalAccess == null))
      {
        return null;
      }
      return new Siemens.Engineering.HW.Features.WatchAndForceTableAccessManager(internalAccess);
    }
  }
  
  /// <remarks />
  [DebuggerNonUserCodeAttribute()]
  [SecuritySafeCriticalAttribute()]
  public sealed class WatchAndForceTableAccessManager : DeviceItemFeature, Siemens.Engineering.IEngineeringService, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
  {
    
    /// <remarks />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical()]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    
    /// <summary>
    /// DeviceItemFeature sees internalAccess before the null test below runs.
    /// </summary>
    [SecurityCritical()]
    internal WatchAndForceTableAccessManager(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : 
        base(internalAccess)
    {
      if ((internalAccess == null))
      {
        throw new System.ArgumentNullException("internalAccess");
      }
      this.m_InternalAccess = internalAccess;
    }
    
    [SecurityCritical()]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
      // The explicit implementation limits the contract to critical callers.
      return this.m_InternalAccess.GetBoxedContract();
    }
    
    /// <remarks />
    public Siemens.Engineering.HW.ForceTableAccessRuleComposition ForcetableAccessRules
    {
      [SecuritySafeCritical()]
      get
      {
        // The key "ForcetableAccessRules" has a lowercase t and differs in case from the
        // ForceTableAccessRuleComposition type name. The string must match the stored name
        // exactly, not the type name.
        return this.m_InternalAccess.GetComposition<Siemens.Engineering.HW.ForceTableAccessRuleComposition>("ForcetableAccessRules");
      }
    }
    
    /// <remarks />
    public Siemens.Engineering.HW.WatchTableAccessRuleComposition WatchtableAccessRules
    {
      [SecuritySafeCritical()]
      get
      {
        // The key "WatchtableAccessRules" is likewise spelled with a lowercase t, so it must be
        // kept exactly as the stored name.
        return this.m_InternalAccess.GetComposition<Siemens.Engineering.HW.WatchTableAccessRuleComposition>("WatchtableAccessRules");
      }
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override bool Equals(object obj)
    {
      // Comparison is delegated to the access object.
      return this.m_InternalAccess.RemoteEquals(obj);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override int GetHashCode()
    {
      // The hash stays paired with the remote Equals.
      return this.m_InternalAccess.RemoteGetHashCode();
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override string ToString()
    {
      // The string comes from the access object's full name.
      return this.m_InternalAccess.GetFullName();
    }
  }
  
  /// <remarks />
  [DebuggerNonUserCodeAttribute()]
  [SecurityCriticalAttribute()]
  internal static class WebserverUserDefinedPagesFactoryFacade
  {
    
    /// <remarks />
    [SecurityCritical()]
    internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      // A null access object gives a null result here.
      if ((internalAccess == null))
      {
        return null;
      }
      return new Siemens.Engineering.HW.Features.WebserverUserDefinedPages(internalAccess);
    }
  }
  
  /// <remarks />
  [DebuggerNonUserCodeAttribute()]
  [SecuritySafeCriticalAttribute()]
  public sealed class WebserverUserDefinedPages : DeviceItemFeature, Siemens.Engineering.IEngineeringService, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
  {
    
    /// <remarks />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical()]
    private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    
    /// <summary>
    /// DeviceItemFeature receives internalAccess before this body rejects a null one.
    /// </summary>
    [SecurityCritical()]
    internal WebserverUserDefinedPages(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : 
        base(internalAccess)
    {
      if ((internalAccess == null))
      {
        throw new System.ArgumentNullException("internalAccess");
      }
      this.m_InternalAccess = internalAccess;
    }
    
    [SecurityCritical()]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public System.Collections.Generic.IList<Siemens.Engineering.SW.Blocks.PlcBlock> GenerateBlocks(Siemens.Engineering.HW.Features.WebDBGenerateOptions generateOptions)
    {
      // Both GenerateBlocks overloads call the same function name, so only the length and types of
      // the parameter list differ between them. Here the list holds just the options, tagged with
      // their declared type.
      System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>() {
                  new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.HW.Features.WebDBGenerateOptions), generateOptions)};
      // The result is typed as IList<PlcBlock>, and the generated blocks come back to the caller
      // in that form.
      return this.m_InternalAccess.InvokeFunc<System.Collections.Generic.IList<Siemens.Engineering.SW.Blocks.PlcBlock>>("GenerateBlocks", parameters);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public System.Collections.Generic.IList<Siemens.Engineering.SW.Blocks.PlcBlock> GenerateBlocks(System.IO.DirectoryInfo htmlDirectory, System.IO.FileInfo defaultHTMLPage, string applicationName, Siemens.Engineering.HW.Features.WebDBGenerateOptions generateOptions)
    {
      // The four pairs follow the method's parameter order, each tagged with its declared type, so
      // a null htmlDirectory or defaultHTMLPage still carries DirectoryInfo or FileInfo as its
      // type. Reordering the list would change what the access object receives.
      System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>() {
                  new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.DirectoryInfo), htmlDirectory),
                  new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), defaultHTMLPage),
                  new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(string), applicationName),
                  new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.HW.Features.WebDBGenerateOptions), generateOptions)};
      // Paths, the application name and the options are passed as given, with no existence or null
      // check in this wrapper.
      return this.m_InternalAccess.InvokeFunc<System.Collections.Generic.IList<Siemens.Engineering.SW.Blocks.PlcBlock>>("GenerateBlocks", parameters);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override bool Equals(object obj)
    {
      // Comparison is delegated to the access object.
      return this.m_InternalAccess.RemoteEquals(obj);
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override int GetHashCode()
    {
      // The hash stays paired with the remote Equals.
      return this.m_InternalAccess.RemoteGetHashCode();
    }
    
    /// <remarks />
    [SecuritySafeCritical()]
    public override string ToString()
    {
      // The string comes from the access object's full name.
      return this.m_InternalAccess.GetFullName();
    }
  }
  
  /// <remarks />
  [DebuggerNonUserCodeAttribute()]
  [SecurityCriticalAttribute()]
  internal static class WebserverUserManagementFactoryFacade
  {
    
    /// <remarks />
    [SecurityCritical()]
    internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    {
      // This follows the same null-returns-null rule as the other object facades.
      if ((internalAccess == null))
      {
        return null;
      }
      // The WebserverUserManagement wrapper is returned through IInternalObjectAccess, and its
      // constructor only ever receives the non-null access object checked above.
      return new Siemens.Engineering.HW.Features.WebserverUserManagement(internalAccess);
    }
  }
}
