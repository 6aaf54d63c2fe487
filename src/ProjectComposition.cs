using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
namespace Siemens.Engineering
{
/// <summary>
/// Wraps the remote project collection; every member forwards to the internal access object, so
/// behaviour, errors and threading follow the remote side.
/// </summary>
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
    // A wrapper without an access object could do nothing, so a null argument is rejected here
    // instead of failing on first use.
    bool c = !(internalAccess == null);
    if (!c)
    {
        throw new ArgumentNullException("internalAccess");
    }
    m_InternalAccess = internalAccess;
}
[SecurityCritical]
object IInternalInstanceAccess.GetBoxedContract()
{
    object c = m_InternalAccess.GetBoxedContract();
    return c;
}

/// <summary>
/// The explicit interface members duplicate the public ones so generic callers using only the
/// interfaces reach the same remote calls.
/// </summary>
IEngineeringObject IEngineeringInstance.Parent
{
    [SecuritySafeCritical]
    get
    {
        IEngineeringObject c = m_InternalAccess.GetParent();
        return c;
    }
}

int IEngineeringComposition.Count
{
    [SecuritySafeCritical]
    get
    {
        int c = m_InternalAccess.GetCount();
        return c;
    }
}

bool IEngineeringComposition.IsReadOnly
{
    [SecuritySafeCritical]
    get
    {
        bool c = m_InternalAccess.GetIsReadOnly();
        return c;
    }
}

[SecuritySafeCritical]
bool IEngineeringComposition.Contains(IEngineeringObject item)
{
    bool c = m_InternalAccess.Contains(item);
    return c;
}

[SecuritySafeCritical]
int IEngineeringComposition.IndexOf(IEngineeringObject item)
{
    int c = m_InternalAccess.IndexOf(item);
    return c;
}

IEngineeringObject IEngineeringComposition.this[int index]
{
    [SecuritySafeCritical]
    get
    {
        // The untyped indexer asks for the item as IEngineeringObject, while the public indexer
        // below asks for Project; both use the same index.
        IEngineeringObject c = m_InternalAccess.GetItem<IEngineeringObject>(index);
        return c;
    }
}

[SecuritySafeCritical]
IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
{
    IList<EngineeringInvocationInfo> c = m_InternalAccess.GetInvocationInfos();
    return c;
}

[SecuritySafeCritical]
object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
{
    // The untyped Invoke passes the caller's name and parameters straight through, so a wrong name
    // or parameter type fails only at the remote call.
    object c = m_InternalAccess.InvokeFunc<object>(name, parameters);
    return c;
}

[SecuritySafeCritical]
IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
{
    IList<EngineeringCreationInfo> c = m_InternalAccess.GetCreationInfos();
    return c;
}

[SecuritySafeCritical]
IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
{
    IEngineeringObject c = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    return c;
}

[SecuritySafeCritical]
public IEnumerator<Project> GetEnumerator()
{
    IEnumerator<Project> c = m_InternalAccess.GetEnumerator<Project>();
    return c;
}

[SecuritySafeCritical]
System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
{
    // The non-generic enumerator still requests Project items, so both enumerators yield the same
    // sequence.
    System.Collections.IEnumerator c = m_InternalAccess.GetEnumerator<Project>();
    return c;
}

public IEngineeringObject Parent
{
    [SecuritySafeCritical]
    get
    {
        IEngineeringObject c = m_InternalAccess.GetParent();
        return c;
    }
}

public int Count
{
    [SecuritySafeCritical]
    get
    {
        int c = m_InternalAccess.GetCount();
        return c;
    }
}

public bool IsReadOnly
{
    [SecuritySafeCritical]
    get
    {
        bool c = m_InternalAccess.GetIsReadOnly();
        return c;
    }
}

public Project this[int index]
{
    [SecuritySafeCritical]
    get
    {
        Project c = m_InternalAccess.GetItem<Project>(index);
        return c;
    }
}

[SecuritySafeCritical]
public bool Contains(Project item)
{
    bool c = m_InternalAccess.Contains(item);
    return c;
}

[SecuritySafeCritical]
public int IndexOf(Project item)
{
    int c = m_InternalAccess.IndexOf(item);
    return c;
}

/// <summary>
/// Open overloads differ only in how many typed parameters they send; each parameter is keyed by
/// its declared type, not by position or name.
/// </summary>
[SecuritySafeCritical]
public Project Open(FileInfo path)
{
    IList<KeyValuePair<Type, object>> c = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), path)
    };
    // The operation name string must match the remote invocation name exactly, since nothing here
    // checks it.
    Project f = m_InternalAccess.InvokeFunc<Project>("Open", c);
    return f;
}

/// <summary>
/// A null delegate is still sent as a typed entry, so the remote side decides whether null is
/// allowed.
/// </summary>
[SecuritySafeCritical]
public Project Open(FileInfo path, UmacDelegate umacDelegate)
{
    IList<KeyValuePair<Type, object>> c = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), path),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate)
    };
    Project f = m_InternalAccess.InvokeFunc<Project>("Open", c);
    return f;
}

[SecuritySafeCritical]
public Project Open(FileInfo path, UmacDelegate umacDelegate, ProjectOpenMode projectOpenMode)
{
    IList<KeyValuePair<Type, object>> c = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), path),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate),
        new KeyValuePair<Type, object>(typeof(ProjectOpenMode), projectOpenMode)
    };
    Project f = m_InternalAccess.InvokeFunc<Project>("Open", c);
    return f;
}

/// <summary>
/// OpenWithUpgrade builds the same parameter lists as Open and differs only in the invoked
/// operation name.
/// </summary>
[SecuritySafeCritical]
public Project OpenWithUpgrade(FileInfo path)
{
    IList<KeyValuePair<Type, object>> c = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), path)
    };
    Project f = m_InternalAccess.InvokeFunc<Project>("OpenWithUpgrade", c);
    return f;
}

[SecuritySafeCritical]
public Project OpenWithUpgrade(FileInfo path, UmacDelegate umacDelegate)
{
    IList<KeyValuePair<Type, object>> c = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), path),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate)
    };
    Project f = m_InternalAccess.InvokeFunc<Project>("OpenWithUpgrade", c);
    return f;
}

[SecuritySafeCritical]
public Project OpenWithUpgrade(FileInfo path, UmacDelegate umacDelegate, ProjectOpenMode projectOpenMode)
{
    IList<KeyValuePair<Type, object>> c = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), path),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate),
        new KeyValuePair<Type, object>(typeof(ProjectOpenMode), projectOpenMode)
    };
    Project f = m_InternalAccess.InvokeFunc<Project>("OpenWithUpgrade", c);
    return f;
}

/// <summary>
/// Retrieve sends the archive file and the target directory as separate typed entries; FileInfo and
/// DirectoryInfo keep the two paths distinct by type.
/// </summary>
[SecuritySafeCritical]
public Project Retrieve(FileInfo sourcePath, DirectoryInfo targetDirectory)
{
    IList<KeyValuePair<Type, object>> c = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), sourcePath),
        new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory)
    };
    Project f = m_InternalAccess.InvokeFunc<Project>("Retrieve", c);
    return f;
}

[SecuritySafeCritical]
public Project Retrieve(FileInfo sourcePath, DirectoryInfo targetDirectory, UmacDelegate umacDelegate)
{
    IList<KeyValuePair<Type, object>> c = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), sourcePath),
        new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate)
    };
    Project f = m_InternalAccess.InvokeFunc<Project>("Retrieve", c);
    return f;
}

[SecuritySafeCritical]
public Project Retrieve(FileInfo sourcePath, DirectoryInfo targetDirectory, UmacDelegate umacDelegate, ProjectOpenMode projectOpenMode)
{
    IList<KeyValuePair<Type, object>> c = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), sourcePath),
        new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate),
        new KeyValuePair<Type, object>(typeof(ProjectOpenMode), projectOpenMode)
    };
    Project f = m_InternalAccess.InvokeFunc<Project>("Retrieve", c);
    return f;
}

/// <summary>
/// RetrieveWithUpgrade mirrors Retrieve with a different operation name and the same parameter
/// order.
/// </summary>
[SecuritySafeCritical]
public Project RetrieveWithUpgrade(FileInfo sourcePath, DirectoryInfo targetDirectory)
{
    IList<KeyValuePair<Type, object>> c = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), sourcePath),
        new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory)
    };
    Project f = m_InternalAccess.InvokeFunc<Project>("RetrieveWithUpgrade", c);
    return f;
}

[SecuritySafeCritical]
public Project RetrieveWithUpgrade(FileInfo sourcePath, DirectoryInfo targetDirectory, UmacDelegate umacDelegate)
{
    IList<KeyValuePair<Type, object>> c = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), sourcePath),
        new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate)
    };
    Project f = m_InternalAccess.InvokeFunc<Project>("RetrieveWithUpgrade", c);
    return f;
}

[SecuritySafeCritical]
public Project RetrieveWithUpgrade(FileInfo sourcePath, DirectoryInfo targetDirectory, UmacDelegate umacDelegate, ProjectOpenMode projectOpenMode)
{
    IList<KeyValuePair<Type, object>> c = new List<KeyValuePair<Type, object>>
    {
        new KeyValuePair<Type, object>(typeof(FileInfo), sourcePath),
        new KeyValuePair<Type, object>(typeof(DirectoryInfo), targetDirectory),
        new KeyValuePair<Type, object>(typeof(UmacDelegate), umacDelegate),
        new KeyValuePair<Type, object>(typeof(ProjectOpenMode), projectOpenMode)
    };
    Project f = m_InternalAccess.InvokeFunc<Project>("RetrieveWithUpgrade", c);
    return f;
}

[SecuritySafeCritical]
public Project Create(DirectoryInfo targetDirectory, string name)
{
    // Creation parameters are keyed by attribute name, unlike invocations, which are keyed by
    // type; the keys must match the remote creation info.
    Dictionary<string, object> c = new Dictionary<string, object>
    {
        { "TargetDirectory", targetDirectory },
        { "Name", name }
    };
    // The collection-level Create is used here, so no composition name is needed.
    Project f = m_InternalAccess.Create<Project>(typeof(Project), c);
    return f;
}

[SecuritySafeCritical]
public override bool Equals(object obj)
{
    // Equality and hashing are decided remotely, so two wrappers around the same remote project
    // compare equal and hash alike.
    bool c = m_InternalAccess.RemoteEquals(obj);
    return c;
}

[SecuritySafeCritical]
public override int GetHashCode()
{
    int c = m_InternalAccess.RemoteGetHashCode();
    return c;
}

[SecuritySafeCritical]
public override string ToString()
{
    // ToString returns the remote full name, which costs a remote call each time.
    string c = m_InternalAccess.GetFullName();
    return c;
}

}
}
