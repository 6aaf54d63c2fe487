/*
 * Wraps one drive telegram from the engineering object model, and every member forwards to the
 * InternalObjectAccess in m_InternalAccess, with no state kept locally. Besides the generic
 * attribute, composition and invocation surface, it exposes the Addresses and HwIdentifiers
 * compositions, the Parent, a linked PKW telegram, a settable TelegramNumber and a read-only Type.
 * The size and telegram-number operations each build a list of Type/value pairs and call
 * InvokeFunc by name, so the order and types of those pairs are exactly what the access object
 * receives. CanChangeSize and ChangeSize take identical arguments, so a caller can test a change
 * and then apply it with the same values.
 */
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.SW;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.MC.Drives
{
    /// <summary appliesTo="Client">
    /// This object stores the telegram configuration for given drive.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class Telegram : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Set once in the constructor, and the null check there keeps it non-null for every
        /// member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical] 
        internal Telegram(InternalObjectAccess internalAccess)
        {
            // Throws on null rather than storing it. TelegramFactoryFacade checks for null before
            // calling, so on that path a null input yields null instead of an exception.
            if (internalAccess == null)
                throw new ArgumentNullException("internalAccess");
            m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Explicit, so only callers holding an IInternalInstanceAccess reference see the boxed
        /// contract.
        /// </summary>
        [SecurityCritical] 
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Generic access to a composition by name. Addresses and HwIdentifiers below make the same
        /// call with fixed names and concrete types.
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
        /// Untyped read. The typed properties use the same access object with fixed keys such as
        /// "TelegramNumber".
        /// </summary>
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
        
        /// <summary>
        /// Generic write with no type check here. Setting "TelegramNumber" this way reaches the
        /// same key as the TelegramNumber setter.
        /// </summary>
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
        /// errorHandler is passed on untouched; this class never invokes it.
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
        /// Uses the same path as the typed methods below: a name plus Type/value pairs handed to
        /// InvokeFunc.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creates the object inside the named composition and returns it typed as
        /// IEngineeringObject.
        /// </summary>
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
        /// Composition of addresses used by this telegram object.
        /// </summary>
        public Siemens.Engineering.HW.AddressComposition Addresses
        {
            // Each read asks the access object for the composition; nothing is cached.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<Siemens.Engineering.HW.AddressComposition>("Addresses"); }
        }

        /// <summary>
        /// Composition of hardware identifiers used by this telegram object.
        /// </summary>
        public Siemens.Engineering.HW.HwIdentifierComposition HwIdentifiers
        {
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<Siemens.Engineering.HW.HwIdentifierComposition>("HwIdentifiers"); }
        }

        /// <summary>
        /// Specifies the parent object.
        /// </summary>
        public IEngineeringObject Parent
        {
            // Fetched with GetComposition under the key "Parent", not as an attribute.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
        }

        /// <summary>
        /// PKW telegram of this telegram.
        /// </summary>
        public Telegram PKW
        {
            // Read as an attribute typed Telegram rather than as a composition, so the linked
            // telegram comes back as another instance of this class.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Telegram>("PKW"); }
        }

        /// <summary>
        /// Specifies the number of the telegram.
        /// </summary>
        public int TelegramNumber
        {
            // The key string is fixed and must stay the same in the getter and the setter.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<int>("TelegramNumber"); }
            // The new number is written straight through. CanChangeTelegram takes the same int and
            // can be asked first.
            [SecuritySafeCritical]
            set { m_InternalAccess.SetAttribute("TelegramNumber", value); }
        }

        /// <summary>
        /// Specifies the type of the telegram object.
        /// </summary>
        public Siemens.Engineering.MC.Drives.Enums.TelegramType Type
        {
            // Get-only here, because no setter is exposed for the type.
            [SecuritySafeCritical]
            get { return m_InternalAccess.GetAttribute<Siemens.Engineering.MC.Drives.Enums.TelegramType>("Type"); }
        }

        [SecuritySafeCritical]
        public bool CanChangeSize(Siemens.Engineering.HW.AddressIoType direction, int size, bool keepOriginalAddress)
        {
            // The pairs go in the order direction, size, keepOriginalAddress, each keyed by its
            // declared type. For (direction, 8, true) the list is [(AddressIoType, direction),
            // (Int32, 8), (Boolean, true)].
            var parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HW.AddressIoType), direction), 
                new KeyValuePair<Type, object>(typeof(Int32), size), 
                new KeyValuePair<Type, object>(typeof(System.Boolean), keepOriginalAddress), 
            };
            // Only asks whether the size change is allowed, and returns the bool that
            // "CanChangeSize" yields.
            return m_InternalAccess.InvokeFunc<bool>("CanChangeSize", parameters);
        }

        /// <summary appliesTo="Client">
        /// Checks if a given telegram number could be set to the telegram object.
        /// </summary>
        [SecuritySafeCritical]
        public bool CanChangeTelegram(int telegramNumber)
        {
            // A single pair keyed by Int32 carries the candidate number.
            var parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(Int32), telegramNumber), 
            };
            return m_InternalAccess.InvokeFunc<bool>("CanChangeTelegram", parameters);
        }

        [SecuritySafeCritical]
        public bool ChangeSize(Siemens.Engineering.HW.AddressIoType direction, int size, bool keepOriginalAddress)
        {
            // Built exactly like the CanChangeSize list, so the same three values can be checked
            // first and then applied.
            var parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HW.AddressIoType), direction), 
                new KeyValuePair<Type, object>(typeof(Int32), size), 
                new KeyValuePair<Type, object>(typeof(System.Boolean), keepOriginalAddress), 
            };
            // Invoked under the name "ChangeSize", and its bool result is returned as given.
            return m_InternalAccess.InvokeFunc<bool>("ChangeSize", parameters);
        }

        [SecuritySafeCritical]
        public int GetSize(Siemens.Engineering.HW.AddressIoType direction)
        {
            // Only the direction is sent, and the size for that direction comes back as an int
            // from "GetSize".
            var parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HW.AddressIoType), direction), 
            };
            return m_InternalAccess.InvokeFunc<int>("GetSize", parameters);
        }
        
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and the hash code both come from the access object, so separate wrappers
            // can be equal. Keep the two overrides paired.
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
            // Returns the full name reported by the access object.
            return m_InternalAccess.GetFullName();
        }
        
    }
}
