/*
 * Wraps a single Simatic OPC UA interface object in typed properties and actions, all of which
 * forward to one InternalObjectAccess handle. Plain attributes are read and written through the
 * generic attribute calls, with the attribute name taken from the property name. Comment and
 * Parent are fetched as compositions instead. Export and Delete are sent as named actions with
 * (type, value) argument lists. Identity and text come from the handle, as in the sibling
 * wrappers.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security;

namespace Siemens.Engineering.SW.OpcUa
{
  [DebuggerNonUserCode]
  [SecuritySafeCritical]
  public sealed class SimaticInterface : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
  {
    /// <summary>
    /// The handle that every member delegates to; it is readonly and assigned in the constructor,
    /// so it cannot be replaced later.
    /// </summary>
    [SecurityCritical]
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private readonly InternalObjectAccess m_InternalAccess;

    [SecurityCritical]
    internal SimaticInterface(InternalObjectAccess internalAccess)
    {
      // A null handle is rejected here, so no member below needs to check for null.
      if (internalAccess == null)
      {
        throw new ArgumentNullException(nameof (internalAccess));
      }
      m_InternalAccess = internalAccess;
    }

    [SecurityCritical]
    object IInternalInstanceAccess.GetBoxedContract()
    {
      return m_InternalAccess.GetBoxedContract();
    }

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

    /// <summary>
    /// Gets the attribute value as a snapshot from the object
    /// </summary>
    /// <param name="names">The attribute names.</param>
    [SecuritySafeCritical]
    public IList<object> GetAttributes(IEnumerable<string> names)
    {
      return m_InternalAccess.GetAttributes(names);
    }

    /// <summary>
    /// Gets the information of all attributes of current object.
    /// </summary>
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

    /// <seealso cref="Siemens.Engineering.MultilingualText" />
    public MultilingualText Comment
    {
      // Comment is fetched as a composition typed as MultilingualText, not as a plain attribute,
      // so it is returned as an object rather than as a string value.
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetComposition<MultilingualText>(nameof (Comment));
      }
    }

    /// <seealso cref="T:Siemens.Engineering.IEngineeringObject" />
    public IEngineeringObject Parent
    {
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetComposition<IEngineeringObject>(nameof (Parent));
      }
    }

    /// <summary>
    /// The attribute Author.
    /// </summary>
    public string Author
    {
      [SecuritySafeCritical] get
      {
        // The generic argument sets the requested value type to string, and nameof makes the
        // attribute key match the property name.
        return m_InternalAccess.GetAttribute<string>(nameof (Author));
      }
      // The setter writes under the same nameof key that the getter reads, so a rename keeps the
      // two paired.
      [SecuritySafeCritical] set
      {
        m_InternalAccess.SetAttribute(nameof (Author), value);
      }
    }

    /// <summary>
    /// The attribute CreationTime.
    /// </summary>
    public DateTime CreationTime
    {
      // CreationTime has no setter, so it cannot be changed through this wrapper; LastModified and
      // Name are read-only in the same way.
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetAttribute<DateTime>(nameof (CreationTime));
      }
    }

    /// <summary>
    /// The attribute Enabled.
    /// </summary>
    public bool Enabled
    {
      [SecuritySafeCritical] get
      {
        // Enabled is read as bool and written back under the same key, so reads and writes use one
        // attribute.
        return m_InternalAccess.GetAttribute<bool>(nameof (Enabled));
      }
      [SecuritySafeCritical] set
      {
        m_InternalAccess.SetAttribute(nameof (Enabled), value);
      }
    }

    /// <summary>
    /// The attribute LastModified.
    /// </summary>
    public DateTime LastModified
    {
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetAttribute<DateTime>(nameof (LastModified));
      }
    }

    /// <summary>
    /// The attribute Name.
    /// </summary>
    public string Name
    {
      [SecuritySafeCritical] get
      {
        return m_InternalAccess.GetAttribute<string>(nameof (Name));
      }
    }

    [SecuritySafeCritical]
    public void Export(FileInfo filePath)
    {
      // The single argument is packed as a (type, value) pair. Because the type comes from
      // typeof(FileInfo) and not from filePath.GetType(), a null path still carries its declared
      // type.
      IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
      {
        new KeyValuePair<Type, object>(typeof (FileInfo), filePath)
      };
      // InvokeAction gives no return value, so Export reports no result to the caller, and the
      // operation name is taken from the method name.
      m_InternalAccess.InvokeAction(nameof (Export), parameters);
    }

    [SecuritySafeCritical]
    public void Delete()
    {
      // Delete sends no arguments; the cast gives the null argument the parameter-list type.
      m_InternalAccess.InvokeAction(nameof (Delete), (IList<KeyValuePair<Type, object>>) null);
    }
    [SecuritySafeCritical]
    public override bool Equals(object obj)
    {
      // Equality, hashing and the text form below all come from the same handle, which keeps
      // Equals and GetHashCode consistent with each other.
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
}
