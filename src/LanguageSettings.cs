/*
 * Wraps engineering objects and one composition as thin typed facades, and defines two exception
 * types. LanguageSettings, MultilingualText and MultilingualTextItem each keep one readonly
 * InternalObjectAccess. MultilingualTextItemComposition keeps one InternalCompositionAccess. Every
 * attribute read or write, composition lookup, invocation, creation, equality test, hash and
 * ToString call is forwarded to that object, usually with a fixed string key such as
 * "EditingLanguage" or "Items". The factory facades turn an access object into the matching
 * wrapper. A caller can go from MultilingualText.Items to the composition, then enumerate it or
 * call Find(Language) to reach a MultilingualTextItem and read or set its Text. The exceptions add
 * no state and pass every constructor argument straight to EngineeringTargetInvocationException.
 */
using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Security;

namespace Siemens.Engineering
{
    /// <summary>
    /// Container for language settings.
    /// </summary>

    [SecuritySafeCritical()]
    [DebuggerNonUserCode()]
    public sealed class LanguageSettings : IEngineeringObject, IEngineeringCompositionOrObject, 
        IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess 
    {
        
        /// <summary>
        /// The only state of a LanguageSettings instance. Because it is readonly and set once in
        /// the constructor, the wrapper stays bound to the same access object for its whole life,
        /// and every member below reads and writes through it.
        /// </summary>
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Internal, so only code in this assembly can create instances. The null check here means
        /// no later forwarding call can hit a null field, so a wrapper is either fully usable or
        /// never built.
        /// </summary>
        [SecurityCritical()]
        internal LanguageSettings(
                    InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                // The parameter name passed here is the constructor's own argument name, so the
                // exception points the caller at the right argument.
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;

        }

        #region IInternalInstanceAccess Members

        /// <summary>
        /// Explicit implementation, so GetBoxedContract is reachable only through an
        /// IInternalInstanceAccess reference and does not appear on the public surface of
        /// LanguageSettings.
        /// </summary>
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region IEngineeringObject Members

        /// <summary>
        /// Untyped lookup by any composition name. The generic argument is the shared base
        /// interface, so callers get back IEngineeringCompositionOrObject and must cast it
        /// themselves. Languages and Parent below are typed shortcuts for two fixed names.
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical()]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Generic, name-based read. The type argument is Object, so the value comes back boxed and
        /// the caller casts it. The typed properties below read the same attributes by fixed keys
        /// with a concrete type argument.
        /// </summary>
        [SecuritySafeCritical()]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<Object>(name);
        }

        /// <summary>
        /// Batch form of GetAttribute. The whole names sequence is handed over unchanged; this
        /// method does not check individual names or the result.
        /// </summary>
        [SecuritySafeCritical()]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical()]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Name-based write. The value is passed as is, with no type or null check here, so any
        /// rejection of a bad name or value has to come from the access object.
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Batch write without an error callback. Whatever the access object does when one
        /// attribute fails is what the caller gets.
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Same batch write, but the caller supplies an AttributeDelegate that is passed through to
        /// the access object for failed attributes. This overload does nothing with the delegate
        /// itself.
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos(); 
        }

        /// <summary>
        /// Parameters are keyed by Type rather than by name. Find in
        /// MultilingualTextItemComposition shows how such a list is built. The result comes back as
        /// object and has to be cast.
        /// </summary>
        [SecuritySafeCritical()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Creates a child inside the composition named by compositionName. GetCreationInfos below
        /// can be used first to learn which types and parameters that composition accepts.
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        #endregion

        #region Properties


        /// <summary>
        /// Fetched as a composition under the fixed key "Languages". The key is a string literal,
        /// so renaming the property does not change what is looked up.
        /// </summary>
        public LanguageComposition Languages
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetComposition<LanguageComposition>("Languages");
            }
        }


        /// <summary>
        /// Parent is read through GetComposition with the key "Parent", not through GetAttribute,
        /// and comes back typed only as IEngineeringObject.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }


        /// <summary>
        /// Read-only here: only a getter is declared, so this class offers no typed way to replace
        /// the association.
        /// </summary>
        public LanguageAssociation ActiveLanguages
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetAttribute<LanguageAssociation>("ActiveLanguages");
            }
        }


        /// <summary>
        /// Getter and setter use the same key "EditingLanguage". Reading this property and calling
        /// GetAttribute("EditingLanguage") therefore go to the same attribute, and so do the setter
        /// and SetAttribute("EditingLanguage", value).
        /// </summary>
        public Language EditingLanguage
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetAttribute<Language>("EditingLanguage");
            }
            [SecuritySafeCritical()]
            set
            {
                m_InternalAccess.SetAttribute("EditingLanguage", value);
            }
        }


        /// <summary>
        /// Same pattern as EditingLanguage with the key "ReferenceLanguage". The setter passes the
        /// value on unchecked, including null.
        /// </summary>
        public Language ReferenceLanguage
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetAttribute<Language>("ReferenceLanguage");
            }
            [SecuritySafeCritical()]
            set
            {
                m_InternalAccess.SetAttribute("ReferenceLanguage", value);
            }
        }


        #endregion // Properties


        
        #region Methods

        /// <summary>
        /// Equality is not reference equality of the wrapper: the access object decides. Two
        /// separate LanguageSettings instances can compare equal if it says so.
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Hashing is delegated to the same access object as Equals. That keeps the two consistent,
        /// which dictionaries and hash sets keyed by these wrappers depend on.
        /// </summary>
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the full name reported by the access object rather than the type name, so
        /// debugger and log output show the underlying object.
        /// </summary>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion // Methods

    }

}



namespace Siemens.Engineering
{
    /// <summary>
    /// Adds no fields. Every constructor forwards its arguments unchanged to
    /// EngineeringTargetInvocationException, so message text and details live entirely in the base
    /// class.
    /// </summary>
    [Serializable]
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public class LicenseNotFoundException : EngineeringTargetInvocationException
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseNotFoundException"/> class.  
        /// </summary>
        [SecuritySafeCritical()]
        public LicenseNotFoundException() : base() 
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseNotFoundException"/> class.  
        /// </summary>
        /// <param name="text">  The error message.</param>
        [SecuritySafeCritical()]
        public LicenseNotFoundException(string text) : base(text) 
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseNotFoundException"/> class.  
        /// </summary>
        /// <param name="text">   The error message.</param>
        [SecuritySafeCritical()]
        public LicenseNotFoundException(string text, Exception exception) : base(text, exception) 
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseNotFoundException"/> class.  
        /// </summary>
        /// <param name="text">  The error message.  </param>
        [SecuritySafeCritical()]
        public LicenseNotFoundException(string text, params string[] detailTexts) : base(text, detailTexts) 
        {
        }

        /// <summary>
        /// Internal constructor taking message data, detail message data and a byte array. All
        /// three go to the base constructor unchanged and are not inspected here.
        /// </summary>
        [SecurityCritical()]
        internal LicenseNotFoundException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket) :
            base(messageData, detailMessageData, bucket) 
        {        
        }

        /// <summary>
        /// Same as the three-argument internal constructor, plus stackTraceDetails, which is also
        /// handed to the base unchanged.
        /// </summary>
        [SecurityCritical()]
        internal LicenseNotFoundException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, string stackTraceDetails) :
            base(messageData, detailMessageData, bucket, stackTraceDetails) 
        {        
        }

        /// <summary>
        /// Deserialization constructor that a [Serializable] exception needs to be rebuilt from a
        /// SerializationInfo. With no fields of its own, it only lets the base restore its state.
        /// </summary>
        [SecurityCritical()]
        protected LicenseNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }

        /// <summary>
        /// Adds nothing to the serialized data. A field added to this class would have to be
        /// written here and read back in the protected constructor, or it would be lost on a round
        /// trip.
        /// </summary>
        [SecurityCritical()]
        public override void GetObjectData(SerializationInfo info, StreamingContext context) 
        {
            base.GetObjectData(info, context);        
        }

    }

}


namespace Siemens.Engineering
{
    /// <summary>
    /// Same shape as LicenseNotFoundException: no fields, serializable, and every constructor
    /// forwards to EngineeringTargetInvocationException. Only the type differs, so callers can
    /// catch this case on its own.
    /// </summary>
    [Serializable]
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public class MissingProductsException : EngineeringTargetInvocationException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MissingProductsException"/> class.  
        /// </summary>
        [SecuritySafeCritical()]
        public MissingProductsException() : base() 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MissingProductsException"/> class.  
        /// </summary>
        /// <param name="text">  The error message.</param>
        [SecuritySafeCritical()]
        public MissingProductsException(string text) : base(text) 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MissingProductsException"/> class.  
        /// </summary>
        /// <param name="text">   The error message.</param>
        [SecuritySafeCritical()]
        public MissingProductsException(string text, Exception exception) : base(text, exception) 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MissingProductsException"/> class.  
        /// </summary>
        /// <param name="text">  The error message.  </param>
        [SecuritySafeCritical()]
        public MissingProductsException(string text, params string[] detailTexts) : base(text, detailTexts) 
        {
        }

        /// <summary>
        /// Internal constructor that passes message data, detail data and the byte array unchanged
        /// to the base.
        /// </summary>
        [SecurityCritical()]
        internal MissingProductsException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket) :
            base(messageData, detailMessageData, bucket) 
        {        
        }

        [SecurityCritical()]
        internal MissingProductsException(ExceptionMessageData messageData, ExceptionMessageData[] detailMessageData, byte[] bucket, string stackTraceDetails) :
            base(messageData, detailMessageData, bucket, stackTraceDetails) 
        {        
        }

        /// <summary>
        /// Lets the base restore its serialized state, since this type has none of its own.
        /// </summary>
        [SecurityCritical()]
        protected MissingProductsException(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
        }

        /// <summary>
        /// Calls only the base, which is enough while the class declares no fields.
        /// </summary>
        [SecurityCritical()]
        public override void GetObjectData(SerializationInfo info, StreamingContext context) 
        {
            base.GetObjectData(info, context);        
        }
    }

}


namespace Siemens.Engineering
{
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class MultilingualTextFactoryFacade
    {
        /// <summary>
        /// Maps a null access object to a null result instead of throwing. The MultilingualText
        /// constructor's ArgumentNullException therefore never fires on this path, and callers of
        /// Factory must handle null.
        /// </summary>
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            // The return type is the IInternalObjectAccess interface, which MultilingualText
            // implements, so the factory can be used without naming the concrete class.
            return new MultilingualText(internalAccess);
        }
    }

}


namespace Siemens.Engineering
{
    /// <summary>
    /// Same forwarding wrapper pattern as LanguageSettings. Its typed members are the Items
    /// composition and Parent.
    /// </summary>
    [SecuritySafeCritical()]
    [DebuggerNonUserCode()]
    public sealed class MultilingualText : IEngineeringObject, IEngineeringCompositionOrObject, 
        IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess 
    {
        
        /// <summary>
        /// The wrapper's only state. It is readonly and non-null once the constructor returns.
        /// </summary>
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Rejects a null access object. Instances built through MultilingualTextFactoryFacade
        /// never reach this throw, because the facade returns null first.
        /// </summary>
        [SecurityCritical()]
        internal MultilingualText(
                    InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;

        }

        #region IInternalInstanceAccess Members

        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region IEngineeringObject Members

        [SecuritySafeCritical()]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical()]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Untyped read by name. The value comes back as object; only Items and Parent have typed
        /// shortcuts in this class.
        /// </summary>
        [SecuritySafeCritical()]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<Object>(name);
        }

        [SecuritySafeCritical()]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical()]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Forwards the name and value unchecked; validation, if any, happens in the access object.
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// The errorHandler is passed through untouched to the access object.
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos(); 
        }

        /// <summary>
        /// The result is cast to object by the access object. Callers cast it further themselves.
        /// </summary>
        [SecuritySafeCritical()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        #endregion

        #region Properties


        /// <summary>
        /// Returns the per-language entries under the fixed key "Items". The resulting composition
        /// can be enumerated, indexed, or searched with Find(Language) to get the entry for one
        /// language.
        /// </summary>
        public MultilingualTextItemComposition Items
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetComposition<MultilingualTextItemComposition>("Items");
            }
        }


        /// <summary>
        /// Looked up through GetComposition with the key "Parent", as in LanguageSettings.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }


        #endregion // Properties


        
        #region Methods

        /// <summary>
        /// Equality and GetHashCode both go to the access object, which keeps them consistent for
        /// use as hash keys.
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Shows the access object's full name, not the CLR type name.
        /// </summary>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion // Methods

    }

}


namespace Siemens.Engineering
{
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class MultilingualTextItemFactoryFacade
    {
        /// <summary>
        /// Returns null for a null access object rather than letting the MultilingualTextItem
        /// constructor throw.
        /// </summary>
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                return null;
            }
            return new MultilingualTextItem(internalAccess);
        }
    }

}


namespace Siemens.Engineering
{
    /// <summary>
    /// One language entry of a multilingual text. Language is read-only and Text is read-write;
    /// both go through fixed attribute keys.
    /// </summary>
    [SecuritySafeCritical()]
    [DebuggerNonUserCode()]
    public sealed class MultilingualTextItem : IEngineeringObject, IEngineeringCompositionOrObject, 
        IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess 
    {
        
        /// <summary>
        /// Set once in the constructor and never null afterwards.
        /// </summary>
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Throws on null, so a wrapper built here always has an access object to forward to.
        /// </summary>
        [SecurityCritical()]
        internal MultilingualTextItem(
                    InternalObjectAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;

        }

        #region IInternalInstanceAccess Members

        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region IEngineeringObject Members

        [SecuritySafeCritical()]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        [SecuritySafeCritical()]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Untyped read; Language and Text below are typed forms of the same kind of lookup.
        /// </summary>
        [SecuritySafeCritical()]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<Object>(name);
        }

        [SecuritySafeCritical()]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return m_InternalAccess.GetAttributes(names);
        }

        [SecuritySafeCritical()]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Forwards without checks. SetAttribute("Text", value) and the Text setter go to the same
        /// attribute.
        /// </summary>
        [SecuritySafeCritical()]
        public void SetAttribute(string name, object value)
        {
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos(); 
        }

        [SecuritySafeCritical()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        #endregion

        #region Properties


        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }


        /// <summary>
        /// Only a getter is declared, so this class gives no typed way to change which language an
        /// entry belongs to.
        /// </summary>
        public Language Language
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetAttribute<Language>("Language");
            }
        }


        /// <summary>
        /// Getter and setter share the key "Text". A null or empty string is passed on as is; this
        /// class does not check it.
        /// </summary>
        public String Text
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetAttribute<String>("Text");
            }
            [SecuritySafeCritical()]
            set
            {
                m_InternalAccess.SetAttribute("Text", value);
            }
        }


        #endregion // Properties


        
        #region Methods

        /// <summary>
        /// Equality is decided by the access object, not by wrapper reference.
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical()]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion // Methods

    }

}


namespace Siemens.Engineering
{
    [SecurityCritical()]
    [DebuggerNonUserCode()]
    internal static class MultilingualTextItemCompositionFactoryFacade
    {
        /// <summary>
        /// Unlike the two object facades, this one has no null check. A null access object reaches
        /// the MultilingualTextItemComposition constructor, which throws ArgumentNullException.
        /// </summary>
        [SecurityCritical()]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new MultilingualTextItemComposition(internalAccess);
        }
    }

}


namespace Siemens.Engineering
{
    /// <summary>
    /// Composition wrapper over InternalCompositionAccess. It exposes both the untyped
    /// IEngineeringComposition members, explicitly, and typed public counterparts, and each pair
    /// calls the same access method. Implementing IEnumerable&lt;MultilingualTextItem&gt; lets
    /// callers use foreach and LINQ over it.
    /// </summary>
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class MultilingualTextItemComposition : IEngineeringComposition, IEngineeringCompositionOrObject, 
        IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, 
        IInternalInstanceAccess, IEnumerable<MultilingualTextItem> 
    {
        
        /// <summary>
        /// The only state of the composition wrapper. It is set once and never null after
        /// construction.
        /// </summary>
        [SecurityCritical()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        [SecurityCritical()]
        internal MultilingualTextItemComposition(
                    InternalCompositionAccess internalAccess)
        {
            // Guards the null case that MultilingualTextItemCompositionFactoryFacade lets through.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;

        }

        #region IInternalInstanceAccess Members

        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region IEngineeringInstance Members

        /// <summary>
        /// Uses GetParent on the composition access, whereas the object wrappers read Parent
        /// through GetComposition("Parent"). The public Parent property below calls the same
        /// method.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical()]
            get { return m_InternalAccess.GetParent(); }
        }

        #endregion

        #region IEngineeringComposition Members
        
        /// <summary>
        /// Both this explicit Count and the public Count property call GetCount, so they always
        /// agree.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical()]
            get { return m_InternalAccess.GetCount(); }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical()]
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        /// <summary>
        /// Untyped form taking IEngineeringObject. The public Contains below takes a
        /// MultilingualTextItem, and both forward to the same Contains call.
        /// </summary>
        [SecuritySafeCritical()]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return m_InternalAccess.Contains(item);
        }
                
        [SecuritySafeCritical()]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Explicit untyped indexer returning IEngineeringObject. The public indexer returns
        /// MultilingualTextItem. Both pass the index on unchanged, so what happens for a negative
        /// or too-large index is decided by GetItem.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical()]
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }
        
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        [SecuritySafeCritical()]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Creation in this composition takes no composition name, unlike the object wrappers'
        /// Create, because the composition is the target itself.
        /// </summary>
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        #endregion

        #region IEnumerable<MultilingualTextItem> Members

        /// <summary>
        /// The enumerator comes from the access object, typed as MultilingualTextItem, so each
        /// element is already the typed wrapper.
        /// </summary>
        [SecuritySafeCritical()]
        public IEnumerator<MultilingualTextItem> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<MultilingualTextItem>();
        }        
        
        #endregion
        
        #region IEnumerable Members

        /// <summary>
        /// The non-generic enumerator returns the same generic enumerator. This works because
        /// IEnumerator&lt;T&gt; derives from IEnumerator, so foreach behaves the same through
        /// either interface.
        /// </summary>
        [SecuritySafeCritical()]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<MultilingualTextItem>();
        }

        #endregion

        #region Properties


        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }


        /// <summary>
        /// Same value as the explicit IEngineeringComposition.Count, since both call GetCount.
        /// </summary>
        public Int32 Count
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }


        public Boolean IsReadOnly
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }


        /// <summary>
        /// Typed indexer. The index goes to GetItem unchanged, with no range check here.
        /// </summary>
        public MultilingualTextItem this[int index]
        {
            [SecuritySafeCritical()]
            get
            {
                return m_InternalAccess.GetItem<MultilingualTextItem>(index);
            }
        }


        #endregion // Properties


        #region Methods

        [SecuritySafeCritical()]
        public bool Contains(MultilingualTextItem item)
        {
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Forwards to the same IndexOf as the explicit interface version, but accepts only
        /// MultilingualTextItem.
        /// </summary>
        [SecuritySafeCritical()]
        public int IndexOf(MultilingualTextItem item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Looks up the entry for one language by invoking the operation "Find" by name, rather
        /// than by scanning the enumerator here. For example, Find(lang) builds the list
        /// [(typeof(Language), lang)] and returns InvokeFunc&lt;MultilingualTextItem&gt;("Find",
        /// that list).
        /// </summary>
        [SecuritySafeCritical()]
        public MultilingualTextItem Find(Language language)
        {
            var parameters = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            // The key is the declared type typeof(Language), not language.GetType(). A null
            // language can therefore still be passed with a valid type key, and the access object
            // decides what a null means.
            parameters.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Language), language));
            // The operation name "Find" is a string literal and must match what the access object
            // offers. GetInvocationInfos on the same composition lists the names it supports.
            return m_InternalAccess.InvokeFunc<MultilingualTextItem>("Find", parameters);
        }

        /// <summary>
        /// Equality of the composition is decided by its access object, not by wrapper reference.
        /// </summary>
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the full name from the access object, matching the object wrappers' ToString.
        /// </summary>
        [SecuritySafeCritical()]
        public override string ToString()
        {
            return m_InternalAccess.GetFullName();
        }

        #endregion // Methods

    }

}
