/*
 * Presents an administration object through an InternalObjectAccess and forwards every attribute,
 * composition, creation and invocation request to it. Generic members that take names from the
 * caller sit beside typed members that hard-code those names. RuntimeGroups and Settings are
 * fetched as named compositions, and two bool attributes report login and password state. Four
 * password operations invoke named actions, each taking a SecureString argument keyed by its Type
 * or taking none.
 */
using System;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.Safety
{
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class SafetyAdministration : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IEquatable<object>, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess
  {
    /// <summary>
    /// This is the only path to the object's data. Every member reads or writes through it instead
    /// of caching values.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [SecurityCritical]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal SafetyAdministration(InternalObjectAccess internalAccess)
    {
      // Fails fast on a missing access object so no later member dereferences null.
      // SafetyAdministrationFactoryFacade returns null for null input and so never reaches this
      // throw.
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
    /// Untyped lookup by composition name. The typed properties below make the same call with fixed
    /// names and concrete result types.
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
    /// This overload also passes an AttributeDelegate. Any per-attribute failure handling is left
    /// entirely to the access object.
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

    /// <summary>
    /// Unlike RuntimeGroupComposition, which asks its access object for the parent directly, this
    /// object reads the parent as a composition named "Parent".
    /// </summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    /// <summary>
    /// Each read calls the access object again, so this property does not cache its result.
    /// </summary>
    public RuntimeGroupComposition RuntimeGroups
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetComposition<RuntimeGroupComposition>("RuntimeGroups");
      }
    }

    public SafetySettings Settings
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetComposition<SafetySettings>("Settings");
      }
    }

    /// <summary>
    /// Read fresh as a bool attribute on every access, so read it again after calling the login or
    /// logoff actions below rather than keeping an earlier value.
    /// </summary>
    public bool IsLoggedOnToSafetyOfflineProgram
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetAttribute<bool>("IsLoggedOnToSafetyOfflineProgram");
      }
    }

    public bool IsSafetyOfflineProgramPasswordSet
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetAttribute<bool>("IsSafetyOfflineProgramPasswordSet");
      }
    }

    /// <summary>
    /// Passes the password as a single SecureString keyed by typeof(SecureString). The named action
    /// receives its parameters identified by Type rather than by name, and nothing is returned.
    /// </summary>
    [SecuritySafeCritical]
    public void LoginToSafetyOfflineProgram(SecureString currentPassword)
    {
      System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>>();
      parameters.Add(new System.Collections.Generic.KeyValuePair<Type, object>(typeof (SecureString), currentPassword));
      this.m_InternalAccess.InvokeAction("LoginToSafetyOfflineProgram", parameters);
    }

    [SecuritySafeCritical]
    public void LogoffFromSafetyOfflineProgram()
    {
      // The action takes no arguments, but an empty list is passed rather than null.
      System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>>();
      this.m_InternalAccess.InvokeAction("LogoffFromSafetyOfflineProgram", parameters);
    }

    /// <summary>
    /// Same shape as the login call: one SecureString tagged with its type, dispatched as a named
    /// action with no return value. The SecureString is passed on as given and is not disposed
    /// here.
    /// </summary>
    [SecuritySafeCritical]
    public void RevokeSafetyOfflineProgramPassword(SecureString currentPassword)
    {
      System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>>();
      parameters.Add(new System.Collections.Generic.KeyValuePair<Type, object>(typeof (SecureString), currentPassword));
      this.m_InternalAccess.InvokeAction("RevokeSafetyOfflineProgramPassword", parameters);
    }

    /// <summary>
    /// Takes only the new password. This method does not compare it against an existing one; it
    /// just forwards it as a named action.
    /// </summary>
    [SecuritySafeCritical]
    public void SetSafetyOfflineProgramPassword(SecureString newPassword)
    {
      System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>> parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Type, object>>();
      parameters.Add(new System.Collections.Generic.KeyValuePair<Type, object>(typeof (SecureString), newPassword));
      this.m_InternalAccess.InvokeAction("SetSafetyOfflineProgramPassword", parameters);
    }

    /// <summary>
    /// Equality and hash code both come from the access object, so wrapper identity does not decide
    /// equality. Keep the two methods paired.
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

    [SecuritySafeCritical]
    public override string ToString()
    {
      return this.m_InternalAccess.GetFullName();
    }
  }
}
