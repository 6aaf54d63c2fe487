using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.CrossReference
{
   /// <summary>
   /// Instances of this class represent all object references. ReferenceObject has associated attributes, which
   /// are similar to attributes of objects that implement ISourceObject.  ReferenceObject also has compositions, which allow
   /// access to additional sub-objects of the associated reference object. 
   /// </summary>
   [DebuggerNonUserCode]
   [SecuritySafeCritical]
   public sealed class ReferenceObject : IEngineeringObject, Private.IInternalObjectAccess
   {
      /// <summary>
      /// Every member of this type forwards to this handle, so it is set once in the constructor
      /// and never replaced.
      /// </summary>
      [SecurityCritical]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Private.InternalObjectAccess m_InternalAccess;

      [SecurityCritical]
      internal ReferenceObject(Private.InternalObjectAccess internalAccess)
      {
         // Rejecting null here means no later member has to guard against a missing handle.
         if (internalAccess == null)
         {
            throw new ArgumentNullException("internalAccess");
         }
         m_InternalAccess = internalAccess;
      }

      #region IInternalBaseWrapper

      /// <summary>
      /// Explicit implementation keeps the boxed contract off the public surface; callers reach it
      /// only through the internal interface.
      /// </summary>
      [SecurityCritical]
      Object Private.IInternalInstanceAccess.GetBoxedContract()
      {
         return m_InternalAccess.GetBoxedContract();
      }

      #endregion

      #region ITiaCompositionOrObject implementation

      #region IInternalObjectWrapper implementation

      /// <summary>
      /// The composition name is passed through unchanged, so any check on the name happens inside
      /// the handle.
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

      /// <summary>
      /// Returns an untyped value; callers cast it to the type the attribute actually holds.
      /// </summary>
      [SecuritySafeCritical]
      public Object GetAttribute(string name)
      {
         return m_InternalAccess.GetAttribute<Object>(name);
      }

      [SecuritySafeCritical]
      public IList<Object> GetAttributes(IEnumerable<string> names)
      {
         return m_InternalAccess.GetAttributes(names);
      }

      [SecuritySafeCritical]
      public IList<EngineeringAttributeInfo> GetAttributeInfos()
      {
         return m_InternalAccess.GetAttributeInfos();
      }

      /// <summary>
      /// The value is passed through as given; any type check or rejection happens inside the
      /// handle.
      /// </summary>
      [SecuritySafeCritical]
      public void SetAttribute(string name, Object value)
      {
         m_InternalAccess.SetAttribute(name, value);
      }

      [SecuritySafeCritical]
      public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes)
      {
         m_InternalAccess.SetAttributes(attributes);
      }

      /// <summary>
      /// This overload hands per-attribute failures to the delegate, while the overload above gets
      /// no handler.
      /// </summary>
      [SecuritySafeCritical]
      public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes, AttributeDelegate errorHandler)
      {
         m_InternalAccess.SetAttributes(attributes, errorHandler);
      }

      [SecuritySafeCritical]
      IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
      {
         return m_InternalAccess.GetInvocationInfos();
      }

      /// <summary>
      /// Invoke names the function by string, and its parameters are typed by their Type keys.
      /// </summary>
      [SecuritySafeCritical]
      Object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
      {
         return m_InternalAccess.InvokeFunc<Object>(name, parameters);
      }

      [SecuritySafeCritical]
      IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, Object>> parameters)
      {
         return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
      }

      [SecuritySafeCritical]
      IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
      {
         return m_InternalAccess.GetCreationInfos(compositionName);
      }

      #endregion

      #endregion //ITiaCompositionOrObject implementation

      /// <summary>
      /// Gets the optional location information.
      /// </summary>
      public LocationComposition Locations
      {
         // The composition name is a literal string, so renaming it on the handle side breaks this
         // getter without a compile error.
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetComposition<LocationComposition>("Locations");
         }
      }

      /// <summary>
      /// Gets the object that owns this reference object. A reference object is always
      /// contained in another reference object or the referenced source object itself.
      /// </summary>
      public IEngineeringObject Parent
      {
         [SecuritySafeCritical]
         get
         {
            // Parent is fetched as a composition by name, not as an attribute, unlike the string
            // properties below.
            return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
         }
      }

      /// <summary>
      /// Gets the address information. Device address, rack number etc. Can be <see langword="null"/>
      /// if the reference points not to a device. 
      /// </summary>
      public string Address
      {
         [SecuritySafeCritical]
         get
         {
            // The attribute names used by these getters must match the handle's names exactly,
            // including case.
            return m_InternalAccess.GetAttribute<string>("Address");
         }
      }

      /// <summary>
      /// Gets the name of the device the reference object is part of. 
      /// May be <see langword="null"/> if the reference doesn't belong to a device.
      /// <para>
      /// In HMI project the name of the reference object can be ambiguous. To explicitly identify an
      /// object, use the Device attribute as well as the object's hierarchical name (Path attribute).
      /// </para>
      /// </summary>
      public string Device
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetAttribute<string>("Device");
         }
      }

      /// <summary>
      /// Gets the name of the object.
      /// <para>
      /// Attention: The reference object might not have a unique name. The name isn't part of the
      /// reference object identity.
      /// </para>
      /// </summary>
      public string Name
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetAttribute<string>("Name");
         }
      }
      
      /// <summary>
      /// Gets the path of the referenced object in the project.
      /// <para>
      /// Attention: The reference object might not have a unique path. The path isn't part of the
      /// reference object identity.
      /// </para>
      /// </summary>
      public string Path
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetAttribute<string>("Path");
         }
      }

      /// <summary>
      /// Gets the type name. 
      /// </summary>
      public string TypeName
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetAttribute<string>("TypeName");
         }
      }

      /// <summary>
      /// Gets the underlying object or <see langword="null"/>, if the underlying object is not supported.
      /// </summary>
      public IEngineeringObject UnderlyingObject
      {
         [SecuritySafeCritical]
         get
         {
            // Read as an attribute, so an unsupported underlying object comes back as null rather
            // than throwing here.
            return m_InternalAccess.GetAttribute<IEngineeringObject>("UnderlyingObject");
         }
      }

      /// <summary>
      /// Checks wether this class is the same as an other class.
      /// </summary>
      /// <param name="obj">Object to check.</param>
      /// <returns>True if <see langword="this"/> is the same like <paramref name="obj"/>.</returns>
      [SecuritySafeCritical]
      public override bool Equals(object obj)
      {
         // Equality is decided by the handle, not by reference, so two wrapper instances can
         // compare equal.
         return m_InternalAccess.RemoteEquals(obj);
      }

      /// <summary>
      /// Returns a hash code.
      /// </summary>
      /// <returns>Returns a hash code.</returns>
      [SecuritySafeCritical]
      public override int GetHashCode()
      {
         // The hash comes from the same handle as Equals, which keeps equal objects hashing alike
         // in dictionaries and sets.
         return m_InternalAccess.RemoteGetHashCode();
      }

      /// <summary>
      /// Gets a string representation of the object.
      /// </summary>
      /// <returns>A string representation of the object.</returns>
      [SecuritySafeCritical]
      public override string ToString()
      {
         // Returns the handle's full name, so its text depends on the handle, not on Name or Path.
         return m_InternalAccess.GetFullName();
      }
   }

}
