/*
 * Wraps the hardware-connection object of an output cam, forwarding every member to one
 * InternalObjectAccess held for the object's lifetime. Connection state is read through getters
 * that fetch a typed attribute on each call. It is changed through three Connect overloads (by
 * channel, by PLC tag, or by output address) and a parameterless Disconnect, all invoked as named
 * actions. Because the Connect overloads send the same name, the single Type key in each parameter
 * list is what distinguishes them. A static facade builds instances and returns null for a null
 * access.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW.TechnologicalObjects.Motion;
using Siemens.Engineering.HW;
using Siemens.Engineering.SW.Tags;

namespace Siemens.Engineering.SW.TechnologicalObjects.Motion 
{
   /// <summary>
   /// The type OutputCamHardwareConnectionProviderFactoryFacade
   /// </summary>  
   [System.Diagnostics.DebuggerNonUserCode]
   [SecurityCritical]
   static class OutputCamHardwareConnectionProviderFactoryFacade
   {
      /// <summary>
      /// Null in gives null out, instead of the ArgumentNullException the constructor would throw.
      /// </summary>
      [SecurityCritical]
      internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
      {
         return internalAccess == null ? null : new OutputCamHardwareConnectionProvider(internalAccess);
      } 
   }
   
   /// <summary>
   /// The type OutputCamHardwareConnectionProvider
   /// </summary>  
   [SecuritySafeCritical]
   [System.Diagnostics.DebuggerNonUserCode]
   public sealed class OutputCamHardwareConnectionProvider : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object> 
   {
      /// <summary>
      /// Sole state, assigned once and never null after construction. Every member reads it.
      /// </summary>
      [SecurityCritical]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
      
      /// <summary>
      /// Internal, so only code in this assembly creates instances. The null check makes a bad
      /// access fail here and not at first use.
      /// </summary>
      [SecurityCritical]
      internal OutputCamHardwareConnectionProvider(InternalObjectAccess internalAccess)
      {
         if (internalAccess == null)
         {
            throw new ArgumentNullException("internalAccess");
         }
         
         m_InternalAccess = internalAccess;
      }
      
      
      /// <summary>
      /// SecurityCritical, so transparent callers cannot reach the boxed contract through this
      /// member.
      /// </summary>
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
      /// The explicit Invoke returns the named operation's result boxed as object. The public
      /// Connect and Disconnect methods instead use InvokeAction and return nothing.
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
      
      
      
      
      public IEngineeringObject Parent
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
         }
      } 
      
      /// <summary>
      /// Getters below have no setters and cache nothing. Each read goes through GetAttribute with
      /// a fixed name, so read them again after a Connect or Disconnect.
      /// </summary>
      public Siemens.Engineering.HW.Channel Channel
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetAttribute<Siemens.Engineering.HW.Channel>("Channel");
         }
      } 
      
      public bool IsConnected
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetAttribute<System.Boolean>("IsConnected");
         }
      } 
      
      /// <summary>
      /// Returned as Int32 straight from GetAttribute. It corresponds to the address taken by
      /// Connect(int).
      /// </summary>
      public int OutputAddress
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetAttribute<System.Int32>("OutputAddress");
         }
      } 
      
      /// <summary>
      /// Typed as PlcTag, matching the parameter type of the tag-based Connect overload.
      /// </summary>
      public Siemens.Engineering.SW.Tags.PlcTag OutputTag
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetAttribute<Siemens.Engineering.SW.Tags.PlcTag>("OutputTag");
         }
      } 
      
      /// <summary>
      /// The Type key typeof(Channel) records the declared type even if channel is null, which
      /// keeps this call distinct from the tag and address overloads.
      /// </summary>
      [SecuritySafeCritical]
      public void Connect(Siemens.Engineering.HW.Channel channel)
      {
         IList<KeyValuePair<Type, object>> parameters;
         parameters = new List<KeyValuePair<Type, object>>
         {
            new KeyValuePair<Type, object>(typeof (Siemens.Engineering.HW.Channel), channel)
         };
         m_InternalAccess.InvokeAction("Connect", parameters);
      }
      
      /// <summary>
      /// Same action name as the other overloads; only the PlcTag Type key sets it apart.
      /// </summary>
      [SecuritySafeCritical]
      public void Connect(Siemens.Engineering.SW.Tags.PlcTag outputTag)
      {
         IList<KeyValuePair<Type, object>> parameters;
         parameters = new List<KeyValuePair<Type, object>>
         {
            new KeyValuePair<Type, object>(typeof (Siemens.Engineering.SW.Tags.PlcTag), outputTag)
         };
         m_InternalAccess.InvokeAction("Connect", parameters);
      }
      
      /// <summary>
      /// The address is boxed into the object value while typeof(int) keeps its type. For example,
      /// addressOut 8 sends [(int, 8)].
      /// </summary>
      [SecuritySafeCritical]
      public void Connect(int addressOut)
      {
         IList<KeyValuePair<Type, object>> parameters;
         parameters = new List<KeyValuePair<Type, object>>
         {
            new KeyValuePair<Type, object>(typeof (int), addressOut)
         };
         m_InternalAccess.InvokeAction("Connect", parameters);
      }
      
      [SecuritySafeCritical]
      public void Disconnect()
      {
         // An empty list, not null, so "Disconnect" runs with zero parameters.
         IList<KeyValuePair<Type, object>> parameters;
         parameters = new List<KeyValuePair<Type, object>>
         {
         };
         m_InternalAccess.InvokeAction("Disconnect", parameters);
      }
      
      
      

      /// <summary>
      /// Equals and GetHashCode both come from the access object. Keep them together so the wrapper
      /// behaves consistently in hashed collections.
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
      /// Returns the full name reported by the access object rather than the type name.
      /// </summary>
      [SecuritySafeCritical]
      public override string ToString()
      {
         return m_InternalAccess.GetFullName();
      }
   }
}
