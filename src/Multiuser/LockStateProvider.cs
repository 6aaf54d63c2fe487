/*
 * Presents one internal object handle as an engineering object that reports a project's lock
 * state. Every member forwards straight to the held InternalObjectAccess, and the wrapper keeps no
 * state beyond that handle. The generic attribute, composition, invocation and creation calls take
 * names as strings. GetLockOwner and IsProjectLocked are typed shortcuts that invoke a named
 * function with no arguments. Equality, hashing and ToString also go through the handle, so two
 * wrappers compare by what the handle reports rather than by reference.
 */
namespace Siemens.Engineering.Multiuser
{
   using System;
   using System.Collections.Generic;
   using System.Diagnostics;
   using System.Security;
   using Siemens.Engineering;
   using Siemens.Engineering.Private;

   [SecuritySafeCritical]
   [DebuggerNonUserCode]
   public sealed class LockStateProvider : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
   {
      /// <summary>
      /// The only handle any member reads. It is readonly, is set once in the constructor and is
      /// hidden from debugger variable windows.
      /// </summary>
      [SecurityCritical]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly InternalObjectAccess m_InternalAccess;

      [SecurityCritical]
      internal LockStateProvider(InternalObjectAccess internalAccess)
      {
         // Rejecting null here lets every other member use the handle without checking it first.
         if (internalAccess == null)
            throw new ArgumentNullException("internalAccess");
         this.m_InternalAccess = internalAccess;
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
      /// This is the untyped form of GetLockOwner and IsProjectLocked. The caller supplies the
      /// function name and a list of type/value pairs, and the result comes back as object.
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
         get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
      }

      [SecuritySafeCritical]
      public string GetLockOwner()
      {
         // An empty argument list calls the function with no parameters. The string type argument
         // tells InvokeFunc which result type to return.
         IList<KeyValuePair<Type, object>> keyValuePairList = (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>();
         return m_InternalAccess.InvokeFunc<string>("GetLockOwner", keyValuePairList);
      }

      [SecuritySafeCritical]
      public bool IsProjectLocked()
      {
         // Follows the same pattern as GetLockOwner, with bool as the requested result type. The
         // string literal, not the method name, selects the function.
         IList<KeyValuePair<Type, object>> keyValuePairList = (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>();
         return m_InternalAccess.InvokeFunc<bool>("IsProjectLocked", keyValuePairList);
      }

      /// <summary>
      /// Equality comes from the handle's RemoteEquals, not from reference identity, so two
      /// separate wrapper instances can be equal. GetHashCode below also asks the handle, which
      /// keeps the pair consistent for hash-based collections.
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
}
