/*
 * Exposes the SimaticInterface children of an object as a read-only-style typed list over one
 * InternalCompositionAccess handle. Each member of the general IEngineeringComposition interface
 * is implemented explicitly and has a public typed counterpart, and both call the same handle
 * method. The typed version differs only in the generic item type it asks for. Enumeration yields
 * SimaticInterface items. Create(name) builds a new item by sending its type together with a
 * one-entry name dictionary.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SW.OpcUa
{
  /// <summary>
  /// Used to handle objects of <see cref="Siemens.Engineering.SW.OpcUa.SimaticInterface">SimaticInterface</see>.
  /// </summary>
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class SimaticInterfaceComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<SimaticInterface>, IEnumerable, IEquatable<object>
  {
    /// <summary>
    /// This handle is a composition handle, not an object handle; every collection member below
    /// forwards to it.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalCompositionAccess m_InternalAccess;

    [SecurityCritical]
    internal SimaticInterfaceComposition(InternalCompositionAccess internalAccess)
    {
      if (internalAccess == null)
      {
        throw new ArgumentNullException(nameof (internalAccess));
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// The explicit Parent and the public Parent further down both call GetParent, so they return
    /// the same object.
    /// </summary>
    IEngineeringObject IEngineeringInstance.Parent
    {
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetParent();
      }
    }

    /// <summary>
    /// The explicit and the public Count both read GetCount, so the two cannot disagree.
    /// </summary>
    int IEngineeringComposition.Count
    {
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetCount();
      }
    }

    bool IEngineeringComposition.IsReadOnly
    {
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetIsReadOnly();
      }
    }

    [SecuritySafeCritical]
    bool IEngineeringComposition.Contains(IEngineeringObject item)
    {
      return m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    int IEngineeringComposition.IndexOf(IEngineeringObject item)
    {
      return m_InternalAccess.IndexOf(item);
    }

    /// <summary>
    /// The untyped indexer asks for the item as IEngineeringObject; the public indexer asks the
    /// same index for a SimaticInterface.
    /// </summary>
    IEngineeringObject IEngineeringComposition.this[int index]
    {
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetItem<IEngineeringObject>(index);
      }
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    {
      return m_InternalAccess.GetInvocationInfos();
    }

    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
    {
      return m_InternalAccess.GetCreationInfos();
    }

    /// <summary>
    /// The general Create takes a type chosen by the caller; the public Create(name) below fixes
    /// the type to SimaticInterface.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    }

    /// <summary>
    ///  Returns an enumerator that iterates through the collection.
    /// </summary>
    [SecuritySafeCritical]
    public IEnumerator<SimaticInterface> GetEnumerator()
    {
      return m_InternalAccess.GetEnumerator<SimaticInterface>();
    }

    /// <summary>
    ///  Returns an enumerator that iterates through the collection. 
    /// </summary>
    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
      // The non-generic enumerator returns the typed one, so a foreach over either interface
      // yields SimaticInterface items.
      return m_InternalAccess.GetEnumerator<SimaticInterface>();
    }

    /// <seealso cref="T:Siemens.Engineering.IEngineeringObject" />
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetParent();
      }
    }

    /// <seealso cref="T:System.Collections.Generic.ICollection`1" />
    public int Count
    {
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetCount();
      }
    }

    /// <seealso cref="T:System.Collections.Generic.ICollection`1" />
    public bool IsReadOnly
    {
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetIsReadOnly();
      }
    }

    /// <seealso cref="T:System.Collections.Generic.IList`1" />
    public SimaticInterface this[int index]
    {
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetItem<SimaticInterface>(index);
      }
    }

    [SecuritySafeCritical]
    public bool Contains(SimaticInterface item)
    {
      // This is the typed counterpart of the explicit Contains and sends the item to the same
      // handle call.
      return m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    public int IndexOf(SimaticInterface item)
    {
      // This is the typed counterpart of the explicit IndexOf and uses the same handle lookup.
      return m_InternalAccess.IndexOf(item);
    }

    /// <summary>
    /// Create a object of type SimaticInterface
    /// </summary>
    /// <param name="name">The Name of the object.</param>
    [SecuritySafeCritical]
    public SimaticInterface Create(string name)
    {
      // Creation sends the SimaticInterface type and a dictionary with one entry, keyed by the
      // literal "Name". For example, Create("Pump") sends {"Name": "Pump"}. This key has to match
      // the attribute that SimaticInterface.Name reads. A null name is passed through as the
      // value.
      return m_InternalAccess.Create<SimaticInterface>(typeof (SimaticInterface), new Dictionary<string, object>()
      {
        {
          "Name",
          name
        }
      });
    }
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Equality and hashing both come from the composition handle, so they stay consistent with
      // each other.
      return m_InternalAccess.RemoteEquals(obj);
    }
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return m_InternalAccess.RemoteGetHashCode();
    }
    [SecuritySafeCritical]
    public override string ToString()
    {
      return m_InternalAccess.GetFullName();
    }
  }
}
