/*
 * Presents one internal object handle as the engineering object that answers marking queries, and
 * every member forwards to the held InternalObjectAccess. Its two typed methods build a list of
 * type/value argument pairs and invoke a named function through the handle. GetMarkStateInfo sends
 * one object and gets back a MarkStateInfo, while GetMarkings sends nothing and gets back a
 * Markings. The generic name-based attribute, composition, invocation and creation calls, along
 * with equality, hashing and ToString, go through the same handle.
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
   public sealed class MarkingService : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
   {
      /// <summary>
      /// The only handle any member reads. It is readonly, is set once in the constructor and is
      /// hidden from debugger variable windows.
      /// </summary>
      [SecurityCritical]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly InternalObjectAccess m_InternalAccess;

      [SecurityCritical]
      internal MarkingService(InternalObjectAccess internalAccess)
      {
         // MarkingServiceFactoryFacade returns null for a null handle and never gets here with
         // one. A throw on this line comes from some other internal caller.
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
      /// This is the generic path that GetMarkStateInfo and GetMarkings specialise: any function
      /// name and argument list are passed through, and the result comes back as object.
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
      public MarkStateInfo GetMarkStateInfo(IEngineeringObject engineeringObject)
      {
         // The single pair is keyed by typeof(IEngineeringObject), the declared parameter type,
         // rather than the argument's runtime type. A Marking passed in is therefore still sent as
         // an IEngineeringObject. Null is not checked here and goes into the list as the value.
         IList<KeyValuePair<Type, object>> keyValuePairList = (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>()
         {
            new KeyValuePair<Type, object>(typeof (IEngineeringObject), engineeringObject)
         };
         return m_InternalAccess.InvokeFunc<MarkStateInfo>("GetMarkStateInfo", keyValuePairList);
      }

      [SecuritySafeCritical]
      public Markings GetMarkings()
      {
         // An empty argument list calls the function with no parameters. Markings is the result
         // type InvokeFunc is asked to return.
         IList<KeyValuePair<Type, object>> keyValuePairList = (IList<KeyValuePair<Type, object>>) new List<KeyValuePair<Type, object>>();
         return m_InternalAccess.InvokeFunc<Markings>("GetMarkings", keyValuePairList);
      }

      /// <summary>
      /// Equality and the hash code below come from the handle, so two wrappers can be equal
      /// without being the same instance.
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
