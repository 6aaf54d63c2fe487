using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Cax;
using Siemens.Engineering.HW;

namespace Siemens.Engineering.AdvancedProtection
{
    /// <summary>
    /// Base type for a protection provider.
    /// </summary>
    [SecuritySafeCritical]
	[DebuggerNonUserCode]
	public abstract class ProtectionProviderBase : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
  {
    /// <summary>
    /// Every member of this type forwards to this handle, so it is fixed at construction and never
    /// reassigned; no member checks it again.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;

    /// <summary>
    /// Rejecting null here lets every later member use the handle without a check; a null would
    /// otherwise only fail at the first forwarded call.
    /// </summary>
    [SecurityCritical]
    internal ProtectionProviderBase(InternalObjectAccess internalAccess)
    {
      if (internalAccess == null)
        throw new ArgumentNullException("internalAccess");
      this.m_InternalAccess = internalAccess;
    }

    /// <summary>
    /// Hands back the boxed contract held by the handle; this type keeps no state of its own to
    /// add.
    /// </summary>
    [SecurityCritical]
    object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    {
      return this.m_InternalAccess.GetBoxedContract();
    }

    [SecuritySafeCritical]
    IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
    {
      return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
    }

    [SecuritySafeCritical]
    IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
    {
      return this.m_InternalAccess.GetCompositionInfos();
    }

    /// <summary>
    /// Read specified attribute value of the current object. Attributes might differ between object types.
    /// </summary>
    /// <param name="name">Name of the attribute to read. The supported attributes can be retrieved with <see cref="M:Siemens.Engineering.AdvancedProtection.ProtectionProviderBase.GetAttributeInfos" />.</param>
    [SecuritySafeCritical]
    public object GetAttribute(string name)
    {
      return this.m_InternalAccess.GetAttribute<object>(name);
    }

    /// <summary>
    /// Read specified attribute values of the current object. Attributes might differ between object types.
    /// </summary>
    /// <param name="names">Names of the attributes to read. The supported attributes can be retrieved with <see cref="M:Siemens.Engineering.AdvancedProtection.ProtectionProviderBase.GetAttributeInfos" />.</param>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      return this.m_InternalAccess.GetAttributes(names);
    }

    /// <summary>
    /// Read all available attributes with current values of the current object. Attributes might differ between object types.
    /// </summary>
    [SecuritySafeCritical]
    public IList<EngineeringAttributeInfo> GetAttributeInfos()
    {
      return this.m_InternalAccess.GetAttributeInfos();
    }

    /// <summary>
    /// Sets the specified attribute of the current object. Attributes might differ between object types. 
    /// </summary>
    /// <param name="name">Name of the attribute to write. The supported attributes can be retrieved with <see cref="M:Siemens.Engineering.AdvancedProtection.ProtectionProviderBase.GetAttributeInfos" />.</param>
    /// <param name="value">Value to be set.</param>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringNotSupportedException">Thrown if the provider does not support this property.</exception>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringInvalidOperationException">Thrown if the attribute is read-only.</exception>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringInvalidArgumentException">Thrown if the attribute value is not supported.</exception>
    [SecuritySafeCritical]
    public void SetAttribute(string name, object value)
    {
      this.m_InternalAccess.SetAttribute(name, value);
    }

    /// <summary>
    /// Sets the specified attributes of the current object. Attributes might differ between object types. 
    /// </summary>
    /// <param name="attributes">List of attribute names and values to be set. The supported attributes can be retrieved with <see cref="M:Siemens.Engineering.AdvancedProtection.ProtectionProviderBase.GetAttributeInfos" />.</param>
    /// <exception cref="T:System.ArgumentNullException">Thrown if <paramref name="attributes" /> is <see langword="null" />.</exception>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringNotSupportedException">Thrown if the provider does not support this property.</exception>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringInvalidOperationException">Thrown if the attribute is read-only.</exception>
    /// <exception cref="T:Siemens.Engineering.Exceptions.EngineeringInvalidArgumentException">Thrown if the attribute value is not supported.</exception>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
    {
      this.m_InternalAccess.SetAttributes(attributes);
    }

    /// <summary>
    /// Attempts to sets the specified attributes of the current object. Attributes might differ between object types.
    /// </summary>
    /// <param name="attributes">List of attribute names and values to be set. The supported attributes can be retrieved with <see cref="M:Siemens.Engineering.AdvancedProtection.ProtectionProviderBase.GetAttributeInfos" />.</param>
    /// <param name="errorHandler">Callback that will be invoked if any kind of exception occurred.</param>
    /// <exception cref="T:System.ArgumentNullException">Thrown if <paramref name="attributes" /> is <see langword="null" />.</exception>
    [SecuritySafeCritical]
    public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
    {
      this.m_InternalAccess.SetAttributes(attributes, errorHandler);
    }

    /// <summary>
    /// Read all available function invocations of the current object. Function invocations might differ between object types.
    /// </summary>
    [SecuritySafeCritical]
    IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
    {
      return this.m_InternalAccess.GetInvocationInfos();
    }

    /// <summary>
    /// The parameter list goes through as given, so the target is chosen by name and by the Type
    /// keys, not by the runtime types of the values.
    /// </summary>
    [SecuritySafeCritical]
    object Siemens.Engineering.IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    {
      return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
    }

    [SecuritySafeCritical]
    IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    {
      return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
    }

    [SecuritySafeCritical]
    IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
    {
      return this.m_InternalAccess.GetCreationInfos(compositionName);
    }

    /// <summary>Gets the parent composition.</summary>
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical] get
      {
        return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
      }
    }

    /// <summary>
    /// Gets all characters that are not supported in a password.
    /// You should provide a valid password to <see cref="M:Siemens.Engineering.AdvancedProtection.ProtectionProviderBase.Protect(System.Security.SecureString)" />  and <see cref="M:Siemens.Engineering.AdvancedProtection.ProtectionProviderBase.Unprotect(System.Security.SecureString)" />. 
    /// </summary>
    [SecuritySafeCritical]
    public IEnumerable<char> GetInvalidPasswordCharacters()
    {
      // An empty list selects the parameterless overload on the engineering side; passing null
      // instead is not the same request.
      return this.m_InternalAccess.InvokeFunc<IEnumerable<char>>("GetInvalidPasswordCharacters", (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>());
    }

    /// <summary>
    /// This method is called protect the selected item. After opening or exporting this item a password will be required to make changes to the item.
    /// To protect an item all protected subitems must first be unprotected.      
    /// </summary>
    /// <param name="newPassword">The new password.</param>
    [SecuritySafeCritical]
    public void Protect(SecureString newPassword)
    {
      // The Type key is declared as SecureString, not taken from the value, so a null password
      // still reaches the same overload. The SecureString is passed as is and is neither copied
      // nor disposed here, so the caller keeps ownership of it.
      this.m_InternalAccess.InvokeAction("Protect", (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (SecureString), newPassword)
      });
    }

    /// <summary>Unprotects the selected item.</summary>
    /// <param name="currentPassword">Secure string with the old password.</param>
    [SecuritySafeCritical]
    public void Unprotect(SecureString currentPassword)
    {
      // Same shape as Protect with only the action name changed; the caller still owns and
      // disposes the SecureString.
      this.m_InternalAccess.InvokeAction("Unprotect", (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (SecureString), currentPassword)
      });
    }

    /// <summary>
    /// Equality is decided by the engineering system through the handle, so two wrapper instances
    /// for the same remote object can compare equal.
    /// </summary>
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      return this.m_InternalAccess.RemoteEquals(obj);
    }

    /// <summary>
    /// Taken from the same remote source as Equals, so objects that compare equal also hash equal.
    /// </summary>
    [SecuritySafeCritical]
    public override int GetHashCode()
    {
      return this.m_InternalAccess.RemoteGetHashCode();
    }

    /// <summary>
    /// Gives the full name from the engineering system, not the CLR type name.
    /// </summary>
    [SecuritySafeCritical]
    public override string ToString()
    {
      return this.m_InternalAccess.GetFullName();
    }
  }
}
