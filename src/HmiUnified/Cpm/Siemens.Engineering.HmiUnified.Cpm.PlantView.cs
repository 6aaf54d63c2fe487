/*
 * Wraps one plant view so callers can read and change it through typed members or through
 * name-based generic calls. Each member forwards to the single stored access object. Typed
 * properties pass fixed names such as "Name", "AssignedHmiDevice" or "PlantViewNodes", while
 * GetAttribute, SetAttribute, Invoke and Create take the name from the caller. The view's nodes
 * come back as a PlantViewNodeComposition, the same type PlantViewNode exposes for its own
 * children.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Cpm;

[SecuritySafeCritical]
[DebuggerNonUserCode]
public sealed class PlantView : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
{
    /// <summary>
    /// Set once in the constructor and never replaced, so a wrapper stays bound to one underlying
    /// object for its whole life.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal PlantView(InternalObjectAccess internalAccess)
    {
        // Rejecting null here keeps every later member from dereferencing an unset field.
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

    /// <summary>
    /// Reachable only through an IEngineeringObject reference. The name is passed on unchanged, so
    /// an unknown name is handled by the access object, not here.
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
        return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
        return m_InternalAccess.GetCompositionInfos();
    }

    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
        return m_InternalAccess.GetAttribute<object>(name);
    }

    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
        return m_InternalAccess.GetAttributes(names);
    }

    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
        return m_InternalAccess.GetAttributeInfos();
    }

    /// <summary>
    /// Writes go straight to the access object with no local copy, so a following GetAttribute
    /// reads whatever it now reports.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
        m_InternalAccess.SetAttribute(name, value);
    }

    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
        m_InternalAccess.SetAttributes(attributes);
    }

    /// <summary>
    /// Same as the overload above, but errorHandler is handed to the access object together with
    /// the pairs.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
        m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
        return m_InternalAccess.GetInvocationInfos();
    }

    /// <summary>
    /// The result comes back as object, so callers must cast it to the type the named call
    /// produces.
    /// </summary>
    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
        return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
        return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
        return m_InternalAccess.GetCreationInfos(compositionName);
    }

    public IEngineeringObject Parent
    {
        [SecuritySafeCritical]
        get
        {
            return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        }
    }

    public PlantViewNodeComposition PlantViewNodes
    {
        [SecuritySafeCritical]
        get
        {
            return m_InternalAccess.GetComposition<PlantViewNodeComposition>("PlantViewNodes");
        }
    }

    /// <summary>
    /// Stored as a plain string attribute; nothing here checks what the string refers to.
    /// </summary>
    public string AssignedHmiDevice
    {
        [SecuritySafeCritical]
        get
        {
            return m_InternalAccess.GetAttribute<string>("AssignedHmiDevice");
        }
        [SecuritySafeCritical]
        set
        {
            m_InternalAccess.SetAttribute("AssignedHmiDevice", value);
        }
    }

    public string Name
    {
        [SecuritySafeCritical]
        get
        {
            return m_InternalAccess.GetAttribute<string>("Name");
        }
        [SecuritySafeCritical]
        set
        {
            m_InternalAccess.SetAttribute("Name", value);
        }
    }

    /// <summary>
    /// Runs the named action "Delete" with no parameters. What later calls on this wrapper do then
    /// depends on the access object.
    /// </summary>
    [SecuritySafeCritical]
    public void Delete()
    {
        m_InternalAccess.InvokeAction("Delete", null);
    }

    /// <summary>
    /// Equality, hashing and ToString all defer to the access object, so two separate wrapper
    /// instances can compare equal.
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

    [SecuritySafeCritical]
    public override string ToString()
    {
        return m_InternalAccess.GetFullName();
    }
}
