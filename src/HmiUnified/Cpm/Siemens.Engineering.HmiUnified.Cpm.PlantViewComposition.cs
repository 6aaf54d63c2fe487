/*
 * Presents the set of plant views as a typed, enumerable collection. Each member forwards to one
 * stored composition access object. The interface members return IEngineeringObject and the public
 * ones return PlantView, but each pair makes the same accessor call. Create, Find and
 * FindPlantViewNode package their arguments into the shape that object takes: a name-to-value
 * dictionary for creation and a type-to-value list for named calls. They then read back a typed
 * result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Cpm;

[SecuritySafeCritical]
[DebuggerNonUserCode]
public sealed class PlantViewComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<PlantView>, IEnumerable, IEquatable<object>
{
    /// <summary>
    /// The only state; it is readonly and set in the constructor, so the collection stays tied to
    /// one underlying composition.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalCompositionAccess m_InternalAccess;

    [SecurityCritical]
    internal PlantViewComposition(InternalCompositionAccess internalAccess)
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
        return m_InternalAccess.GetBoxedContract();
    }

    IEngineeringObject IEngineeringInstance.Parent
    {
        [SecuritySafeCritical]
        get
        {
            return m_InternalAccess.GetParent();
        }
    }

    /// <summary>
    /// These explicit copies of Count, IsReadOnly, the indexer, Contains and IndexOf let the
    /// collection act as a general IEngineeringComposition. They give the same results as the
    /// public members because they make the same calls.
    /// </summary>
    int IEngineeringComposition.Count
    {
        [SecuritySafeCritical]
        get
        {
            return m_InternalAccess.GetCount();
        }
    }

    bool IEngineeringComposition.IsReadOnly
    {
        [SecuritySafeCritical]
        get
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

    IEngineeringObject IEngineeringComposition.this[int index]
    {
        [SecuritySafeCritical]
        get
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

    [SecuritySafeCritical]
    IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
        return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    }

    /// <summary>
    /// Enumeration is handed to the access object, which yields items typed as PlantView; no cast
    /// happens here.
    /// </summary>
    [SecuritySafeCritical]
    public IEnumerator<PlantView> GetEnumerator()
    {
        return m_InternalAccess.GetEnumerator<PlantView>();
    }

    /// <summary>
    /// The non-generic form returns the same typed enumerator, so a foreach over IEnumerable still
    /// yields PlantView items.
    /// </summary>
    [SecuritySafeCritical]
    IEnumerator IEnumerable.GetEnumerator()
    {
        return m_InternalAccess.GetEnumerator<PlantView>();
    }

    public IEngineeringObject Parent
    {
        [SecuritySafeCritical]
        get
        {
            return m_InternalAccess.GetParent();
        }
    }

    public int Count
    {
        [SecuritySafeCritical]
        get
        {
            return m_InternalAccess.GetCount();
        }
    }

    public bool IsReadOnly
    {
        [SecuritySafeCritical]
        get
        {
            return m_InternalAccess.GetIsReadOnly();
        }
    }

    /// <summary>
    /// The index is passed through unchanged, and no range check is made here.
    /// </summary>
    public PlantView this[int index]
    {
        [SecuritySafeCritical]
        get
        {
            return m_InternalAccess.GetItem<PlantView>(index);
        }
    }

    [SecuritySafeCritical]
    public bool Contains(PlantView item)
    {
        return m_InternalAccess.Contains(item);
    }

    [SecuritySafeCritical]
    public int IndexOf(PlantView item)
    {
        return m_InternalAccess.IndexOf(item);
    }

    /// <summary>
    /// Builds a one-item argument list pairing typeof(string) with hierarchyPath, then calls the
    /// named function "FindPlantViewNode". The result is read back as a PlantViewNode.
    /// </summary>
    [SecuritySafeCritical]
    public PlantViewNode FindPlantViewNode(string hierarchyPath)
    {
        IList<KeyValuePair<Type, object>> list = new List<KeyValuePair<Type, object>>
        {
            new KeyValuePair<Type, object>(typeof(string), hierarchyPath)
        };
        return m_InternalAccess.InvokeFunc<PlantViewNode>("FindPlantViewNode", list);
    }

    /// <summary>
    /// The name travels as the "Name" entry of a parameter dictionary. Whether duplicate, empty or
    /// null names are accepted is left to the access object.
    /// </summary>
    [SecuritySafeCritical]
    public PlantView Create(string name)
    {
        IDictionary<string, object> parameters = new Dictionary<string, object>
        {
            { "Name", name }
        };
        return m_InternalAccess.Create<PlantView>(typeof(PlantView), parameters);
    }

    /// <summary>
    /// Looks a view up by name through the named call "Find", using a single string argument. The
    /// result for an unknown name is whatever the access object returns.
    /// </summary>
    [SecuritySafeCritical]
    public PlantView Find(string name)
    {
        IList<KeyValuePair<Type, object>> list = new List<KeyValuePair<Type, object>>
        {
            new KeyValuePair<Type, object>(typeof(string), name)
        };
        return m_InternalAccess.InvokeFunc<PlantView>("Find", list);
    }

    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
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
