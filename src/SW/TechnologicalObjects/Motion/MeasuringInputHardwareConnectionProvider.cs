/*
 * Wraps the hardware-connection object of a measuring input, forwarding every member to one
 * InternalObjectAccess supplied at construction. Read-only properties fetch the current connection
 * state as typed attributes. Three Connect overloads and Disconnect change that state by invoking
 * named actions with typed parameter lists. The Connect overloads accept a channel, an input
 * address, or a module plus channel index, and all of them send the action name "Connect", so only
 * the parameter types tell them apart. A static facade creates instances and maps a null access to
 * null.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW.TechnologicalObjects.Motion;
using Siemens.Engineering.HW;

namespace Siemens.Engineering.SW.TechnologicalObjects.Motion 
{
   /// <summary>
   /// The type MeasuringInputHardwareConnectionProviderFactoryFacade
   /// </summary>  
   [System.Diagnostics.DebuggerNonUserCode]
   [SecurityCritical]
   static class MeasuringInputHardwareConnectionProviderFactoryFacade
   {
      /// <summary>
      /// Returns null for a null access instead of letting the constructor throw.
      /// </summary>
      [SecurityCritical]
      internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
      {
         return internalAccess == null ? null : new MeasuringInputHardwareConnectionProvider(internalAccess);
      } 
   }
   
   /// <summary>
   /// The type MeasuringInputHardwareConnectionProvider
   /// </summary>  
   [SecuritySafeCritical]
   [System.Diagnostics.DebuggerNonUserCode]
   public sealed class MeasuringInputHardwareConnectionProvider : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object> 
   {
      /// <summary>
      /// Only state, checked non-null once in the constructor. The getters, actions and equality
      /// members all read it.
      /// </summary>
      [SecurityCritical]
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
      
      /// <summary>
      /// Internal constructor, so instances come from inside this assembly. A null access throws
      /// ArgumentNullException immediately.
      /// </summary>
      [SecurityCritical]
      internal MeasuringInputHardwareConnectionProvider(InternalObjectAccess internalAccess)
      {
         if (internalAccess == null)
         {
            throw new ArgumentNullException("internalAccess");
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
      /// These properties have no setters; the connection changes only through Connect and
      /// Disconnect. Each getter calls GetAttribute on every read and stores nothing, so a value
      /// held from before a Connect is not refreshed by this wrapper.
      /// </summary>
      public Siemens.Engineering.HW.Channel Channel
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetAttribute<Siemens.Engineering.HW.Channel>("Channel");
         }
      } 
      
      /// <summary>
      /// The value is requested as Int32 directly from GetAttribute, so no cast is needed here.
      /// </summary>
      public int ChannelIndex
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetAttribute<System.Int32>("ChannelIndex");
         }
      } 
      
      public int InputAddress
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetAttribute<System.Int32>("InputAddress");
         }
      } 
      
      /// <summary>
      /// Returned as a DeviceItem attribute. It pairs with ChannelIndex in the same way the
      /// two-argument Connect overload takes a module and an index.
      /// </summary>
      public Siemens.Engineering.HW.DeviceItem InputModule
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetAttribute<Siemens.Engineering.HW.DeviceItem>("InputModule");
         }
      } 
      
      /// <summary>
      /// Read it after Connect or Disconnect to see the state reported by the access object; this
      /// class keeps no flag of its own.
      /// </summary>
      public bool IsConnected
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetAttribute<System.Boolean>("IsConnected");
         }
      } 
      
      /// <summary>
      /// Each overload builds its own list. The Type keys (Channel; int; or DeviceItem then int)
      /// are what separate the three calls that share the name "Connect".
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
      /// The int is boxed into the pair's object value, while typeof(int) records its type.
      /// </summary>
      [SecuritySafeCritical]
      public void Connect(int addressIn)
      {
         IList<KeyValuePair<Type, object>> parameters;
         parameters = new List<KeyValuePair<Type, object>>
         {
            new KeyValuePair<Type, object>(typeof (int), addressIn)
         };
         m_InternalAccess.InvokeAction("Connect", parameters);
      }
      
      [SecuritySafeCritical]
      public void Connect(Siemens.Engineering.HW.DeviceItem moduleIn, int channelIndex)
      {
         IList<KeyValuePair<Type, object>> parameters;
         // Order follows the method's parameters: module first, then channel index. For example,
         // module M with channelIndex 2 sends [(DeviceItem, M), (int, 2)].
         parameters = new List<KeyValuePair<Type, object>>
         {
            new KeyValuePair<Type, object>(typeof (Siemens.Engineering.HW.DeviceItem), moduleIn), 
            new KeyValuePair<Type, object>(typeof (int), channelIndex)
         };
         m_InternalAccess.InvokeAction("Connect", parameters);
      }
      
      /// <summary>
      /// Takes no arguments and undoes whichever Connect overload was used.
      /// </summary>
      [SecuritySafeCritical]
      public void Disconnect()
      {
         IList<KeyValuePair<Type, object>> parameters;
         // An empty list, not null, is passed, so the action is invoked with zero parameters.
         parameters = new List<KeyValuePair<Type, object>>
         {
         };
         m_InternalAccess.InvokeAction("Disconnect", parameters);
      }
      
      
      

      /// <summary>
      /// Equality and hashing defer to the access object, so the two stay in step with each other
      /// but not with reference identity.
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
      /// Returns the full name from the access object.
      /// </summary>
      [SecuritySafeCritical]
      public override string ToString()
      {
         return m_InternalAccess.GetFullName();
      }
   }
}
