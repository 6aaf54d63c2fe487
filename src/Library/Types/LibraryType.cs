using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Library.Compare;
using Siemens.Engineering.Private;
using Siemens.Engineering.SiVArc;

namespace Siemens.Engineering.Library.Types
{
  /// <summary>
  /// This class represents an object in the library system.
  /// </summary>
  [SecuritySafeCritical]
  [DebuggerNonUserCode]
  public class LibraryType: IEngineeringObject, IInternalObjectAccess, ILibraryTypeOrFolderSelection, ISivarcLibraryItem, ISivarcProgramBlockSource
  {
    #region Attribute

    /// <summary>
    /// Every member of this class forwards to this accessor, so it is the single link between this
    /// client object and the object it stands for.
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
    internal LibraryType(InternalObjectAccess internalAccess)
    {
      // A null accessor is rejected here so that no member later fails with a null reference far
      // from the cause.
      if (internalAccess == null)
        throw new ArgumentNullException("internalAccess");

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
      // The contract is taken from the accessor as is; this wrapper keeps no state of its own.
      return m_InternalAccess.GetBoxedContract();
    }
    #endregion

    /// <summary>
    /// Retrieves and returns a specific <see cref="IEngineeringObject"/> composition.
    /// </summary>
    /// <param name="name">The name of the composition to retrieve.</param>
    /// <returns> The <see cref="IEngineeringObject"/> composition with the given name.</returns>
    /// <exception cref="ArgumentException">There is no composition with the given name.</exception>
    /// <exception cref="SystemException">There has happened an internal error. The SystemException object provides further information.</exception>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      // Composition names are plain strings resolved by the accessor, so a misspelled name fails
      // only at run time, not at compile time.
      return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }
    /// <summary>
    /// Retrieves and returns informations about all compositions directly contained by this <see cref="IEngineeringObject"/>.
    /// </summary>
    /// <returns> A list of <see cref="EngineeringCompositionInfo"/> objects that describe the compositions contained by the given object. In case the object contains no compositions an empty list is returned.</returns>
    /// <exception cref="SystemException">There has happened an internal error. The SystemException object provides further information.</exception>
    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      return m_InternalAccess.GetCompositionInfos();
    }
    /// <summary>
    /// Retrieves and returns the value of a specified attribute
    /// </summary>
    /// <param name="name">The name of the attribute to retrieve.</param>
    /// <returns> The attribute value with the given name.</returns>
    /// <exception cref="ArgumentException">There is no attribute with the given name.</exception>
    /// <exception cref="SystemException">There has happened an internal error. The SystemException object provides further information.</exception>
    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      // The value comes back boxed as object; callers must cast it to the type given by the
      // attribute info.
      return m_InternalAccess.GetAttribute<object>(name);
    }
    /// <summary>
    /// Retrieves and returns the values of specified attributes
    /// </summary>
    /// <param name="names"> A list of the names of the attributes to retrieve.</param>
    /// <returns> A list of attribute values corresponding to the given names.</returns>
    /// <exception cref="ArgumentNullException">The specified argument contains null which is not a valid attribute name.</exception>
    /// <exception cref="ArgumentException">The specified argument contains at least one string which is not a valid attribute name.</exception>
    /// <exception cref="SystemException">There has happened an internal error. The SystemException object provides further information.</exception>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      // The returned list follows the order of the given names, one value for each name.
      return m_InternalAccess.GetAttributes(names);
    }
    /// <summary>
    /// Retrieves and returns informations about all attributes associated with this <see cref="IEngineeringObject"/>.
    /// </summary>
    /// <returns> A list of <see cref="EngineeringAttributeInfo"/> objects that describe all attributes directly contained by the given object. In case the object contains no attributes an empty list is returned.</returns>
    /// <exception cref="SystemException">There has happened an internal error. The SystemException object provides further information.</exception>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return m_InternalAccess.GetAttributeInfos();
    }
    /// <summary>
    /// Sets the value of a specific attribute
    /// </summary>
    /// <param name="name">The name of the attribute to set.</param>
    /// <param name="value">The new value of the attribute.</param>
    /// <exception cref="ArgumentException">There might be no attribute with the given name.The new value is not compatible with the attribute type. (see <see cref="EngineeringAttributeInfo.TypeName"/>)</exception>
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      // Type checking happens in the accessor, so a wrong value type surfaces as an exception from
      // this call, not at compile time.
      m_InternalAccess.SetAttribute(name, value);
    }
    /// <summary>
    /// Sets the values of multiple attributes
    /// </summary>
    /// <param name="attributes">A list of key/value pairs describing the attribute to set. Where the key is the attribute name and the value the attribute value.</param>
    /// <exception cref="ArgumentException">There might be no attribute with the given name.The new value is not compatible with the attribute type. (see <see cref="EngineeringAttributeInfo.TypeName"/>)</exception>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      m_InternalAccess.SetAttributes(attributes);
    }

    /// <summary>
    /// Sets the values of multiple attributes		
    /// </summary>
    /// <param name="attributes">A list of key/value pairs describing the attribute to set. Where the key is the attribute name and the value the attribute value.</param>
    /// <param name="errorHandler">The error handler that is to handle possible exceptions that would normally be thrown by the SetAttribute method.</param>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      // With an error handler, failures on single attributes go to the handler instead of being
      // thrown.
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    /// <summary>
    /// Retrieves and returns informations about all functions associated with this <see cref="IEngineeringObject"/>.
    /// </summary>
    /// <returns> A list of <see cref="EngineeringInvocationInfo"/> objects that describe all functions directly contained by the given object. In case the object contains no functions an empty list is returned.</returns>
    /// <exception cref="SystemException">There has happened an internal error. The SystemException object provides further information.</exception>
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }
    /// <summary>
    /// Invokes a function with the specified name
    /// </summary>
    /// <param name="name">The name of the function to invoke.</param>
    /// <param name="parameters">An optional list of key/values pairs describing the parameters that are to be passed to the function. An empty list is returned if no parameters are specified. The caller must ensure for correct typing of these parameters. Failing to do so will result in an <see cref="ArgumentException"/>. </param>
    /// <returns>The return value of the function is null in case of no return value.</returns>
    /// <exception cref="ArgumentException">One or more of the parameters is of the wrong type.</exception>
    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      // The parameters are keyed by Type, so each value must be paired with the exact parameter
      // type the function expects, or the call fails with an ArgumentException.
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }
    /// <summary>
    /// Create a new composition object.
    /// </summary>
    /// <param name="compositionName">The name of the composition to create.</param>
    [SecuritySafeCritical]			
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      // The created object is returned through the interface, so callers cast it to the concrete
      // type they asked for.
      return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    /// <summary>
    /// Create information about new composition object.
    /// </summary>
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return m_InternalAccess.GetCreationInfos(compositionName);
    }

    /// <summary>
    /// The comment of an object of the type extends <see cref="LibraryType"/> provides language dependent title and comment attributes for the identification and description of objects. At the start of the title and the comment, the comment composition detects the respective default language and shows those language-dependent properties first. 
    /// </summary>
    public MultilingualText Comment
    {
      // Comment is fetched as a composition, not an attribute, because the multilingual text is an
      // object in its own right.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<MultilingualText>("Comment"); }
    }

    /// <summary>
    /// <para>Gets a reference to the object containing this object.</para>
    /// </summary>
    public IEngineeringObject Parent
    {
      // Parent is declared as IEngineeringObject because a type can sit in more than one kind of
      // container.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
    }

    /// <summary>
    /// This is the collection of versions held by this type.
    /// </summary>
    public LibraryTypeVersionComposition Versions
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<LibraryTypeVersionComposition>("Versions"); }
    }

    /// <summary>
    /// <para>Gets the the Author of the object.</para>
    /// </summary>
    public string Author
    {
      // Author has a getter only, so it cannot be set through this class.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<string>("Author"); }
    }

    /// <summary>
    /// <para>The GUID is unique within one library and does not change during the life cycle of the object.</para>
    /// </summary>
    public Guid Guid
    {
      // A Guid is unique only within one library, so types from different libraries may share one.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<Guid>("Guid"); }
    }

    /// <summary>
    /// This property is read only.
    /// </summary>
    public Version MinimumTargetDeviceVersion
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<Version>("MinimumTargetDeviceVersion"); }
    }

    /// <summary>
    /// Name is the only string attribute here that can be written; it is sent to the accessor on
    /// set.
    /// </summary>
    public string Name
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<string>("Name"); }
      [SecuritySafeCritical]
      set { m_InternalAccess.SetAttribute("Name", value); }
    }

    /// <summary>
    /// <para>The namespace of the master copy as defined for IEC61131 compliant languages like LAD, FDB or SFC. There may be scenarios with master copies outside nested folders. Namespace is an empty string for such master copies.</para>
    /// </summary>
    public string Namespace
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<string>("Namespace"); }
    }

    /// <summary>
    /// This flag can be read and written; the setter passes the value on to the accessor as a
    /// Boolean.
    /// </summary>
    public bool SetForUpdate
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<Boolean>("SetForUpdate"); }
      [SecuritySafeCritical]
      set { m_InternalAccess.SetAttribute("SetForUpdate", (Boolean)value); }
    }

    /// <summary>
    /// <para>Gets the consistency status of a library object, which indicates whether the content has been changed since the last update, or whether the library object does not contain any elements. </para>
    /// </summary>
    public ConsistencyStatus Status
    {
      // The attribute name string must match the accessor's name exactly, for this and every other
      // property.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<ConsistencyStatus>("Status"); }
    }

    /// <summary>
    /// Compares the current library type with the library loaded into a project or the global library (we will refer to it as the target library) and gives information about any differences or changes in general:In the detailed comparison, information about the differences in the contained library type versions can be determined. For example you can find out changes in interface descriptions or in the addition or removal of library type versions.
    /// </summary>
    /// <param name="targetLibraryObject">A currently available library type that is to be compared with this object.</param>
    /// <returns>This method always returns a <b><see cref="DetailedCompareResult"/></b> object regardless of whether the target library or target library type exists or the source object contains differences or not.
    /// </returns>
    /// <exception cref="System.ArgumentNullException">You do not specify a library type.</exception>
    /// <exception cref="System.ArgumentException">It is not possible to compare with the specified library ype.</exception>
    /// <exception cref="System.IO.IOException">The target library or project does not exist.</exception>
    [SecuritySafeCritical]
    public DetailedCompareResult CompareTo(LibraryType targetLibraryObject)
    {
      // The parameter list has one entry keyed by typeof(LibraryType), so the invoked function is
      // chosen by that signature and not by the runtime subclass of the argument.
      return m_InternalAccess.InvokeFunc<DetailedCompareResult>("CompareTo", new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(LibraryType), targetLibraryObject) });
    }

    /// <summary>
    /// Updates the library that contains the library type.
    /// </summary>
    /// <param name="targetLibrary">An <see cref="ILibrary"/> object representing the target library.</param>
    [SecuritySafeCritical]
    public void UpdateLibrary(ILibrary targetLibrary)
    {
      // This single-argument overload leaves the three modes to whatever defaults the invoked
      // function uses.
      m_InternalAccess.InvokeAction("UpdateLibrary", new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(ILibrary), targetLibrary) });
    }

    /// <summary>
    /// Updates the library that contains the library type. Enables you to control the deletion of unused versions, the structure conflict resolution mode and the forced update mode.
    /// </summary>
    /// <param name="targetLibrary">An <see cref="ILibrary"/> object representing the target library.</param>
    /// <param name="deleteUnusedVersionsMode">Enumeration value that specifies whether unused versions, that were previously replaced by a newer version, are deleted when the library/project is updated. </param>
    /// <param name="structureConflictResolutionMode">Enumeration value that specifies whether the master copies of the updated library/project are assigned to existing folders or not.</param>
    /// <param name="forceUpdateMode">Enumeration value that specifies whether identical library type versions, as determined by the GUID, should always be updated or not.</param>
    [SecuritySafeCritical]
    public void UpdateLibrary(ILibrary targetLibrary, DeleteUnusedVersionsMode deleteUnusedVersionsMode, StructureConflictResolutionMode structureConflictResolutionMode, ForceUpdateMode forceUpdateMode)
    {
      // The four parameters are passed in the declared order, each keyed by its own type;
      // reordering or retyping them would pick a different signature or fail.
      m_InternalAccess.InvokeAction("UpdateLibrary", new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(ILibrary), targetLibrary), new KeyValuePair<Type, object>(typeof(DeleteUnusedVersionsMode), deleteUnusedVersionsMode), new KeyValuePair<Type, object>(typeof(StructureConflictResolutionMode), structureConflictResolutionMode), new KeyValuePair<Type, object>(typeof(ForceUpdateMode), forceUpdateMode) });
    }

    /// <summary>
    /// Updates the library object with scope.
    /// </summary>
    /// <param name="updateProjectScope">Forwards all library objects that match the search descriptor that is defined by <see cref="IUpdateProjectScope"/> to this method to overwrite them.</param>
    [SecuritySafeCritical]
    public void UpdateProject(IUpdateProjectScope updateProjectScope)
    {
      // Only the scope is sent; the delete, conflict and force modes are left to the invoked
      // function.
      m_InternalAccess.InvokeAction("UpdateProject", new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(IUpdateProjectScope), updateProjectScope) });
    }

    /// <summary>
    /// Updates the library object with scope. Enables you to control the deletion of unused versions, the structure conflict resolution mode and the forced update mode.
    /// </summary>
    /// <param name="updateProjectScope">Forwards all library objects that match the search descriptor that is defined by <see cref="IUpdateProjectScope"/> to this method to overwrite them.</param>
    /// <param name="deleteUnusedVersionsMode">Enumeration value that specifies whether unused versions, that were previously replaced by a newer version, are deleted when the library/project is updated. </param>
    /// <param name="structureConflictResolutionMode">Enumeration value that specifies whether the master copies of the updated library/project are assigned to existing folders or not.</param>
    /// <param name="forceUpdateMode">Enumeration value that specifies whether identical library type versions, as determined by the GUID, should always be updated or not.</param>
    [SecuritySafeCritical]
    public void UpdateProject(IUpdateProjectScope updateProjectScope, DeleteUnusedVersionsMode deleteUnusedVersionsMode, StructureConflictResolutionMode structureConflictResolutionMode, ForceUpdateMode forceUpdateMode)
    {
      // This is the same invocation as the short overload, plus the three mode values, each keyed
      // by its enum type.
      m_InternalAccess.InvokeAction("UpdateProject", new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(IUpdateProjectScope), updateProjectScope), new KeyValuePair<Type, object>(typeof(DeleteUnusedVersionsMode), deleteUnusedVersionsMode), new KeyValuePair<Type, object>(typeof(StructureConflictResolutionMode), structureConflictResolutionMode), new KeyValuePair<Type, object>(typeof(ForceUpdateMode), forceUpdateMode) });
    }

    /// <summary>
    /// <para>The method deletes the object from the library.</para>
    /// </summary>
    [SecuritySafeCritical]
    public void Delete()
    {
      // Null is passed as the parameter list because Delete takes no arguments.
      m_InternalAccess.InvokeAction("Delete", null);
    }

    /// <summary>
    /// Inherited Equals method to return true if this instance is the same as the parameter
    /// </summary>
    /// <param name="obj">Other object</param>
    /// <returns>True if both are the same, otherwise false.</returns>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Equality is decided through the accessor, not by reference, so two wrappers for the same
      // object compare equal.
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>
    /// Inherited GetHashcode method
    /// </summary>
    /// <returns>A hashcode for this instance. This code is same for identical object on same server connections.</returns>
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // The hash code also comes from the accessor, which keeps it consistent with Equals.
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Inherited ToString method
    /// </summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      // ToString gives the full name from the accessor.
      return m_InternalAccess.GetFullName();
    }
  }
}
