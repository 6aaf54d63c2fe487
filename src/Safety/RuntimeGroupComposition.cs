/*
 * Exposes a collection of RuntimeGroup objects as a thin wrapper over one
 * InternalCompositionAccess. Every count, lookup, enumeration, creation and comparison is
 * forwarded to that object, and nothing is stored or computed here. Most capabilities appear
 * twice: an explicit IEngineeringComposition member that works with untyped IEngineeringObject
 * values, and a public member that accepts or returns RuntimeGroup. Creation passes its arguments
 * in a dictionary keyed by parameter name, while Find passes them in a list keyed by each
 * parameter's Type and invokes a function by name.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Safety
{
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class RuntimeGroupComposition : System.Collections.Generic.IEnumerable<RuntimeGroup>, System.Collections.IEnumerable, IEquatable<object>, IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess
  {
    /// <summary>
    /// All behaviour of the wrapper goes through this field. It is set once in the constructor and
    /// never replaced, and no member caches a value read from it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalCompositionAccess m_InternalAccess;

    [SecurityCritical]
    internal RuntimeGroupComposition(InternalCompositionAccess internalAccess)
    {
      // Fails fast on a missing access object, so no member below needs its own null check before
      // forwarding.
      if (internalAccess == null)
        throw new ArgumentNullException(nameof (internalAccess));
      this.m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }

    IEngineeringObject IEngineeringInstance.Parent
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetParent();
      }
    }

    int IEngineeringComposition.Count
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetCount();
      }
    }

    bool IEngineeringComposition.IsReadOnly
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }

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

    IEngineeringObject IEngineeringComposition.this[int index]
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetItem<IEngineeringObject>(index);
      }
    }

    [SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    /// <summary>
    /// Generic invocation matches parameters by Type rather than by name and returns the result as
    /// object. Find below is a typed use of this same InvokeFunc path.
    /// </summary>
    [SecuritySafeCritical]
    object IEngineeringComposition.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Type, object>> parameters)
    {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
    {
      return this.m_InternalAccess.GetCreationInfos();
    }

    /// <summary>
    /// Here the caller supplies both the target Type and the name-keyed parameters. The public
    /// Create overloads fix the type to RuntimeGroup and build the parameters themselves.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringObject IEngineeringComposition.Create(Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
    {
      return this.m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    }

    [SecuritySafeCritical]
    public System.Collections.Generic.IEnumerator<RuntimeGroup> GetEnumerator()
    {
      return this.m_InternalAccess.GetEnumerator<RuntimeGroup>();
    }

    /// <summary>
    /// Returns the same typed RuntimeGroup enumerator, so foreach over either interface yields the
    /// same items.
    /// </summary>
    [SecuritySafeCritical]
    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
      return this.m_InternalAccess.GetEnumerator<RuntimeGroup>();
    }

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetParent();
      }
    }

    public int Count
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetCount();
      }
    }

    public bool IsReadOnly
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetIsReadOnly();
      }
    }

    public RuntimeGroup this[int index]
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetItem<RuntimeGroup>(index);
      }
    }

    [SecuritySafeCritical]
    public bool Contains(RuntimeGroup item)
    {
      return this.m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    public int IndexOf(RuntimeGroup item)
    {
      return this.m_InternalAccess.IndexOf(item);
    }

    /// <summary>
    /// Builds a one-entry parameter set and asks the access object to create a RuntimeGroup from
    /// it. For example, name "G1" gives {Name: "G1"}. A null name is not rejected here, because
    /// Dictionary accepts null values.
    /// </summary>
    [SecuritySafeCritical]
    public RuntimeGroup Create(string name)
    {
      System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
      parameters.Add("Name", name);
      return this.m_InternalAccess.Create<RuntimeGroup>(typeof (RuntimeGroup), (System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>>) parameters);
    }

    /// <summary>
    /// Same as the name-only overload, plus a Function entry holding the block. The keys, not the
    /// argument order, identify each value.
    /// </summary>
    [SecuritySafeCritical]
    public RuntimeGroup Create(string name, Siemens.Engineering.SW.Blocks.PlcBlock function)
    {
      System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
      parameters.Add("Name", name);
      parameters.Add("Function", function);
      return this.m_InternalAccess.Create<RuntimeGroup>(typeof (RuntimeGroup), (System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>>) parameters);
    }

    /// <summary>
    /// Passes both blocks under the separate keys FunctionBlock and InstanceDataBlock. Neither
    /// block is checked for null here.
    /// </summary>
    [SecuritySafeCritical]
    public RuntimeGroup Create(string name, Siemens.Engineering.SW.Blocks.PlcBlock functionBlock, Siemens.Engineering.SW.Blocks.PlcBlock instanceDataBlock)
    {
      System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object>();
      parameters.Add("Name", name);
      parameters.Add("FunctionBlock", functionBlock);
      parameters.Add("InstanceDataBlock", instanceDataBlock);
      return this.m_InternalAccess.Create<RuntimeGroup>(typeof (RuntimeGroup), (System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>>) parameters);
    }

    /// <summary>
    /// Looks a group up through the named function Find. The single argument is tagged with
    /// typeof(string), which is how this invocation path identifies parameters. The result is
    /// whatever that function yields, typed as RuntimeGroup, and this method adds no check of its
    /// own for a missing name.
    /// </summary>
    [SecuritySafeCritical]
    public RuntimeGroup Find(string name)
    {
      System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>>();
      parameters.Add(new System.Collections.Generic.KeyValuePair<Type, object>(typeof (string), name));
      return this.m_InternalAccess.InvokeFunc<RuntimeGroup>("Find", parameters);
    }

    /// <summary>
    /// Equality is decided by the access object rather than by reference. GetHashCode below is
    /// delegated the same way, and the two must change together so that equal objects keep equal
    /// hash codes.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Shows the full name reported by the access object rather than the type name.
    /// </summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      return this.m_InternalAccess.GetFullName();
    }
  }
}
