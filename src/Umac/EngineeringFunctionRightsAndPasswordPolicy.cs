/*
 * Exposes function rights and a password policy configurator as thin typed wrappers over an
 * internal access object. Each wrapper holds one readonly m_InternalAccess, and every member
 * forwards to it. Attribute reads and writes pass the attribute name as a string. Collection calls
 * pass count, index, containment and enumeration straight through. Add, Remove and Find are sent
 * as named invocations with a parameter list keyed by Type. Internal static factory facades build
 * wrappers from an access object: the object factories return null for a null input, whereas the
 * association and composition factories pass it to a constructor that throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using System.Runtime.Remoting;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Umac
{
  ///\brief \translate{siemens.engineering.umac_engineeringfunctionright_t}<br>
  ///\translate{General description} \translate_end<br>
  ///\translate{general_description} \translate_end<br>
  ///\translate{siemens.engineering.umac_engineeringfunctionright_d}\translate_end
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class EngineeringFunctionRight : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    /// <summary>
    /// This is the wrapper's only state. It is assigned once in the constructor, which rejects
    /// null, so every member can use it without checking. DebuggerBrowsable Never hides it from
    /// debugger variable views.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// The constructor is internal and SecurityCritical, so only code inside this assembly can
    /// create a wrapper. Transparent callers cannot construct one directly.
    /// </summary>
    [SecurityCritical]
    internal EngineeringFunctionRight(InternalObjectAccess internalAccess)
    {
      // Rejecting null here is what lets every other member dereference m_InternalAccess without a
      // guard. A null input throws ArgumentNullException naming the parameter.
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an
    /// IEngineeringObject reference. The composition is looked up by its name string.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      // The result is requested as IEngineeringCompositionOrObject. Both this class and
      // EngineeringFunctionRightComposition implement that interface, so one lookup can return
      // either a single object or a collection.
      return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    /// <summary>
    /// Unlike the SecuritySafeCritical members, this is SecurityCritical, so transparent code
    /// cannot call it. It returns whatever contract object the access object boxes.
    /// </summary>
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// This lists the compositions that can be passed by name to GetComposition, Create and
    /// GetCreationInfos.
    /// </summary>
    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      return this.m_InternalAccess.GetCompositionInfos();
    }

    /// <summary>
    /// The attribute is requested as object, so value types come back boxed and the caller must
    /// cast. Typed properties such as Name call the generic overload with a concrete type instead.
    /// </summary>
    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      return this.m_InternalAccess.GetAttribute<object>(name);
    }

    /// <summary>
    /// The whole batch of names is sent in a single forwarded call rather than one GetAttribute
    /// call per name.
    /// </summary>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      return this.m_InternalAccess.GetAttributes(names);
    }

    /// <summary>
    /// This describes the attributes the object exposes, which are the names accepted by
    /// GetAttribute and SetAttribute.
    /// </summary>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return this.m_InternalAccess.GetAttributeInfos();
    }

    /// <summary>
    /// The value is passed as object, so value types are boxed before they reach the access object.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      this.m_InternalAccess.SetAttribute(name, value);
    }

    /// <summary>
    /// The pairs are written as one batch through a single call to the access object.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      this.m_InternalAccess.SetAttributes(attributes);
    }

    /// <summary>
    /// This differs from the previous overload only in forwarding errorHandler along with the
    /// batch.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      this.m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    /// <summary>
    /// This lists the operations that can be called by name through Invoke.
    /// </summary>
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    /// <summary>
    /// This is the generic call path. Each parameter is a Type and value pair, and the result is
    /// requested as object. The collection classes' Add, Remove and Find use the same mechanism
    /// with fixed names.
    /// </summary>
    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    /// <summary>
    /// compositionName selects the composition where the new object of the given type is created.
    /// The named parameters are forwarded unchanged.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    /// <summary>
    /// The creation options are looked up for the named composition of this object.
    /// </summary>
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return this.m_InternalAccess.GetCreationInfos(compositionName);
    }

    ///\brief \translate{siemens.engineering.umac_engineeringfunctionright.parent}<br>
    ///\translate{Specifies the parent object.} \translate_end<br>
    ///\translate{specifies_the_parent_object} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionright.parent_d}\translate_end
    public IEngineeringObject Parent
    {
      // Parent is read as a composition named "Parent" and typed IEngineeringObject. The
      // collection wrappers below call GetParent() instead.
      [SecuritySafeCritical]
      get
      {
        // The literal "Parent" is the lookup key and must match the name the access object knows.
        return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    ///\brief \translate{siemens.engineering.umac_engineeringfunctionright.identifier}<br>
    ///\translate{Gets the identifier of the object. The identifier is a unique key for
    /// the entire object tree.} \translate_end<br>
    ///\translate{gets_the_identifier_of_the_object_the_identifier_is_a_unique_key_for_the_entire_object_tree} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionright.identifier_d}\translate_end
    public string Identifier
    {
      [SecuritySafeCritical]
      get
      {
        // This reads the "Identifier" attribute as a string on every access. Nothing is cached in
        // the wrapper.
        return this.m_InternalAccess.GetAttribute<string>("Identifier");
      }
    }

    /// <summary>
    /// Name is read-only here because it has no setter. The value comes from the string attribute
    /// "Name"; writing it would have to go through SetAttribute("Name", ...).
    /// </summary>
    public string Name
    {
      [SecuritySafeCritical]
      get
      {
        return this.m_InternalAccess.GetAttribute<string>("Name");
      }
    }

    /// <summary>
    /// Equality is decided by the access object, not by comparing wrapper references.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // The hash code comes from the same access object as Equals. Keeping the two paired
      // preserves the .NET rule that equal objects hash equally, which dictionaries and hash sets
      // rely on.
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      // ToString returns the access object's full name, not the Name attribute.
      return this.m_InternalAccess.GetFullName();
    }
  }

  /// <summary>
  /// This facade is the assembly's route to creating association wrappers, since their constructor
  /// is internal.
  /// </summary>
  [SecurityCritical]
  [DebuggerNonUserCode]
  internal static class EngineeringFunctionRightAssociationFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalAssociationAccess Factory(InternalAssociationAccess internalAccess)
    {
      // There is no null check here. A null input reaches the constructor and throws
      // ArgumentNullException, unlike PasswordPolicyConfiguratorFactoryFacade, which returns null.
      return new EngineeringFunctionRightAssociation(internalAccess);
    }
  }

  ///\brief \translate{siemens.engineering.umac_engineeringfunctionright_t}<br>
  ///\translate{General description} \translate_end<br>
  ///\translate{general_description} \translate_end<br>
  ///\translate{siemens.engineering.umac_engineeringfunctionright_d}\translate_end
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class EngineeringFunctionRightAssociation : IEngineeringAssociation, IEngineeringInstance, IInternalAssociationAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<EngineeringFunctionRight>, IEnumerable, IEquatable<object>
  {
    /// <summary>
    /// This is the association wrapper's only state. It is set once, never null after construction,
    /// and hidden from the debugger.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
    private readonly InternalAssociationAccess m_InternalAccess;

    /// <summary>
    /// This is the same guard pattern as the single-object wrapper. Null throws, so later members
    /// need no checks.
    /// </summary>
    [SecurityCritical]
    internal EngineeringFunctionRightAssociation(InternalAssociationAccess internalAccess)
    {
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// This is SecurityCritical like the object version, so transparent callers cannot reach the
    /// boxed contract.
    /// </summary>
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// The explicit Parent and the public Parent below both call GetParent(), so they always return
    /// the same thing.
    /// </summary>
    IEngineeringObject IEngineeringInstance.Parent
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetParent();
      }
    }

    /// <summary>
    /// The explicit Count and the public Count call the same GetCount(). Each read goes to the
    /// access object, so the value is never cached.
    /// </summary>
    int IEngineeringAssociation.Count
    {
      [SecuritySafeCritical]
      get
      {
        return this.m_InternalAccess.GetCount();
      }
    }

    /// <summary>
    /// This shares GetIsReadOnly() with the public IsReadOnly property.
    /// </summary>
    bool IEngineeringAssociation.IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }

    /// <summary>
    /// Through the interface, any IEngineeringObject can be tested. The public overload accepts
    /// only EngineeringFunctionRight, but both forward to the same Contains call.
    /// </summary>
    [SecuritySafeCritical]
    bool IEngineeringAssociation.Contains(IEngineeringObject item)
    {
      return this.m_InternalAccess.Contains(item);
    }

    /// <summary>
    /// This is the same as the public IndexOf except for the wider parameter type.
    /// </summary>
    [SecuritySafeCritical]
    int IEngineeringAssociation.IndexOf(IEngineeringObject item)
    {
      return this.m_InternalAccess.IndexOf(item);
    }

    /// <summary>
    /// The explicit indexer requests the element as IEngineeringObject, while the public indexer
    /// requests EngineeringFunctionRight. The index is forwarded unchanged in both cases.
    /// </summary>
    IEngineeringObject IEngineeringAssociation.this[int index]
    {
      [SecuritySafeCritical]
      get
      {
        return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
      }
    }

    /// <summary>
    /// This lists the operations callable through Invoke on this association.
    /// </summary>
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringAssociation.GetInvocationInfos()
    {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    /// <summary>
    /// Add and Remove below are fixed-name uses of this same invocation path.
    /// </summary>
    [SecuritySafeCritical]
    object IEngineeringAssociation.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    ///\brief \translate{siemens.engineering.umac_engineeringfunctionright.GetEnumerator}<br>
    ///\translate{Returns an enumerator that iterates through the collection.} \translate_end<br>
    ///\translate{returns_an_enumerator_that_iterates_through_the_collection} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionright.GetEnumerator_d}\translate_end
    [SecuritySafeCritical]
    public IEnumerator<EngineeringFunctionRight> GetEnumerator()
    {
      // The enumerator is typed to EngineeringFunctionRight, so foreach yields wrappers directly
      // with no cast.
      return this.m_InternalAccess.GetEnumerator<EngineeringFunctionRight>();
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      // The non-generic enumerator reuses the typed one, which works because IEnumerator<T>
      // derives from IEnumerator.
      return this.m_InternalAccess.GetEnumerator<EngineeringFunctionRight>();
    }

    /// \brief \translate{siemens.engineering.umac_engineeringfunctionrightassociation.parent}<br>
    ///\translate{Specifies the parent object.} \translate_end<br>
    ///\translate{specifies_the_parent_object} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionright.parent_d}\translate_end
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        // This returns the same object as the explicit IEngineeringInstance.Parent.
        return m_InternalAccess.GetParent();
      }
    }

    /// \brief \translate{siemens.engineering.umac_engineeringfunctionrightassociation.count}<br>
    ///\translate{Specifies the number of elements contained.} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionrightassociation.count_d}\translate_end
    public int Count
    {
      [SecuritySafeCritical]
      get
      {
        // The count is fetched from the access object on each read.
        return this.m_InternalAccess.GetCount();
      }
    }

    /// \brief \translate{siemens.engineering.umac_engineeringfunctionrightassociation.isreadonly}<br>
    ///\translate{Specifies whether the current association is read-only or not.} \translate_end<br>
    ///\translate{specifies_whether_the_current_association_is_read_only_or_not} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionrightassociation.isreadonly_d}\translate_end
    public bool IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        // This reports the value held by the access object. Add and Remove below do not check it
        // before invoking.
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }

    /// \brief \translate{siemens.engineering.umac_engineeringfunctionrightassociation.indexproperty}<br>
    ///\translate{Provides access to the elements of the association via an index.} \translate_end<br>
    ///\translate{provides_access_to_the_elements_of_the_association_via_an_index} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionrightassociation.indexproperty_d}\translate_end
    public EngineeringFunctionRight this[int index]
    {
      // The indexer is get-only, so elements can change only through Add and Remove.
      [SecuritySafeCritical]
      get
      {
        // The element is requested already typed as EngineeringFunctionRight.
        return this.m_InternalAccess.GetItem<EngineeringFunctionRight>(index);
      }
    }

    ///\brief \translate{siemens.engineering.umac_engineeringfunctionrightassociation.contains}<br>
    ///\translate{Determines whether an element is in the association.} \translate_end<br>
    ///\translate{determines_whether_an_element_is_in_the_association} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionrightassociation.contains_d}\translate_end
    [SecuritySafeCritical]
    public bool Contains(EngineeringFunctionRight item)
    {
      // Only EngineeringFunctionRight items can be passed here. Other engineering objects go
      // through the explicit interface method.
      return this.m_InternalAccess.Contains(item);
    }

    ///\brief \translate{siemens.engineering.umac_engineeringfunctionrightassociation.indexof}<br>
    ///\translate{Returns the index of an element in the association.} \translate_end<br>
    ///\translate{returns_the_index_of_an_element_in_the_association} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionrightassociation.indexof_d}\translate_end
    [SecuritySafeCritical]
    public int IndexOf(EngineeringFunctionRight item)
    {
      // This forwards to the same IndexOf call that the interface version uses.
      return this.m_InternalAccess.IndexOf(item);
    }

    ///\brief \translate{siemens.engineering.umac_engineeringfunctionrightassociation.add}<br>
    ///\translate{Adds an element to the association.} \translate_end<br>
    ///\translate{adds_an_element_to_the_association} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionrightassociation.add_d}\translate_end
    [SecuritySafeCritical]
    public void Add(EngineeringFunctionRight item)
    {
      // Add is sent as the named action "Add" with a one-entry parameter list. Because the key is
      // typeof(EngineeringFunctionRight) and not item.GetType(), a null item still produces a
      // typed entry. No result comes back.
      this.m_InternalAccess.InvokeAction("Add", (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (EngineeringFunctionRight), item)
      });
    }

    ///\brief \translate{siemens.engineering.umac_engineeringfunctionrightassociation.remove}<br>
    ///\translate{Removes an element from the association.The element must be in thisassociation.} \translate_end<br>
    ///\translate{removes_an_element_from_the_association_the_element_must_be_in_this_association} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionrightassociation.remove_d}\translate_end
    [SecuritySafeCritical]
    public bool Remove(EngineeringFunctionRight item)
    {
      // Remove has the same shape as Add but uses InvokeFunc<bool>, so the named function "Remove"
      // returns its outcome as a bool.
      return this.m_InternalAccess.InvokeFunc<bool>("Remove", (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (EngineeringFunctionRight), item)
      });
    }

    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Like the single-object wrapper, equality is delegated to the access object.
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // This is kept paired with Equals so both come from the same source.
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      // The display text is the access object's full name.
      return this.m_InternalAccess.GetFullName();
    }
  }

  /// <summary>
  /// This is the composition counterpart of the association facade. It has no null check and relies
  /// on the constructor to throw.
  /// </summary>
  [DebuggerNonUserCode, SecurityCritical]
  internal static class EngineeringFunctionRightCompositionFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      return new EngineeringFunctionRightComposition(internalAccess);
    }
  }

  ///\brief \translate{siemens.engineering.umac_engineeringfunctionright_t}<br>
  ///\translate{General description} \translate_end<br>
  ///\translate{general_description} \translate_end<br>
  ///\translate{siemens.engineering.umac_engineeringfunctionright_d}\translate_end
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class EngineeringFunctionRightComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<EngineeringFunctionRight>, IEnumerable, IEquatable<object>
  {
    /// <summary>
    /// This is the composition wrapper's only state. It is assigned once and hidden from the
    /// debugger.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalCompositionAccess m_InternalAccess;

    /// <summary>
    /// A null argument throws here, so every forwarded call below has a usable access object.
    /// </summary>
    [SecurityCritical]
    internal EngineeringFunctionRightComposition(InternalCompositionAccess internalAccess)
    {
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// The explicit and public Parent share GetParent().
    /// </summary>
    IEngineeringObject IEngineeringInstance.Parent
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetParent();
      }
    }

    /// <summary>
    /// This is the same count as the public Count property.
    /// </summary>
    int IEngineeringComposition.Count
    {
      [SecuritySafeCritical]
      get
      {
        return this.m_InternalAccess.GetCount();
      }
    }

    /// <summary>
    /// This is the same flag as the public IsReadOnly property.
    /// </summary>
    bool IEngineeringComposition.IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }

    /// <summary>
    /// This accepts any IEngineeringObject. The public overload restricts the argument to
    /// EngineeringFunctionRight.
    /// </summary>
    [SecuritySafeCritical]
    bool IEngineeringComposition.Contains(IEngineeringObject item)
    {
      return this.m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    int IEngineeringComposition.IndexOf(IEngineeringObject item)
    {
      return this.m_InternalAccess.IndexOf(item);
    }

    /// <summary>
    /// The interface indexer returns IEngineeringObject for the same index the typed indexer
    /// serves.
    /// </summary>
    IEngineeringObject IEngineeringComposition.this[int index]
    {
      [SecuritySafeCritical]
      get
      {
        return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
      }
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    /// <summary>
    /// Find below is a fixed-name use of this invocation path.
    /// </summary>
    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    /// <summary>
    /// This takes no composition name because the composition itself is the target. The
    /// single-object version needs compositionName to pick one.
    /// </summary>
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
    {
      return this.m_InternalAccess.GetCreationInfos();
    }

    /// <summary>
    /// The new element is created in this composition, so only the type and the named parameters
    /// are passed.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    }

    ///\brief \translate{siemens.engineering.umac_engineeringfunctionright.GetEnumerator}<br>
    ///\translate{Returns an enumerator that iterates through the collection.} \translate_end<br>
    ///\translate{returns_an_enumerator_that_iterates_through_the_collection} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionright.GetEnumerator_d}\translate_end
    [SecuritySafeCritical]
    public IEnumerator<EngineeringFunctionRight> GetEnumerator()
    {
      // This yields typed EngineeringFunctionRight wrappers.
      return this.m_InternalAccess.GetEnumerator<EngineeringFunctionRight>();
    }

    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      // The non-generic path returns the same typed enumerator.
      return this.m_InternalAccess.GetEnumerator<EngineeringFunctionRight>();
    }

    /// \brief \translate{siemens.engineering.umac_engineeringfunctionrightcomposition.parent}<br>
    ///\translate{Specifies the parent object.} \translate_end<br>
    ///\translate{specifies_the_parent_object} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionright.parent_d}\translate_end
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetParent();
      }
    }

    /// \brief \translate{siemens.engineering.umac_engineeringfunctionrightcomposition.count}<br>
    ///\translate{Specifies the number of elements contained.} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionrightcomposition.count_d}\translate_end
    public int Count
    {
      [SecuritySafeCritical]
      get
      {
        // The count is read from the access object each time.
        return this.m_InternalAccess.GetCount();
      }
    }

    /// \brief \translate{siemens.engineering.umac_engineeringfunctionrightcomposition.isreadonly}<br>
    ///\translate{Specifies whether the current composition is read-only or not.} \translate_end<br>
    ///\translate{specifies_whether_the_current_composition_is_read_only_or_not} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionrightcomposition.isreadonly_d}\translate_end
    public bool IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        // This reports the access object's flag. No wrapper member checks it.
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }

    /// \brief \translate{siemens.engineering.umac_engineeringfunctionrightcomposition.indexproperty}<br>
    ///\translate{Provides access to the elements of the composition via an index.} \translate_end<br>
    ///\translate{provides_access_to_the_elements_of_the_composition_via_an_index} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionrightcomposition.indexproperty_d}\translate_end
    public EngineeringFunctionRight this[int index]
    {
      [SecuritySafeCritical]
      get
      {
        // The indexer is get-only, and there is no Add or Remove on the composition wrapper.
        // Creation goes through the explicit Create.
        return this.m_InternalAccess.GetItem<EngineeringFunctionRight>(index);
      }
    }

    ///\brief \translate{siemens.engineering.umac_engineeringfunctionrightcomposition.contains}<br>
    ///\translate{Determines whether an element is in the composition.} \translate_end<br>
    ///\translate{determines_whether_an_element_is_in_the_composition} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionrightcomposition.contains_d}\translate_end
    [SecuritySafeCritical]
    public bool Contains(EngineeringFunctionRight item)
    {
      return this.m_InternalAccess.Contains(item);
    }

    ///\brief \translate{siemens.engineering.umac_engineeringfunctionrightcomposition.indexof}<br>
    ///\translate{Returns the index of an element in the composition.} \translate_end<br>
    ///\translate{returns_the_index_of_an_element_in_the_composition} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionrightcomposition.indexof_d}\translate_end
    [SecuritySafeCritical]
    public int IndexOf(EngineeringFunctionRight item)
    {
      return this.m_InternalAccess.IndexOf(item);
    }

    ///\brief \translate{siemens.engineering.umac_engineeringfunctionrightcomposition.find}<br>
    ///\translate{Returns a particular object in the composition according to the name or
    /// the identifier of the object.} \translate_end<br>
    ///\translate{returns_a_particular_object_in_the_composition_according_to_the_name_or_the_identifier_of_the_object} \translate_end<br>
    ///\translate{siemens.engineering.umac_engineeringfunctionrightcomposition.find_d}\translate_end
    [SecuritySafeCritical]
    public EngineeringFunctionRight Find(string name)
    {
      // Find is sent as the named function "Find" with one parameter keyed by typeof(string). The
      // result is requested as EngineeringFunctionRight. What the result is when nothing matches
      // is decided by that function, not here.
      return this.m_InternalAccess.InvokeFunc<EngineeringFunctionRight>("Find", (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (string), name)
      });
    }

    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Equality is delegated to the access object, the same as in the other wrappers.
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // This is paired with Equals for consistent hashing.
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      // The full name from the access object serves as the display text.
      return this.m_InternalAccess.GetFullName();
    }
  }

  /// <summary>
  /// This facade creates configurator wrappers through the internal constructor.
  /// </summary>
  [DebuggerNonUserCode, SecurityCritical]
  internal static class PasswordPolicyConfiguratorFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // A null input returns null instead of throwing, so a caller receives no configurator rather
      // than an exception.
      if (internalAccess == null)
      {
        return null;
      }
      return new PasswordPolicyConfigurator(internalAccess);
    }
  }

  ///\brief \translate{siemens.engineering.usermanagement.passwordpolicyconfigurator_t}<br>
  ///\translate{General description} \translate_end<br>
  ///\translate{general_description} \translate_end<br>
  ///\translate{siemens.engineering.usermanagement.passwordpolicyconfigurator_d}\translate_end
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public sealed class PasswordPolicyConfigurator : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    /// <summary>
    /// This is the configurator's only state. It is assigned once and hidden from the debugger.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal PasswordPolicyConfigurator(InternalObjectAccess internalAccess)
    {
      // The check still guards direct internal construction, even though the factory filters out
      // null first.
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }
      m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// SecurityCritical, so transparent callers cannot obtain the boxed contract.
    /// </summary>
    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// The result can be a single object or a composition, so it is requested as the common
    /// IEngineeringCompositionOrObject interface.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      return this.m_InternalAccess.GetCompositionInfos();
    }

    /// <summary>
    /// Values come back boxed as object. The typed properties below ask for bool or short instead.
    /// </summary>
    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      return this.m_InternalAccess.GetAttribute<object>(name);
    }

    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      return this.m_InternalAccess.GetAttributes(names);
    }

    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return this.m_InternalAccess.GetAttributeInfos();
    }

    /// <summary>
    /// The untyped setter forwards any value. The typed properties below only ever send bool or
    /// short.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      this.m_InternalAccess.SetAttribute(name, value);
    }

    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      this.m_InternalAccess.SetAttributes(attributes);
    }

    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      this.m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    /// <summary>
    /// This is the generic named-invocation path, with parameters keyed by Type.
    /// </summary>
    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    /// <summary>
    /// compositionName picks the composition where the new object is created.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return this.m_InternalAccess.GetCreationInfos(compositionName);
    }

    ///\brief \translate{siemens.engineering.umac_passwordpolicyconfigurator.parent}<br>
    ///\translate{Gets the parent object of the current object instance.} \translate_end<br>
    ///\translate{gets_the_parent_object_of_the_current_object_instance} \translate_end<br>
    ///\translate{siemens.engineering.umac_passwordpolicyconfigurator.parent_d}\translate_end
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        // Parent is read as the composition named "Parent", the same way as in
        // EngineeringFunctionRight.
        return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    ///\brief \translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.enablepasswordaging}<br>
    ///\translate{Gets or sets whether a password aging policy is in use or not.} \translate_end<br>
    ///\translate{gets_or_sets_whether_a_password_aging_policy_is_in_use_or_not} \translate_end<br>
    ///\translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.enablepasswordaging_d}\translate_end
    public bool EnablePasswordAging
    {
      [SecuritySafeCritical]
      get
      {
        // The attribute is read as bool each time. Nothing is cached, so a change made elsewhere
        // shows on the next read.
        return this.m_InternalAccess.GetAttribute<bool>("EnablePasswordAging");
      }
      [SecuritySafeCritical]
      set
      {
        // The setter writes the bool under the same name the getter reads, so the two stay
        // symmetric.
        this.m_InternalAccess.SetAttribute("EnablePasswordAging", value);
      }
    }

    ///\brief \translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.includeslowercaseanduppercasecharacters}<br>
    ///\translate{Gets or sets whether the password policy requires the use of upper-case and
    /// lower-case characters.} \translate_end<br>
    ///\translate{gets_or_sets_whether_the_password_policy_requires_the_use_of_upper_case_and_lower_case_characters} \translate_end<br>
    ///\translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.includeslowercaseanduppercasecharacters_d}\translate_end
    public bool IncludesLowerCaseAndUpperCaseCharacters
    {
      [SecuritySafeCritical]
      get
      {
        // This bool attribute is read by name with no conversion in the wrapper.
        return this.m_InternalAccess.GetAttribute<bool>("IncludesLowerCaseAndUpperCaseCharacters");
      }
      [SecuritySafeCritical]
      set
      {
        // The value is boxed as bool and written under the same name.
        this.m_InternalAccess.SetAttribute("IncludesLowerCaseAndUpperCaseCharacters", value);
      }
    }

    ///\brief \translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.minimumlength}<br>
    ///\translate{Gets or sets the minimum length for the user password.} \translate_end<br>
    ///\translate{gets_or_sets_the_minimum_length_for_the_user_password} \translate_end<br>
    ///\translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.minimumlength_d}\translate_end
    public short MinimumLength
    {
      [SecuritySafeCritical]
      get
      {
        // Length values are typed short. Setting MinimumLength = 8 writes a boxed short 8 under
        // "MinimumLength", and the getter asks for short when reading it back.
        return this.m_InternalAccess.GetAttribute<short>("MinimumLength");
      }
      [SecuritySafeCritical]
      set
      {
        // Callers holding an int must cast it. In an unchecked context, (short)40000 wraps to
        // -25536 before it reaches this setter.
        this.m_InternalAccess.SetAttribute("MinimumLength", value);
      }
    }

    ///\brief \translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.minimumnumericcharacterlength}<br>
    ///\translate{Gets or sets the minimum number of numeric characters required for the
    /// password.} \translate_end<br>
    ///\translate{gets_or_sets_the_minimum_number_of_numeric_characters_required_for_the_password} \translate_end<br>
    ///\translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.minimumnumericcharacterlength_d}\translate_end
    public short MinimumNumericCharacterLength
    {
      [SecuritySafeCritical]
      get
      {
        // This is read as short, like the other count-style attributes.
        return this.m_InternalAccess.GetAttribute<short>("MinimumNumericCharacterLength");
      }
      [SecuritySafeCritical]
      set
      {
        // This is written as a boxed short under the same attribute name.
        this.m_InternalAccess.SetAttribute("MinimumNumericCharacterLength", value);
      }
    }

    ///\brief \translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.minimumspecialcharacterlength}<br>
    ///\translate{Gets or sets the minimum number of special characters required for the
    /// password.} \translate_end<br>
    ///\translate{gets_or_sets_the_minimum_number_of_special_characters_required_for_the_password} \translate_end<br>
    ///\translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.minimumspecialcharacterlength_d}\translate_end
    public short MinimumSpecialCharacterLength
    {
      [SecuritySafeCritical]
      get
      {
        // This is read as a short attribute.
        return this.m_InternalAccess.GetAttribute<short>("MinimumSpecialCharacterLength");
      }
      [SecuritySafeCritical]
      set
      {
        // This is written as a short, with the same range limits as MinimumLength.
        this.m_InternalAccess.SetAttribute("MinimumSpecialCharacterLength", value);
      }
    }

    ///\brief \translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.minimumuserpasswordsblockedforreuse}<br>
    ///\translate{Gets or sets the minimum number of passwords or a minimum period for which
    /// the password cannot be changed.} \translate_end<br>
    ///\translate{gets_or_sets_the_minimum_number_of_passwords_or_a_minimum_period_for_which_the_password_cannot_be_changed} \translate_end<br>
    ///\translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.minimumuserpasswordsblockedforreuse_d}\translate_end
    public short MinimumUserPasswordsBlockedForReuse
    {
      [SecuritySafeCritical]
      get
      {
        // This is read as short by name.
        return this.m_InternalAccess.GetAttribute<short>("MinimumUserPasswordsBlockedForReuse");
      }
      [SecuritySafeCritical]
      set
      {
        // This is written back as a boxed short.
        this.m_InternalAccess.SetAttribute("MinimumUserPasswordsBlockedForReuse", value);
      }
    }

    ///\brief \translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.passwordvalidity}<br>
    ///\translate{Gets or sets the number of days for which the password is valid.} \translate_end<br>
    ///\translate{gets_or_sets_the_number_of_days_for_which_the_password_is_valid} \translate_end<br>
    ///\translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.passwordvalidity_d}\translate_end
    public short PasswordValidity
    {
      [SecuritySafeCritical]
      get
      {
        // This is read as a short, which covers -32768 to 32767.
        return this.m_InternalAccess.GetAttribute<short>("PasswordValidity");
      }
      [SecuritySafeCritical]
      set
      {
        // The setter forwards the value unchecked. Any limits on it are enforced only by the
        // access object.
        this.m_InternalAccess.SetAttribute("PasswordValidity", value);
      }
    }

    ///\brief \translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.passwordvalidityprewarningtime}<br>
    ///\translate{Gets or sets whether users are warned and when users are warned that their
    /// password is expiring.} \translate_end<br>
    ///\translate{gets_or_sets_whether_users_are_warned_and_when_users_are_warned_that_their_password_is_expiring} \translate_end<br>
    ///\translate{siemens.engineering.usermanagement.passwordpolicyconfigurator.passwordvalidityprewarningtime_d}\translate_end
    public short PasswordValidityPrewarningTime
    {
      [SecuritySafeCritical]
      get
      {
        // This is read as short like the other numeric policy attributes.
        return this.m_InternalAccess.GetAttribute<short>("PasswordValidityPrewarningTime");
      }
      [SecuritySafeCritical]
      set
      {
        // This is written as a boxed short under the name the getter reads.
        this.m_InternalAccess.SetAttribute("PasswordValidityPrewarningTime", value);
      }
    }

    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Equality is delegated to the access object.
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // This shares its source with Equals so hashing stays consistent.
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    [SecuritySafeCritical]
    public override string ToString()
    {
      // The display text is the access object's full name.
      return this.m_InternalAccess.GetFullName();
    }
  }

  /// <summary>
  /// This facade creates ProjectUser wrappers from an object access.
  /// </summary>
  [SecurityCritical]
  [DebuggerNonUserCode]
  internal static class ProjectUserFactoryFacade
  {
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      // Like the configurator facade, a null input yields null rather than an exception.
      if (internalAccess == null)
      {
        return null;
      }
      return new ProjectUser(internalAccess);
    }
  }
}
