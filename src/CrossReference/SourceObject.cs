using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.CrossReference
{
   /// <summary>
   /// Instances of this class represent a referenced source object. A source object is an original of a reference object. For example, the ISource object for an
   /// HmiScreen instance is stored in HmiScreen's property Source.
   /// </summary>
   [DebuggerNonUserCode]
   [SecuritySafeCritical]
   public sealed class SourceObject : IEngineeringObject, Private.IInternalObjectAccess
   {
      /// <summary>
      /// Set once in the constructor; every member reads through it.
      /// </summary>
      [SecurityCritical]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Private.InternalObjectAccess m_InternalAccess;

      [SecurityCritical]
      internal SourceObject(Private.InternalObjectAccess internalAccess)
      {
         // The factory already filters out null, but the constructor checks again for any other
         // internal caller.
         if (internalAccess == null)
         {
            throw new ArgumentNullException("internalAccess");
         }
         m_InternalAccess = internalAccess;
      }

      #region IInternalBaseWrapper

      [SecurityCritical]
      Object Private.IInternalInstanceAccess.GetBoxedContract()
      {
         return m_InternalAccess.GetBoxedContract();
      }

      #endregion

      #region ITiaCompositionOrObject implementation

      #region IInternalObjectWrapper implementation

      /// <summary>
      /// Composition lookups by name go straight to the handle, which rejects unknown names.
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
      /// Returns an untyped value that the caller must cast.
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
      /// The delegate receives per-attribute failures, so one bad entry need not stop the whole
      /// batch.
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
      /// The Type keys in the parameter list select the overload on the handle side.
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
      /// Gets the composition of sub-objects.
      /// </summary>
      public SourceObjectComposition Children
      {
         [SecuritySafeCritical]
         get
         {
            // Children, Parent and References are fetched by literal composition name, so these
            // strings must match the handle.
            return m_InternalAccess.GetComposition<SourceObjectComposition>("Children");
         }
      }

      /// <summary>
      /// Gets the object that owns this source object. A source object is always
      /// contained in another source object.
      /// </summary>
      public IEngineeringObject Parent
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
         }
      }

      /// <summary>
      /// Gets the composition of reference objects.
      /// </summary>
      public ReferenceObjectComposition References
      {
         [SecuritySafeCritical]
         get
         {
            // Gives the references that point at this source, each a ReferenceObject.
            return m_InternalAccess.GetComposition<ReferenceObjectComposition>("References");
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
            return m_InternalAccess.GetAttribute<string>("Address");
         }
      }

      /// <summary>
      /// Gets the name of the device the reference object is part of. 
      /// May be <see langword="null"/> if the reference doesn't belong to a device. 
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
      /// Gets the path of a HMI object.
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
            // Returns null when the underlying object is not supported.
            return m_InternalAccess.GetAttribute<IEngineeringObject>("UnderlyingObject");
         }
      }

      /// <summary>
      /// Checks wether this class is the same as an other class.
      /// </summary>
      /// <param name="obj">Object to check.</param>
      /// <returns>True if <paramref name="obj"/> is the same like <see langword="this" /> and false otherwise.</returns>
      [SecuritySafeCritical]
      public override bool Equals(object obj)
      {
         // Equality and hash both come from the handle, so they stay consistent across wrapper
         // instances.
         return m_InternalAccess.RemoteEquals(obj);
      }

      /// <summary>
      /// Returns a hash code.
      /// </summary>
      /// <returns>Returns a hash code.</returns>
      [SecuritySafeCritical]
      public override int GetHashCode()
      {
         return m_InternalAccess.RemoteGetHashCode();
      }

      /// <summary>
      /// Returns the path, path name or, if not available, the simple name.
      /// </summary>
      [SecuritySafeCritical]
      public override string ToString()
      {
         // The text comes from the handle's full name, whatever that holds for this object.
         return m_InternalAccess.GetFullName();
      }
   }
}
