/*
 * Wraps one engineering object as a typed wrapper, and every member hands off to the single
 * InternalObjectAccess passed in at construction. The generic members take attribute, composition,
 * invocation and creation names as strings. Parent and SensorInterface fix those strings for the
 * caller. Equality, hashing and ToString also go through the same access object, so identity rests
 * on it and not on the wrapper reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW.TechnologicalObjects.Motion;

namespace Siemens.Engineering.SW.TechnologicalObjects.Motion 
{
   /// <summary>
   /// The type EncoderHardwareConnectionProvider
   /// </summary>  
   [DebuggerNonUserCode]
   [SecuritySafeCritical]
   public sealed class EncoderHardwareConnectionProvider : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object> 
   {
      /// <summary>
      /// This is the only state. It is readonly and checked for null in the constructor, so the
      /// members below can use it without a guard. It is hidden from debugger views.
      /// </summary>
      [SecurityCritical]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
      
      /// <summary>
      /// Internal, so instances are built only from inside this assembly. A null access throws
      /// ArgumentNullException here rather than failing later at first use.
      /// </summary>
      [SecurityCritical]
      internal EncoderHardwareConnectionProvider(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
      {
         if (internalAccess == null)
         {
            throw new ArgumentNullException("internalAccess");
         }
         
         m_InternalAccess = internalAccess;
      }
      
      
      /// <summary>
      /// SecurityCritical, unlike the SecuritySafeCritical members, so transparent code cannot call
      /// it to reach the boxed contract.
      /// </summary>
      [SecurityCritical]
      object IInternalInstanceAccess.GetBoxedContract()
      {
          return m_InternalAccess.GetBoxedContract();
      }
      
      
      /// <summary>
      /// Explicitly implemented, so it is reachable only through an IEngineeringObject reference
      /// and stays off the class's public surface.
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
      
      [SecuritySafeCritical]
      public object GetAttribute(string name)
      {
         return m_InternalAccess.GetAttribute<System.Object>(name);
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
      
      /// <summary>
      /// Same as the overload above, but errorHandler is passed along with the attributes.
      /// </summary>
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
      /// Uses InvokeFunc with object as the result type, so any returned value comes back boxed.
      /// Each parameter pair's Type key names the parameter type.
      /// </summary>
      [SecuritySafeCritical]
      object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
      {
         return m_InternalAccess.InvokeFunc<System.Object>(name, parameters);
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
      
      
      
      
      /// <summary>
      /// Read through the composition lookup under the fixed name "Parent", not through
      /// GetAttribute.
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
      /// Typed shortcut for GetComposition with the name "SensorInterface", requested as
      /// AxisEncoderHardwareConnectionInterface.
      /// </summary>
      public AxisEncoderHardwareConnectionInterface SensorInterface
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetComposition<AxisEncoderHardwareConnectionInterface>("SensorInterface");
         }
      } 
      

      /// <summary>
      /// Equals and GetHashCode both defer to the access object, not to reference identity. Change
      /// them together so the wrapper stays consistent as a dictionary key or set member.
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
      
      /// <summary>
      /// Returns the full name reported by the access object instead of the type name.
      /// </summary>
      [SecuritySafeCritical]
      public override string ToString()
      {
         return m_InternalAccess.GetFullName();
      }
   }
}
