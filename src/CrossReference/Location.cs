/*
 * Wraps one cross-reference location as an engineering object by passing every member to a single
 * internal access object fixed at construction. Attribute reads and writes go by attribute name,
 * compositions and creation by composition name, and operations by name with type-keyed
 * parameters. Parent is the one typed entry, reached through a composition named "Parent".
 * Equality, hashing and the text form also come from the access object, so the wrapper's identity
 * follows the remote object rather than this instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.CrossReference
{
   /// <summary>
   /// Instances of this class represent one location at which a reference object is used. They are
   /// the elements of <see cref="LocationComposition"/>.
   /// </summary>
   [DebuggerNonUserCode]
   [SecuritySafeCritical]
   public sealed class Location : IEngineeringObject, Private.IInternalObjectAccess
   {
      /// <summary>
      /// This is the only state the class has. Because it is readonly, a wrapper stays bound to the
      /// same access object for its whole lifetime, and the attribute keeps it out of debugger
      /// variable windows.
      /// </summary>
      [SecurityCritical]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Private.InternalObjectAccess m_InternalAccess;

      [SecurityCritical]
      internal Location(Private.InternalObjectAccess internalAccess)
      {
         // Rejecting null here lets every later member use the field without a check. Without it,
         // the failure would show up later as a NullReferenceException on first use instead of at
         // creation.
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
         // This is an explicit implementation, so the boxed contract can only be reached through
         // an IInternalInstanceAccess reference and is not part of the public surface.
         return m_InternalAccess.GetBoxedContract();
      }

      #endregion

      #region IInternalObjectWrapper implementation

      [SecuritySafeCritical]
      IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
      {
         // Like the other non-public IEngineeringObject members, this needs a cast to
         // IEngineeringObject. The result is the shared composition-or-object type because a name
         // may lead to either one.
         return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
      }

      [SecuritySafeCritical]
      IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
      {
         return m_InternalAccess.GetCompositionInfos();
      }

      [SecuritySafeCritical]
      public Object GetAttribute(string name)
      {
         // The value comes back boxed as object, and callers cast it to the attribute's actual
         // type.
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

      [SecuritySafeCritical]
      public void SetAttributes(IEnumerable<KeyValuePair<string, Object>> attributes, AttributeDelegate errorHandler)
      {
         // This does the same as the overload above but also passes errorHandler to the access
         // object, which decides how failures are reported to it.
         m_InternalAccess.SetAttributes(attributes, errorHandler);
      }

      [SecuritySafeCritical]
      IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
      {
         return m_InternalAccess.GetInvocationInfos();
      }

      [SecuritySafeCritical]
      Object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
      {
         // InvokeFunc is called with object as the result type, so whatever the operation returns
         // comes back boxed.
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

      /// <summary>
      /// Gets the reference object that owns this location.
      /// </summary>
      public IEngineeringObject Parent
      {
         [SecuritySafeCritical]
         get
         {
            // The owner is looked up through the "Parent" composition on each read and is never
            // stored in a field.
            return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
         }
      }

      [SecuritySafeCritical]
      public override bool Equals(object obj)
      {
         // The access object decides equality, not reference identity, so two different Location
         // instances can compare equal. GetHashCode must keep forwarding in the same way, or
         // Locations used as dictionary keys or set items will misbehave.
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
         // This returns the remote object's full name instead of the default type name.
         return m_InternalAccess.GetFullName();
      }
   }

}
