/*
 * Represents the tags held under one parent as a sealed wrapper over an InternalCompositionAccess
 * handle; TagCompositionFactoryFacade.Factory builds it. Count, IsReadOnly, Contains, IndexOf, the
 * indexer and Parent appear twice, once as explicit IEngineeringComposition members and once as
 * public members. Both sets call the same handle methods. CreateFrom, Import and Find pack their
 * arguments into Type/value pairs and call InvokeFunc with a named function and the expected
 * result type. Unlike TagList, there are no Add or Remove members here that throw.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Hmi.Tag
{
  // ReSharper restore InconsistentNaming
  
  [DebuggerNonUserCode]
  [SecurityCritical]
  internal static class TagCompositionFactoryFacade
  {
    /// <summary>
    /// No null check is made here. A null handle reaches the TagComposition constructor, which
    /// throws ArgumentNullException.
    /// </summary>
    [SecurityCritical]
    internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
    {
      var result = new TagComposition(internalAccess);
      return result;
    }
  }

  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class TagComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<Tag>, IEnumerable, IEquatable<object>
  {
    /// <summary>
    /// Single backing handle, set once in the constructor and non-null after it.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    readonly InternalCompositionAccess m_InternalAccess;
    
    [SecurityCritical]
    internal TagComposition(InternalCompositionAccess internalAccess)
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

    #region IEngineeringInstance
    
    /// <summary>
    /// Both this Parent and the public one call GetParent, so they return the same thing.
    /// </summary>
    IEngineeringObject IEngineeringInstance.Parent
    {
      [SecuritySafeCritical]
      get
      {
        var result = m_InternalAccess.GetParent();
        return result;
      }
    }
    #endregion IEngineeringInstance
    #region IEngineeringComposition
    
    /// <summary>
    /// These explicit members take and return IEngineeringObject. The public members further down
    /// take and return Tag but call the same handle methods, so Count and IsReadOnly agree between
    /// the two.
    /// </summary>
    Int32 IEngineeringComposition.Count
    {
      [SecuritySafeCritical]
      get
      {
        var result = m_InternalAccess.GetCount();
        return result;
      }
    }
    
    Boolean IEngineeringComposition.IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        var result = m_InternalAccess.GetIsReadOnly();
        return result;
      }
    }
    
    [SecuritySafeCritical]
    Boolean IEngineeringComposition.Contains(IEngineeringObject item)
    {
      var result = m_InternalAccess.Contains(item);
      return result;
    }
    
    [SecuritySafeCritical]
    Int32 IEngineeringComposition.IndexOf(IEngineeringObject item)
    {
      var result = m_InternalAccess.IndexOf(item);
      return result;
    }
    
    /// <summary>
    /// The index goes to the handle unchecked. This version asks for IEngineeringObject, and the
    /// public indexer asks for Tag.
    /// </summary>
    IEngineeringObject IEngineeringComposition.this[Int32 index]
    {
      [SecuritySafeCritical]
      get
      {
        var result = m_InternalAccess.GetItem<IEngineeringObject>(index);
        return result;
      }
    }
    
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    {
      var result = m_InternalAccess.GetInvocationInfos();
      return result;
    }
    
    /// <summary>
    /// The name and the Type/value pairs go to InvokeFunc unchanged, and the result is returned as
    /// object.
    /// </summary>
    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(String name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      var result = m_InternalAccess.InvokeFunc<object>(name, parameters);
      return result;
    }
    
    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
    {
      var result = m_InternalAccess.GetCreationInfos();
      return result;
    }
    
    /// <summary>
    /// type selects what is built, and parameters are name/value pairs. This differs from the
    /// Type-keyed pairs used by Invoke and the named functions below.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<String, object>> parameters)
    {
      var result = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
      return result;
    }
    #endregion IEngineeringComposition
    #region IEnumerable<Tag>
    
    /// <summary>
    /// The enumerator comes from the handle typed as Tag. The non-generic GetEnumerator below
    /// reuses it with a cast.
    /// </summary>
    [SecuritySafeCritical]
    public IEnumerator<Tag> GetEnumerator()
    {
      var result = m_InternalAccess.GetEnumerator<Tag>();
      return result;
    }
    #endregion IEnumerable<Tag>
    #region IEnumerable
    
    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      var result = (IEnumerator)m_InternalAccess.GetEnumerator<Tag>();
      return result;
    }
    #endregion IEnumerable

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical]
      get
      {
        var result = m_InternalAccess.GetParent();
        return result;
      }
    }

    public Int32 Count
    {
      [SecuritySafeCritical]
      get
      {
        var result = m_InternalAccess.GetCount();
        return result;
      }
    }

    public Boolean IsReadOnly
    {
      [SecuritySafeCritical]
      get
      {
        var result = m_InternalAccess.GetIsReadOnly();
        return result;
      }
    }

    /// <summary>
    /// Typed counterpart of the explicit indexer. The index is passed through unchecked.
    /// </summary>
    public Tag this[Int32 index]
    {
      [SecuritySafeCritical]
      get
      {
        var result = m_InternalAccess.GetItem<Tag>(index);
        return result;
      }
    }

    [SecuritySafeCritical]
    public Boolean Contains(Tag item)
    {
      var result = m_InternalAccess.Contains(item);
      return result;
    }

    [SecuritySafeCritical]
    public Int32 IndexOf(Tag item)
    {
      var result = m_InternalAccess.IndexOf(item);
      return result;
    }

    /// <summary>
    /// Calls the "CreateFrom" function with the master copy keyed by typeof(MasterCopy) and returns
    /// the result typed as Tag. sourceMasterCopy is not checked here.
    /// </summary>
    [SecuritySafeCritical]
    public Tag CreateFrom(MasterCopy sourceMasterCopy)
    {
      const String functionName = "CreateFrom";
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
      {
        new KeyValuePair<Type, object>(typeof(MasterCopy), sourceMasterCopy)
      };
        var result =  m_InternalAccess.InvokeFunc<Tag>(functionName, parameters);
      return result;
    }

    /// <summary>
    /// Passes the path and the options as FileInfo and ImportOptions pairs, in that order. The
    /// result is returned as IList&lt;Tag&gt;, so one file can yield several tags.
    /// </summary>
    [SecuritySafeCritical]
    public IList<Tag> Import(FileInfo path, ImportOptions importOptions)
    {
      const String functionName = "Import";
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
      {
        new KeyValuePair<Type, object>(typeof(FileInfo), path)
        , new KeyValuePair<Type, object>(typeof(ImportOptions), importOptions)
      };
        var result =  m_InternalAccess.InvokeFunc<IList<Tag>>(functionName, parameters);
      return result;
    }

    /// <summary>
    /// Looks the tag up by name through the "Find" function rather than by enumerating this
    /// composition. The result for an unknown name is whatever the handle returns.
    /// </summary>
    [SecuritySafeCritical]
    public Tag Find(String name)
    {
      const String functionName = "Find";
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
      {
        new KeyValuePair<Type, object>(typeof(String), name)
      };
        var result =  m_InternalAccess.InvokeFunc<Tag>(functionName, parameters);
      return result;
    }

    /// <summary>
    /// Equality is delegated to RemoteEquals, and GetHashCode uses the matching remote hash so that
    /// the two stay consistent.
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

    /// <summary>
    /// The text is the full name reported by the handle, not a list of the tags.
    /// </summary>
    [SecuritySafeCritical]
    public override String ToString()
    {
      var result = m_InternalAccess.GetFullName();
      return result;
    }

  }
}
