/*
 * Exposes one upper-range tag object as a thin wrapper. Construction stores an access object, and
 * every member here forwards to it: the parent is read under the composition name "Parent", and
 * equality, hashing and the display string are all routed through it.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.Cpm;

[SecuritySafeCritical]
[DebuggerNonUserCode]
public sealed class PlantObjectTagUpperRange : PlantObjectTagRange, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal PlantObjectTagUpperRange(InternalObjectAccess internalAccess)
        : base(internalAccess)
    {
        // The base constructor has already received internalAccess when this check runs. A null
        // argument ends construction with ArgumentNullException instead of leaving
        // m_InternalAccess unset.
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

    public IEngineeringObject Parent
    {
        [SecuritySafeCritical]
        get
        {
            return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
        }
    }

    /// <summary>
    /// Equality and the hash both come from the access object, so two distinct wrappers can compare
    /// equal and hash alike.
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
