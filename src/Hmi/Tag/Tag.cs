/*
 * Represents one HMI tag as a sealed wrapper over a single InternalObjectAccess handle. The tag is
 * exposed through typed members and also through the generic IEngineeringObject and
 * service-provider contracts. Parent and Name read the "Parent" composition and the "Name"
 * attribute. Export and Delete call InvokeAction with a function name and a list of Type/value
 * pairs. The generic attribute, composition, invocation, creation and service members pass their
 * names and arguments to the handle unchanged, so handling of unknown names is the handle's.
 * TagFactoryFacade.Factory builds a Tag from a handle and returns null for a null one.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;
using System.Collections.Generic;
using System.IO;

namespace Siemens.Engineering.Hmi.Tag
{
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class Tag : ILimit, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IMasterCopySource, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEngineeringServiceProvider, IServiceProvider, IEquatable<object>
  {
    /// <summary>
    /// The one handle behind every member. It is assigned once and is non-null after construction.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalObjectAccess m_InternalAccess;
    
    [SecurityCritical]
    internal Tag(InternalObjectAccess internalAccess)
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
    
    #region IEngineeringObject
    
    /// <summary>
    /// The name is passed through unchanged. The result is typed as IEngineeringCompositionOrObject
    /// because the named member can be either a composition or an object.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(String name)
    {
      var result = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
      return result;
    }
    
    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      var result = m_InternalAccess.GetCompositionInfos();
      return result;
    }
    
    /// <summary>
    /// Untyped counterpart of Name: the value comes back as object and the caller casts it. Name
    /// uses the typed GetAttribute&lt;String&gt; for the same "Name" attribute.
    /// </summary>
    [SecuritySafeCritical]
    public object GetAttribute(String name)
    {
        var result = m_InternalAccess.GetAttribute<object>(name);
      return result;
    }
    
    /// <summary>
    /// Batch read. The names go to the handle in one call, and the returned list is whatever the
    /// handle builds from them.
    /// </summary>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<String> names)
    {
      var result = m_InternalAccess.GetAttributes(names);
      return result;
    }
    
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      var result = m_InternalAccess.GetAttributeInfos();
      return result;
    }
    
    [SecuritySafeCritical]
    public void SetAttribute(String name, object value)
    {
      m_InternalAccess.SetAttribute(name, value);
    }
    
    /// <summary>
    /// Of the two overloads, this one forwards only the pairs. The next one also hands errorHandler
    /// to the handle.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<String, object>> attributes)
    {
      m_InternalAccess.SetAttributes(attributes);
    }
    
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<String, object>> attributes, AttributeDelegate errorHandler)
    {
      m_InternalAccess.SetAttributes(attributes, errorHandler);
    }
    
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      var result = m_InternalAccess.GetInvocationInfos();
      return result;
    }
    
    /// <summary>
    /// Generic form of the named calls below. It uses InvokeFunc and returns the result as object,
    /// while Export and Delete use InvokeAction and return nothing.
    /// </summary>
    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(String name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      var result = m_InternalAccess.InvokeFunc<object>(name, parameters);
      return result;
    }
    
    /// <summary>
    /// compositionName selects where the new object goes, type selects what is built, and
    /// parameters are name/value pairs rather than Type/value pairs.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(String compositionName, Type type, IEnumerable<KeyValuePair<String, object>> parameters)
    {
      var result = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
      return result;
    }
    
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName)
    {
      var result = m_InternalAccess.GetCreationInfos(compositionName);
      return result;
    }
    
    #endregion IEngineeringObject
    
    #region IEngineeringServiceProvider
    
    /// <summary>
    /// Typed lookup, limited to classes that implement IEngineeringService.
    /// IServiceProvider.GetService below is the Type-based form of the same lookup on the handle.
    /// </summary>
    [SecuritySafeCritical]
    public T GetService<T>()
      where T : class, IEngineeringService
    {
      var result = m_InternalAccess.GetService<T>();
      return result;
    }
    
    [SecuritySafeCritical]
    IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
    {
      var result = m_InternalAccess.GetServiceInfos();
      return result;
    }
    
    [SecuritySafeCritical]
    object IServiceProvider.GetService(Type serviceType)
    {
      var result = m_InternalAccess.GetService(serviceType);
      return result;
    }
    
    #endregion IEngineeringServiceProvider

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        var result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        return result;
      }
    }

    /// <summary>
    /// Only a getter here. HmiUdtLibraryType.Name also has a setter.
    /// </summary>
    public String Name
    {
      [SecuritySafeCritical]
      get
      {
        var result = m_InternalAccess.GetAttribute<String>("Name");
        return result;
      }
    }

    /// <summary>
    /// Packs the arguments as a FileInfo pair and an ExportOptions pair, in that order, and calls
    /// the "Export" action. The Type keys are the declared parameter types, so a null path still
    /// travels with typeof(FileInfo). Neither argument is checked here.
    /// </summary>
    [SecuritySafeCritical]
    public void Export(FileInfo path, ExportOptions exportOptions)
    {
      const String functionName = "Export";
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
      {
        new KeyValuePair<Type, object>(typeof(FileInfo), path)
        , new KeyValuePair<Type, object>(typeof(ExportOptions), exportOptions)
      };
      m_InternalAccess.InvokeAction(functionName, parameters);
    }

    /// <summary>
    /// Calls the "Delete" action with a null parameter list rather than an empty one.
    /// </summary>
    [SecuritySafeCritical]
    public void Delete()
    {
      const String functionName = "Delete";
      IList<KeyValuePair<Type, object>> parameters = null;
      m_InternalAccess.InvokeAction(functionName, parameters);
    }

    /// <summary>
    /// Equality is decided by the handle's RemoteEquals rather than by wrapper reference.
    /// GetHashCode below uses the matching remote hash.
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
  internal static class TagFactoryFacade
  {
    /// <summary>
    /// A null handle yields null here, while the Tag constructor would throw ArgumentNullException.
    /// </summary>
    [SecurityCritical]
    internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
        return null;

      return new Tag(internalAccess);
    }
  }
}
