using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering.Library.Compare;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Library.Types
{
  /// <summary>
  /// This class represents an object in the library system.
  /// </summary>
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public class LibraryTypeVersion: IEngineeringObject, IInternalObjectAccess
  {
    #region Attribute

    /// <summary>
    /// Every member of this class forwards to this accessor.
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
    internal LibraryTypeVersion(InternalObjectAccess internalAccess)
    {
      // A null accessor is rejected here so that no member later fails far from the cause.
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
      // The contract is passed through unchanged.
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
      // Composition names are resolved at run time, so an unknown name throws from this call.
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
      // The value comes back boxed; callers must cast it.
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
      // Values are returned in the same order as the names.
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
      // A value of the wrong type is rejected by the accessor at run time.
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
      // With a handler, failures on single attributes go to the handler instead of being thrown.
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
      // Each parameter value must be keyed by the exact Type the function expects.
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }
    /// <summary>
    /// Create a new composition object.
    /// </summary>
    /// <param name="compositionName">The name of the composition to create.</param>
    [SecuritySafeCritical]			
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      // The result is returned as IEngineeringObject; callers cast it.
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
      // The multilingual comment is a composition, not an attribute.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<MultilingualText>("Comment"); }
    }

    /// <summary>
    /// <para>Gets a reference to the object containing this object.</para>
    /// </summary>
    public IEngineeringObject Parent
    {
      // Parent is declared as IEngineeringObject because the container type can vary.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
    }

    /// <summary>
    /// <para>Gets the the Author of the object.</para>
    /// </summary>
    public string Author
    {
      // This property is read only.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<string>("Author"); }
    }

    /// <summary>
    /// <para>Enables you to get an overview of the versions in the library system that are used as dependencies for this library type version.</para>
    /// </summary>
    public LibraryTypeVersionAssociation Dependencies
    {
      // Dependencies is read as an attribute, though it is an association object.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<LibraryTypeVersionAssociation>("Dependencies"); }
    }

    /// <summary>
    /// <para>Enables you to get an overview of the versions in the library system that are using this library type version as dependencies.</para>
    /// </summary>
    public LibraryTypeVersionAssociation Dependents
    {
      // Dependents is the reverse direction of Dependencies.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<LibraryTypeVersionAssociation>("Dependents"); }
    }

    /// <summary>
    /// <para>The GUID is unique within one library and does not change during the life cycle of the object.</para>
    /// </summary>
    public Guid Guid
    {
      // The Guid is unique only within one library.
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<Guid>("Guid"); }
    }

    /// <summary>
    /// This becomes true after SetAsDefault; it is read only here.
    /// </summary>
    public bool IsDefault
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<bool>("IsDefault"); }
    }

    /// <summary>
    /// Like the dependency properties, this association is read as an attribute.
    /// </summary>
    public MasterCopyAssociation MasterCopiesContainingInstances
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<MasterCopyAssociation>("MasterCopiesContainingInstances"); }
    }

    /// <summary>
    /// The value is returned as the accessor reports it; no time-zone conversion is done here.
    /// </summary>
    public DateTime ModifiedDate
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<DateTime>("ModifiedDate"); }
    }

    /// <summary>
    /// This property is read only; the state is changed only through the library operations.
    /// </summary>
    public LibraryTypeVersionState State
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<LibraryTypeVersionState>("State"); }
    }

    /// <summary>
    /// This gives the type that owns this version, read as an attribute and not through Parent.
    /// </summary>
    public LibraryType TypeObject
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<LibraryType>("TypeObject"); }
    }

    /// <summary>
    /// This property is read only.
    /// </summary>
    public Version VersionNumber
    {
      [SecuritySafeCritical]
      get { return m_InternalAccess.GetAttribute<Version>("VersionNumber"); }
    }

    /// <summary>
    /// Compares the current library type version with the library loaded into a project or the global library (we will refer to it as the target library) and gives information about any differences or changes in general:In the detailed comparison, information about the differences in the library type version settings can be determined. This also includes the instances of this library type version that were used.
    /// </summary>
    /// <param name="targetLibraryObject">A currently available library type version that is to be compared with this object.</param>
    /// <returns>This method always returns a <b><see cref="DetailedCompareResult"/></b> object regardless of whether the target library or target library type version exists or the source object contains differences or not.
    /// </returns>
    /// <exception cref="System.ArgumentNullException">You do not specify a library type version.</exception>
    /// <exception cref="System.ArgumentException">It is not possible to compare with the specified library ype version.</exception>
    /// <exception cref="System.IO.IOException">The target library or project does not exist.</exception>
    [SecuritySafeCritical]
    public DetailedCompareResult CompareTo(LibraryTypeVersion targetLibraryObject)
    {
      // The single parameter is keyed by typeof(LibraryTypeVersion), which picks the version
      // comparison and not the type comparison.
      return m_InternalAccess.InvokeFunc<DetailedCompareResult>("CompareTo", new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(LibraryTypeVersion), targetLibraryObject) });
    }

    /// <summary>
    /// <para>The method exports a library type version on the basis of an export options table from the project tree or the global libraries.
    /// </para> 
    /// </summary>
    /// <param name="exportFileInfo">File information that is to be exported.</param>
    /// <param name="exportOptions">Options for export.</param>
    [SecuritySafeCritical]   
    public void Export(FileInfo exportFileInfo, ExportOptions exportOptions)
    {
      // The file and options are passed in declared order, each keyed by its type.
      m_InternalAccess.InvokeAction("Export", new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(FileInfo), exportFileInfo), new KeyValuePair<Type, object>(typeof(ExportOptions), exportOptions) });
    }

    /// <summary>
    /// The method exports a library type version on the basis of an export options table and documentation information from the project tree or the global libraries.
    /// </summary>
    /// <param name="exportFileInfo">File information that is to be exported.</param>
    /// <param name="exportOptions">Options for export.</param>
    /// <param name="documentInfoOptions"> Documentation information on the library type version. </param>
    [SecuritySafeCritical]
    public void Export(FileInfo exportFileInfo, ExportOptions exportOptions, DocumentInfoOptions documentInfoOptions)
    {
      // This overload adds the documentation options as a third parameter keyed by its own type.
      m_InternalAccess.InvokeAction("Export", new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(FileInfo), exportFileInfo), new KeyValuePair<Type, object>(typeof(ExportOptions), exportOptions), new KeyValuePair<Type, object>(typeof(DocumentInfoOptions), documentInfoOptions) });
    }

    /// <summary>
    /// Search for instances of a specific library type version in the project. 
    /// </summary>
    /// <param name="searchScope">The <see cref="IInstanceSearchScope"/> object contained in this method specifies the path to the target location in the project/library tree (that is project, device item, folder or library) in which the instances are to be searched for.
    /// </param>
    /// <returns>The method finds all instances that are stored underneath the path specified by <see cref="IInstanceSearchScope"/>. The method does not differentiate between instances stored directly under the specified path and instances stored in subdirectories of the specified path.
    /// The method provides a list of <see cref="LibraryTypeInstanceInfo"/> objects that provide paths as well as instances of both master copies linked with the current library type version as master copies and copies of this library type version.
    /// </returns>
    [SecuritySafeCritical]
    public IList<LibraryTypeInstanceInfo> FindInstances(IInstanceSearchScope searchScope)
    {
      // The result includes instances found at any depth under the scope, not only its direct
      // children.
      return m_InternalAccess.InvokeFunc<IList<LibraryTypeInstanceInfo>>("FindInstances", new List<KeyValuePair<Type, object>> { new KeyValuePair<Type, object>(typeof(IInstanceSearchScope), searchScope) });
    }

    /// <summary>
    /// Specifies a version that is selected as the standard version during the next update of the library type.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAsDefault()
    {
      // An empty list is passed here, while Delete passes null; both mean no arguments.
      var parameters = new List<KeyValuePair<Type, object>>()
      {
      };
      m_InternalAccess.InvokeAction("SetAsDefault", parameters);
    }

    /// <summary>
    /// <para>The method deletes the library type version from the library.</para>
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
      // Equality is decided through the accessor, so separate wrappers for the same object compare
      // equal.
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>
    /// Inherited GetHashcode method
    /// </summary>
    /// <returns>A hashcode for this instance. This code is same for identical object on same server connections.</returns>
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      // The hash code is kept consistent with Equals.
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
