using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System.IO;

namespace Siemens.Engineering.Multiuser
{
  /// <summary>
  /// Provides access to a collection of objects of the Multiuser local sessions component.
  /// </summary>
  [System.Security.SecuritySafeCritical]
  [System.Diagnostics.DebuggerNonUserCode]
  public sealed class LocalSessionComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IEnumerable<LocalSession>
  {
    /// <summary>
    /// Every member forwards to this composition handle; the constructor guarantees it is not null.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    readonly InternalCompositionAccess m_InternalAccess;

    /// <summary>
    /// Initializes a new instance of the <see cref="LocalSessionComposition"/> class.
    /// </summary>
    [System.Security.SecurityCritical]
    internal LocalSessionComposition(InternalCompositionAccess internalAccess)
    {
      // Rejects null at once, so no member below has to check the handle again.
      if (internalAccess == null)
      {
        throw new ArgumentNullException("internalAccess");
      }

      m_InternalAccess = internalAccess;
    }

    [System.Security.SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// The explicit interface members below and the public ones further down share the same handle
    /// calls, so both views always agree.
    /// </summary>
    IEngineeringObject IEngineeringInstance.Parent
    {
      [System.Security.SecuritySafeCritical]
      get
      {
        // Read from the handle on each access; nothing is cached here.
        return m_InternalAccess.GetParent();
      }
    }

    int IEngineeringComposition.Count
    {
      [System.Security.SecuritySafeCritical]
      get
      {
        // Count is asked for afresh each time and can change between calls, for example after Open
        // adds a session.
        return m_InternalAccess.GetCount();
      }
    }

    bool IEngineeringComposition.IsReadOnly
    {
      [System.Security.SecuritySafeCritical]
      get
      {
        return m_InternalAccess.GetIsReadOnly();
      }
    }

    [System.Security.SecuritySafeCritical]
    bool IEngineeringComposition.Contains(IEngineeringObject item)
    {
      return m_InternalAccess.Contains(item);
    }

    [System.Security.SecuritySafeCritical]
    int IEngineeringComposition.IndexOf(IEngineeringObject item)
    {
      // Returns what the handle reports; the public IndexOf below documents -1 for an item that is
      // not found.
      return m_InternalAccess.IndexOf(item);
    }

    IEngineeringObject IEngineeringComposition.this[int index]
    {
      [System.Security.SecuritySafeCritical]
      get
      {
        // The untyped indexer returns the same element as the typed indexer, only seen as
        // IEngineeringObject.
        return m_InternalAccess.GetItem<IEngineeringObject>(index);
      }
    }

    [System.Security.SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }

    [System.Security.SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      // A call by name reaches the same operations as Open and OpenServerProject below.
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [System.Security.SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
    {
      return m_InternalAccess.GetCreationInfos();
    }

    [System.Security.SecuritySafeCritical]
    IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      // Creation goes to the handle; this wrapper adds no validation of its own.
      return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    }

    /// <summary>
    /// Returns an enumerator that iterates through a collection.
    /// </summary>
    /// <returns>
    /// <see cref="T:System.Collections.IEnumerator"/> An <see cref="T:System.Collections.IEnumerator"/> object that can be used to iterate through the collection.
    /// </returns>
    [System.Security.SecuritySafeCritical]
    public IEnumerator<LocalSession> GetEnumerator()
    {
      // The elements are produced as LocalSession wrappers by the handle's enumerator.
      return m_InternalAccess.GetEnumerator<LocalSession>();
    }

    /// <summary>
    /// Returns an enumerator that iterates through a collection.
    /// </summary>
    /// <returns>
    /// An <see cref="T:System.Collections.IEnumerator"/> object that can be used to iterate through the collection.
    /// </returns>
    [System.Security.SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      // The non-generic enumerator hands back the same typed sequence as the generic one.
      return m_InternalAccess.GetEnumerator<LocalSession>();
    }

    /// <summary>
    /// Gets the Parent.
    /// </summary>
    /// <exception cref="EngineeringObjectModelException">The specified composition does not exist.</exception>
    public IEngineeringObject Parent
    {
      [System.Security.SecuritySafeCritical]
      get { return m_InternalAccess.GetParent(); }
    }
    /// <summary>
    /// Gets the attribute Count.
    /// </summary>
    public int Count
    {
      [System.Security.SecuritySafeCritical]
      get { return m_InternalAccess.GetCount(); }
    }
    /// <summary>
    /// Gets the attribute IsReadOnly.
    /// </summary>
    public bool IsReadOnly
    {
      [System.Security.SecuritySafeCritical]
      get { return m_InternalAccess.GetIsReadOnly(); }
    }
    /// <summary>
    /// Gets the object with the specified index.
    /// </summary>
    /// <param name="index">Object index</param>
    /// <exception cref="ArgumentOutOfRangeException">Object index is out of range.</exception>
    /// <exception cref="EngineeringObjectModelException">The object is not accessible in this state.</exception>
    public LocalSession this[int index]
    {
      // The index is checked by the handle; the documented exceptions come from there.
      [System.Security.SecuritySafeCritical]
      get { return m_InternalAccess.GetItem<LocalSession>(index); }
    }

    /// <summary>
    /// Determines whether the specified object exists in the collection.
    /// </summary>
    /// <param name="item">Engineering object</param>
    /// <returns>true if object exists in the collection; otherwise, false.</returns>
    /// <exception cref="EngineeringObjectModelException">The object is not accessible in this state.</exception>
    [System.Security.SecuritySafeCritical]
    public bool Contains(LocalSession item)
    {
      // Membership is decided by the handle, so it matches the remote Equals, not reference
      // identity.
      return m_InternalAccess.Contains(item);
    }

    /// <summary>
    /// Determines the index of the specified object in the collection.
    /// </summary>
    /// <param name="item">Engineering object</param>
    /// <returns>The index of the object in the collection or -1 if the object is not found in the collection.</returns>
    /// <exception cref="EngineeringObjectModelException">The object is not accessible in this state.</exception>
    [System.Security.SecuritySafeCritical]
    public int IndexOf(LocalSession item)
    {
      return m_InternalAccess.IndexOf(item);
    }

    /// <summary>
    /// Execute the Open method.
    /// </summary>
    /// <param name="localSessionPath">No documentation available.</param>
    /// <returns>No documentation available.</returns>
    [System.Security.SecuritySafeCritical]
    public LocalSession Open(FileInfo localSessionPath)
    {
      // The parameter type is declared as FileInfo, so a null path is still sent with its type.
      IList<KeyValuePair<Type,object>> parameters =  new List<KeyValuePair<Type,object>>
      {
        new KeyValuePair<Type,object>(typeof(FileInfo), localSessionPath)
      };
      // Returns the session the handle opens; this method does not add it to any local list.
      return m_InternalAccess.InvokeFunc<LocalSession>("Open", parameters);
    }

    /// <summary>
    /// Execute the OpenServerProject method.
    /// </summary>
    /// <param name="localSessionPath">No documentation available.</param>
    /// <returns>No documentation available.</returns>
    [System.Security.SecuritySafeCritical]
    public LocalSession OpenServerProject(FileInfo localSessionPath)
    {
      // Built in the same way as Open; only the operation name sent differs.
      IList<KeyValuePair<Type,object>> parameters =  new List<KeyValuePair<Type,object>>
      {
        new KeyValuePair<Type,object>(typeof(FileInfo), localSessionPath)
      };
      // The operation string "OpenServerProject" has to match the handle's operation name exactly.
      return m_InternalAccess.InvokeFunc<LocalSession>("OpenServerProject", parameters);
    }

    #region Equals, GetHashCode, ToString

    /// <summary>
    /// Determines whether the specified object is equal to the current object.
    /// </summary>
    /// <param name="obj">The object to compare with the current object.</param>
    /// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
    [System.Security.SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Two compositions are equal when the handle says so, not when they are the same wrapper
      // instance.
      return m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>
    /// Serves as a hash function for a particular type. <see cref="M:System.Object.GetHashCode"/> is suitable for use in hashing algorithms and data structures like a hash table. 
    /// </summary>
    /// <returns>A hash code for the current object.</returns>
    [System.Security.SecuritySafeCritical]
    public override int GetHashCode()
    {
      // Taken from the same handle as Equals, so equal compositions hash alike.
      return m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Returns a <see cref="System.String"/> that represents this instance.
    /// </summary>
    /// <returns>
    /// A <see cref="System.String"/> that represents this instance.
    /// </returns>
    [System.Security.SecuritySafeCritical]
    public override string ToString()
    {
      return m_InternalAccess.GetFullName();
    }

    #endregion Equals, GetHashCode, ToString
  }
}
