/*
 * Presents the collection of projects as a thin facade, and every member forwards to the one
 * InternalCompositionAccess given at construction, which does the counting, lookup, enumeration,
 * invocation and creation. The explicit IEngineeringComposition members give untyped access for
 * generic callers, while the public members return Project directly. The Open, OpenWithUpgrade and
 * Retrieve families package their arguments as type-keyed pairs and dispatch by operation name
 * through InvokeFunc. Create instead passes name-keyed parameters to the creation path. Equality,
 * hashing and ToString are also answered by the access object rather than by local state.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
namespace Siemens.Engineering
{
[DebuggerNonUserCode]
[SecuritySafeCritical]
public sealed class ProjectComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<Project>, System.Collections.IEnumerable, IEquatable<object>
{
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
[SecurityCritical]
private readonly InternalCompositionAccess m_InternalAccess;

[SecurityCritical]
internal ProjectComposition(InternalCompositionAccess internalAccess)
{
    // Rejecting null here lets every other member dereference the field unconditionally; otherwise
    // a null would surface later as a NullReferenceException far from its cause.
    if (internalAccess == null)
    {
        throw new ArgumentNullException("internalAccess");
    }
    m_InternalAccess = internalAccess;
}
/// <summary>
/// Hands internal callers the contract object held by the access layer rather than this facade.
/// </summary>
[SecurityCritical]
object IInternalInstanceAccess.GetBoxedContract()
{
    return m_InternalAccess.GetBoxedContract();
}

/// <summary>
/// The explicit interface members below duplicate the public ones but return the untyped
/// IEngineeringObject, so code that works only through IEngineeringComposition sees the same
/// parent, count and items.
/// </summary>
IEngineeringObject IEngineeringInstance.Parent
{
    [SecuritySafeCritical]
    get
    {
        return m_InternalAccess.GetParent();
    }
}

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

/// <summary>
/// No bounds check happens here; the index is passed unchanged to the access layer, which decides
/// how an out-of-range value is handled.
/// </summary>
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

/// <summary>
/// Generic entry point: name selects the operation and parameters supply type-keyed arguments, the
/// same shape the Open and Retrieve methods build by hand.
/// </summary>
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
/// Here type chooses what to create and the parameters are keyed by name, unlike Invoke, which keys
/// its arguments by type.
/// </summary>
[SecuritySafeCritical]
IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
{
    return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
}

[SecuritySafeCritical]
public IEnumerator<Project> GetEnumerator()
{
    return m_InternalAccess.GetEnumerator<Project>();
}

/// <summary>
/// Both enumerators come from the same typed call, so a foreach over the non-generic IEnumerable
/// still yields Project instances.
/// </summary>
[SecuritySafeCritical]
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
{
    return m_InternalAccess.GetEnumerator<Project>();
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
/// Typed counterpart of the explicit indexer, reading the same item through GetItem&lt;Project&gt;.
/// </summary>
public Project this[int index]
{
    [SecuritySafeCritical]
    get
    {
        return m_InternalAccess.GetItem<Project>(index);
    }
}

[SecuritySafeCritical]
public bool Contains(Project item)
{
    return m_InternalAccess.Contains(item);
}

[SecuritySafeCritical]
public int IndexOf(Project item)
{
    return m_InternalAccess.IndexOf(item);
}

/// <summary>
/// Each Open overload lists one pair per parameter, in parameter order, and the key is the declared
/// type from typeof rather than the value's runtime type, so a null argument still arrives with a
/// key. For example, Open(path) sends the single pair (FileInfo, path), and the three-argument
/// overload sends FileInfo, UmacDelegate and ProjectOpenMode pairs.
/// </summary>
[SecuritySafeCritical]
public Project Open(FileInfo path)
{
    IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), path)
    };
    return m_InternalAccess.InvokeFunc<Project>("Open", parameters);
}

[SecuritySafeCritical]
public Project Open(FileInfo path, UmacDelegate umacDelegate)
{
    IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), path),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate)
    };
    return m_InternalAccess.InvokeFunc<Project>("Open", parameters);
}

[SecuritySafeCritical]
public Project Open(FileInfo path, UmacDelegate umacDelegate, ProjectOpenMode projectOpenMode)
{
    IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), path),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate),
        new KeyValuePair<Type, object>(typeof(ProjectOpenMode), projectOpenMode)
    };
    return m_InternalAccess.InvokeFunc<Project>("Open", parameters);
}

/// <summary>
/// Packages arguments exactly as Open does but dispatches under the name "OpenWithUpgrade". Because
/// the operation is chosen by string, a misspelt name is caught only at run time.
/// </summary>
[SecuritySafeCritical]
public Project OpenWithUpgrade(FileInfo path)
{
    IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), path)
    };
    return m_InternalAccess.InvokeFunc<Project>("OpenWithUpgrade", parameters);
}

[SecuritySafeCritical]
public Project OpenWithUpgrade(FileInfo path, UmacDelegate umacDelegate)
{
    IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), path),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate)
    };
    return m_InternalAccess.InvokeFunc<Project>("OpenWithUpgrade", parameters);
}

[SecuritySafeCritical]
public Project OpenWithUpgrade(FileInfo path, UmacDelegate umacDelegate, ProjectOpenMode projectOpenMode)
{
    IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), path),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate),
        new KeyValuePair<Type, object>(typeof(ProjectOpenMode), projectOpenMode)
    };
    return m_InternalAccess.InvokeFunc<Project>("OpenWithUpgrade", parameters);
}

/// <summary>
/// Adds a DirectoryInfo pair after the source FileInfo. Since keys are types, the receiving side
/// can tell arguments apart only while each one in an overload has a distinct type, as every
/// overload here does.
/// </summary>
[SecuritySafeCritical]
public Project Retrieve(FileInfo sourcePath, DirectoryInfo targetDirectory)
{
    IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), sourcePath),
        new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory)
    };
    return m_InternalAccess.InvokeFunc<Project>("Retrieve", parameters);
}

[SecuritySafeCritical]
public Project Retrieve(FileInfo sourcePath, DirectoryInfo targetDirectory, UmacDelegate umacDelegate)
{
    IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), sourcePath),
        new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate)
    };
    return m_InternalAccess.InvokeFunc<Project>("Retrieve", parameters);
}

[SecuritySafeCritical]
public Project Retrieve(FileInfo sourcePath, DirectoryInfo targetDirectory, UmacDelegate umacDelegate, ProjectOpenMode projectOpenMode)
{
    IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), sourcePath),
        new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate),
        new KeyValuePair<Type, object>(typeof(ProjectOpenMode), projectOpenMode)
    };
    return m_InternalAccess.InvokeFunc<Project>("Retrieve", parameters);
}

/// <summary>
/// Mirrors Retrieve, with the same pair order, under the operation name "RetrieveWithUpgrade".
/// </summary>
[SecuritySafeCritical]
public Project RetrieveWithUpgrade(FileInfo sourcePath, DirectoryInfo targetDirectory)
{
    IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), sourcePath),
        new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory)
    };
    return m_InternalAccess.InvokeFunc<Project>("RetrieveWithUpgrade", parameters);
}

[SecuritySafeCritical]
public Project RetrieveWithUpgrade(FileInfo sourcePath, DirectoryInfo targetDirectory, UmacDelegate umacDelegate)
{
    IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), sourcePath),
        new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate)
    };
    return m_InternalAccess.InvokeFunc<Project>("RetrieveWithUpgrade", parameters);
}

[SecuritySafeCritical]
public Project RetrieveWithUpgrade(FileInfo sourcePath, DirectoryInfo targetDirectory, UmacDelegate umacDelegate, ProjectOpenMode projectOpenMode)
{
    IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), sourcePath),
        new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate),
        new KeyValuePair<Type, object>(typeof(ProjectOpenMode), projectOpenMode)
    };
    return m_InternalAccess.InvokeFunc<Project>("RetrieveWithUpgrade", parameters);
}

/// <summary>
/// Unlike the open paths, this builds a dictionary keyed by parameter name ("TargetDirectory",
/// "Name") and calls Create with typeof(Project), so these key strings must match what the creation
/// side looks up.
/// </summary>
[SecuritySafeCritical]
public Project Create(DirectoryInfo targetDirectory, string name)
{
    Dictionary<string, object> parameters = new Dictionary<string, object>
    {
        { "TargetDirectory", targetDirectory },
        { "Name", name }
    };
    return m_InternalAccess.Create<Project>(typeof(Project), parameters);
}

/// <summary>
/// Equality is decided by the access layer rather than by reference. Equals and GetHashCode both
/// defer to it and must stay paired, or dictionaries and sets holding these facades would
/// misbehave.
/// </summary>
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

/// <summary>
/// Returns the full name reported by the access layer instead of a locally built string.
/// </summary>
[SecuritySafeCritical]
public override string ToString()
{
    return m_InternalAccess.GetFullName();
}

}
}
