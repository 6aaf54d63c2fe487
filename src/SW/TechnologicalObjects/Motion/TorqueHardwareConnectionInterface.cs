/*
 * Exposes a hardware connection of a technological object as a public engineering object:
 * read-only attributes describe the current connection, and the Connect overloads and Disconnect
 * change it. A static factory wraps a handle, or returns null for null, and the constructor
 * rejects null, so each wrapper holds one readonly handle that all members share. Property getters
 * read attributes by fixed names; each action builds an ordered list of type/value pairs and
 * passes it with the action name to the handle, so the chosen overload decides the types and
 * positions of what is sent. Identity and display text come from the handle as well, leaving no
 * local state and no required call order.
 */
namespace Siemens.Engineering.SW.TechnologicalObjects.Motion
{
    using System.Diagnostics;
    using System.Security;
    using Siemens.Engineering;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Encapsulates the creation of <see cref="TorqueHardwareConnectionInterface"/> wrapper facades.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class TorqueHardwareConnectionInterfaceFactoryFacade
    {
        /// <summary>
        /// Creates and initializes the <see cref="TorqueHardwareConnectionInterface"/> type.
        /// </summary>
        /// <param name="internalAccess">The internal access for the <see cref="TorqueHardwareConnectionInterface"/> type.</param>
        /// <returns>An object that encapsulates the given object.</returns>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            // Null maps to null, while the constructor throws on null, so only direct construction
            // can hit that exception.
            return internalAccess == null ? (IInternalObjectAccess)null : new TorqueHardwareConnectionInterface(internalAccess);
        }

    }

    /// <summary>
    /// Unlike the other wrappers in this namespace it does not list IEngineeringService, and the
    /// generic engineering members are explicit implementations reachable only through an
    /// IEngineeringObject reference.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class TorqueHardwareConnectionInterface : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The only state; readonly, so the wrapper keeps pointing at one underlying object, and
        /// hidden from the debugger view.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal TorqueHardwareConnectionInterface(InternalObjectAccess internalAccess)
        {
            // Checking once here lets every member use the handle without a null test.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            this.m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }


        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // The result is typed only as the composition-or-object base, so the caller must cast
            // it.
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
            // Returns an untyped object; the typed properties below read the same attributes
            // through the generic overload instead.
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
            // Value and name go to the handle unchanged; this wrapper checks neither.
            this.m_InternalAccess.SetAttribute(name, value);
        }


        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }


        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // Failure reporting for individual pairs is up to the handle and the supplied
            // delegate.
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }


        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }


        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Named functions such as Connect can also be reached this way, but then the caller
            // builds the type/value list that the typed Connect overloads below build for them.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }


        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }


        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }
   
        /// <summary>
        /// Provides access to the related composition Parent.
        /// </summary>     
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent is looked up through the composition channel on each read; nothing is
                // cached.
                return (IEngineeringObject)
                    m_InternalAccess.GetComposition<IEngineeringObject>((string)"Parent");
            }
        }
  
        /// <summary>
        /// Gets the "ConnectOption" attribute.
        /// </summary>
        /// <value>
        /// The attribute value.
        /// </value>   
        public ConnectOption ConnectOption
        {
            [SecuritySafeCritical]
            get
            {
                // Reads the stored option through the attribute channel; a connection is made with
                // an option only through the Connect overloads that take one.
                return (ConnectOption)
                    m_InternalAccess.GetAttribute<ConnectOption>((string)"ConnectOption");
            }
        }
  
        /// <summary>
        /// Gets the "InputAddress" attribute.
        /// </summary>
        /// <value>
        /// The attribute value.
        /// </value>   
        public int InputAddress
        {
            [SecuritySafeCritical]
            get
            {
                // The generic read is typed as int, so the result arrives unboxed and the explicit
                // cast only restates that type.
                return (int)
                    m_InternalAccess.GetAttribute<int>((string)"InputAddress");
            }
        }
  
        /// <summary>
        /// Gets the "InputModule" attribute.
        /// </summary>
        /// <value>
        /// The attribute value.
        /// </value>   
        public Siemens.Engineering.HW.DeviceItem InputModule
        {
            [SecuritySafeCritical]
            get
            {
                // The input, output and combined input/output modules are separate attributes,
                // matching the Connect overloads that take one combined module or separate input
                // and output modules.
                return (Siemens.Engineering.HW.DeviceItem)
                    m_InternalAccess.GetAttribute<Siemens.Engineering.HW.DeviceItem>((string)"InputModule");
            }
        }
  
        /// <summary>
        /// Gets the "InputOutputModule" attribute.
        /// </summary>
        /// <value>
        /// The attribute value.
        /// </value>   
        public Siemens.Engineering.HW.DeviceItem InputOutputModule
        {
            [SecuritySafeCritical]
            get
            {
                return (Siemens.Engineering.HW.DeviceItem)
                    m_InternalAccess.GetAttribute<Siemens.Engineering.HW.DeviceItem>((string)"InputOutputModule");
            }
        }
  
        /// <summary>
        /// Gets the "IsConnected" attribute.
        /// </summary>
        /// <value>
        /// The attribute value.
        /// </value>   
        public bool IsConnected
        {
            [SecuritySafeCritical]
            get
            {
                // Read fresh from the handle each time, so it reflects the result of the latest
                // Connect or Disconnect and can be checked after those calls.
                return (bool)
                    m_InternalAccess.GetAttribute<bool>((string)"IsConnected");
            }
        }
  
        /// <summary>
        /// Gets the "OutputAddress" attribute.
        /// </summary>
        /// <value>
        /// The attribute value.
        /// </value>   
        public int OutputAddress
        {
            [SecuritySafeCritical]
            get
            {
                return (int)
                    m_InternalAccess.GetAttribute<int>((string)"OutputAddress");
            }
        }
  
        /// <summary>
        /// Gets the "OutputModule" attribute.
        /// </summary>
        /// <value>
        /// The attribute value.
        /// </value>   
        public Siemens.Engineering.HW.DeviceItem OutputModule
        {
            [SecuritySafeCritical]
            get
            {
                return (Siemens.Engineering.HW.DeviceItem)
                    m_InternalAccess.GetAttribute<Siemens.Engineering.HW.DeviceItem>((string)"OutputModule");
            }
        }
  
        /// <summary>
        /// Gets the "PathToDBMember" attribute.
        /// </summary>
        /// <value>
        /// The attribute value.
        /// </value>   
        public string PathToDBMember
        {
            [SecuritySafeCritical]
            get
            {
                // Holds the member path; the Connect overload that takes a string is the one that
                // sends a path.
                return (string)
                    m_InternalAccess.GetAttribute<string>((string)"PathToDBMember");
            }
        }
   
        /// <summary>
        /// Invokes the "Connect" function.
        /// </summary>
        /// <param name="moduleInOut">
        /// The parameter value for moduleInOut.
        /// </param>   
        [SecuritySafeCritical]
        public void Connect(Siemens.Engineering.HW.DeviceItem moduleInOut)
        {
            // Each entry pairs a declared type with a value, so a null module still arrives tagged
            // as DeviceItem, and this single-entry list is told apart from the string overload
            // only by that type tag.
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>
            {
                new KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.HW.DeviceItem), moduleInOut),
            };
            
            // Actions return nothing here; the effect shows up only in later attribute reads such
            // as IsConnected.
            m_InternalAccess.InvokeAction("Connect", parameters);
            
        }
   
        /// <summary>
        /// Invokes the "Connect" function.
        /// </summary>
        /// <param name="pathToDBMember">
        /// The parameter value for pathToDBMember.
        /// </param>   
        [SecuritySafeCritical]
        public void Connect(string pathToDBMember)
        {
            // The string is tagged with typeof(string), which keeps this call distinct from the
            // single-module Connect even when the argument is null.
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>
            {
                new KeyValuePair<System.Type, object>(typeof(string), pathToDBMember),
            };
            
            m_InternalAccess.InvokeAction("Connect", parameters);
            
        }
   
        /// <summary>
        /// Invokes the "Connect" function.
        /// </summary>
        /// <param name="moduleIn">
        /// The parameter value for moduleIn.
        /// </param>
        /// <param name="moduleOut">
        /// The parameter value for moduleOut.
        /// </param>   
        [SecuritySafeCritical]
        public void Connect(Siemens.Engineering.HW.DeviceItem moduleIn, Siemens.Engineering.HW.DeviceItem moduleOut)
        {
            // Order carries meaning: the input module is entry one and the output module entry
            // two, and both share one type tag, so swapping the arguments swaps their roles.
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>
            {
                new KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.HW.DeviceItem), moduleIn),
                new KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.HW.DeviceItem), moduleOut),
            };
            
            m_InternalAccess.InvokeAction("Connect", parameters);
            
        }
   
        /// <summary>
        /// Invokes the "Connect" function.
        /// </summary>
        /// <param name="moduleIn">
        /// The parameter value for moduleIn.
        /// </param>
        /// <param name="moduleOut">
        /// The parameter value for moduleOut.
        /// </param>
        /// <param name="connectOption">
        /// The parameter value for connectOption.
        /// </param>   
        [SecuritySafeCritical]
        public void Connect(Siemens.Engineering.HW.DeviceItem moduleIn, Siemens.Engineering.HW.DeviceItem moduleOut, ConnectOption connectOption)
        {
            // Extends the two-module list with a third entry for the option; for example
            // Connect(a, b, opt) sends [(DeviceItem, a), (DeviceItem, b), (ConnectOption, opt)].
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>
            {
                new KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.HW.DeviceItem), moduleIn),
                new KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.HW.DeviceItem), moduleOut),
                new KeyValuePair<System.Type, object>(typeof(ConnectOption), connectOption),
            };
            
            m_InternalAccess.InvokeAction("Connect", parameters);
            
        }
   
        /// <summary>
        /// Invokes the "Connect" function.
        /// </summary>
        /// <param name="addressIn">
        /// The parameter value for addressIn.
        /// </param>
        /// <param name="addressOut">
        /// The parameter value for addressOut.
        /// </param>
        /// <param name="connectOption">
        /// The parameter value for connectOption.
        /// </param>   
        [SecuritySafeCritical]
        public void Connect(int addressIn, int addressOut, ConnectOption connectOption)
        {
            // Addresses are boxed ints in the list; for example Connect(10, 20, opt) sends [(int,
            // 10), (int, 20), (ConnectOption, opt)], so the input address is first and the output
            // address second.
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>
            {
                new KeyValuePair<System.Type, object>(typeof(int), addressIn),
                new KeyValuePair<System.Type, object>(typeof(int), addressOut),
                new KeyValuePair<System.Type, object>(typeof(ConnectOption), connectOption),
            };
            
            m_InternalAccess.InvokeAction("Connect", parameters);
            
        }
   
        /// <summary>
        /// Invokes the "Disconnect" function.
        /// </summary>   
        [SecuritySafeCritical]
        public void Disconnect()
        {
            // An empty list is passed rather than null, matching the shape every Connect overload
            // uses.
            IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>
            {
            };
            
            m_InternalAccess.InvokeAction("Disconnect", parameters);
            
        }


        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the handle rather than by wrapper reference, so two separate
            // wrappers can compare equal.
            return m_InternalAccess.RemoteEquals(obj);
        }


        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Uses the same handle as Equals so both stay consistent; changing only one would
            // break hash-based collections.
            return m_InternalAccess.RemoteGetHashCode();
        }


        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the handle's full name as the display text.
            return m_InternalAccess.GetFullName();
        }



    }
}
