/*
 * Wraps one node of a plant view, with typed members and the same name-based generic calls as
 * PlantView. Each member forwards to the stored access object under a fixed attribute or
 * composition name. Name can be changed, while PlantObject, PlantView and ViewPath have only
 * getters. Child nodes come from PlantViewNodes, so nodes can nest.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Cpm;

[SecuritySafeCritical]
[DebuggerNonUserCode]
public sealed class PlantViewNode : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
{
    /// <summary>
    /// Bound once in the constructor. The wrapper holds no other state, so every read goes back to
    /// the access object.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal PlantViewNode(InternalObjectAccess internalAccess)
    {
        // A null access object fails here, so no member ever runs against an unset field.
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
    /// The caller's name is forwarded unchanged. The result can be either a composition or a single
    /// object, which is why it uses the shared IEngineeringCompositionOrObject type.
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
    /// Like the plain overload, except that errorHandler is passed to the access object along with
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

    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
        return m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    /// <summary>
    /// compositionName selects the target composition by name, such as "PlantViewNodes", which this
    /// class also exposes as a property.
    /// </summary>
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
    /// Read as a typed attribute rather than through GetComposition. It has no setter, so the
    /// linked PlantObject cannot be changed through this property.
    /// </summary>
    public PlantObject PlantObject
    {
        [SecuritySafeCritical]
        get
        {
            return m_InternalAccess.GetAttribute<PlantObject>("PlantObject");
        }
    }

    /// <summary>
    /// Returns a string, not a PlantView object, even though it shares that type's name.
    /// </summary>
    public string PlantView
    {
        [SecuritySafeCritical]
        get
        {
            return m_InternalAccess.GetAttribute<string>("PlantView");
        }
    }

    public string ViewPath
    {
        [SecuritySafeCritical]
        get
        {
            return m_InternalAccess.GetAttribute<string>("ViewPath");
        }
    }

    /// <summary>
    /// Calls the action "Delete" with null parameters. The wrapper is not cleared afterwards, so
    /// later calls still go to the access object.
    /// </summary>
    [SecuritySafeCritical]
    public void Delete()
    {
        m_InternalAccess.InvokeAction("Delete", null);
    }

    /// <summary>
    /// Equality, hash and text come from the access object, so separate wrappers for one node can
    /// compare equal and hash alike.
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
