/*
 * Exposes a Print operation alongside the generic object members, all backed by one
 * InternalObjectAccess. The generic members forward attribute, composition, creation and
 * invocation requests unchanged. Print turns its four typed arguments into an invocation of a
 * named function that returns bool. No state is kept beyond the access object, so every call
 * reaches it directly.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Safety
{
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class SafetyPrintout : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IEquatable<object>, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess
  {
    /// <summary>
    /// Set once by the constructor; every member below forwards through it.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal SafetyPrintout(InternalObjectAccess internalAccess)
    {
      // Rejects null. SafetyPrintoutFactoryFacade returns null earlier for null input, so only
      // other callers can reach this throw.
      if (internalAccess == null)
        throw new ArgumentNullException(nameof (internalAccess));
      this.m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }

    /// <summary>
    /// Untyped composition lookup by name. Parent below uses the same call with the fixed name
    /// "Parent".
    /// </summary>
    [SecuritySafeCritical]
    IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
    {
      return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    [SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
    {
      return this.m_InternalAccess.GetCompositionInfos();
    }

    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      return this.m_InternalAccess.GetAttribute<object>(name);
    }

    [SecuritySafeCritical]
    public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
    {
      return this.m_InternalAccess.GetAttributes(names);
    }

    [SecuritySafeCritical]
    public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return this.m_InternalAccess.GetAttributeInfos();
    }

    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      this.m_InternalAccess.SetAttribute(name, value);
    }

    [SecuritySafeCritical]
    public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
    {
      this.m_InternalAccess.SetAttributes(attributes);
    }

    /// <summary>
    /// Forwards the error handler along with the attributes. Any per-attribute failure handling
    /// happens in the access object.
    /// </summary>
    [SecuritySafeCritical]
    public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      this.m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    [SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
    {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    /// <summary>
    /// Generic invocation with Type-keyed parameters. Print is a typed call into this same
    /// InvokeFunc path.
    /// </summary>
    [SecuritySafeCritical]
    object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Type, object>> parameters)
    {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
    {
      return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    [SecuritySafeCritical]
    System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return this.m_InternalAccess.GetCreationInfos(compositionName);
    }

    public IEngineeringObject Parent
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    /// <summary>
    /// Builds four parameters in signature order, each tagged with its declared Type:
    /// SafetyPrintoutFilePrinter, FileInfo, string and SafetyPrintoutOption. It returns the bool
    /// produced by the named function Print. Null reference arguments are passed on unchecked. The
    /// tag comes from typeof rather than from the runtime value, so a null still carries its
    /// declared Type.
    /// </summary>
    [SecuritySafeCritical]
    public bool Print(SafetyPrintoutFilePrinter filePrinter, FileInfo fullOutputPath, string documentLayout, SafetyPrintoutOption documentationOption)
    {
      System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>>();
      parameters.Add(new System.Collections.Generic.KeyValuePair<Type, object>(typeof (SafetyPrintoutFilePrinter), filePrinter));
      parameters.Add(new System.Collections.Generic.KeyValuePair<Type, object>(typeof (FileInfo), fullOutputPath));
      parameters.Add(new System.Collections.Generic.KeyValuePair<Type, object>(typeof (string), documentLayout));
      parameters.Add(new System.Collections.Generic.KeyValuePair<Type, object>(typeof (SafetyPrintoutOption), documentationOption));
      return this.m_InternalAccess.InvokeFunc<bool>("Print", parameters);
    }

    /// <summary>
    /// Equality and hashing both come from the access object rather than reference identity; change
    /// them together.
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
    /// Returns the full name reported by the access object.
    /// </summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      return this.m_InternalAccess.GetFullName();
    }
  }
}
