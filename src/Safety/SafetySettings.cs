/*
 * Exposes safety configuration objects (settings, signatures, a list of signatures and a signature
 * provider) as thin wrappers that each hold one access object and forward every property, method
 * and reflective call to it by name. Typed properties pass a fixed attribute or composition name
 * along with a concrete result type. The explicitly implemented interface members accept any name
 * and return loosely typed results. Internal static facades turn an access object into the
 * matching wrapper. A SafetySignatureProvider leads through Signatures to a
 * SafetySignatureComposition, which yields SafetySignature items by index, by enumeration or
 * through Find.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Safety
{
#region Composition: SafetySettings

    /// <summary>
    /// Wraps safety settings without holding any data of its own, so each property read is a fresh
    /// call to the access object. DebuggerNonUserCode makes the debugger step over these forwarding
    /// members. SecuritySafeCritical lets transparent callers use the public surface, while the
    /// field and constructor stay SecurityCritical.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class SafetySettings : IEngineeringObject, Private.IInternalObjectAccess, System.IEquatable<object>
    {
        /// <summary>
        /// The single access object that every member forwards to. It is readonly, set once in the
        /// constructor, and hidden from debugger variable windows by DebuggerBrowsable Never.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical]
        internal SafetySettings(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Without an access object, every later member call would fail with a
            // NullReferenceException, so construction fails here instead of at first use.
            if(internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");        
            }
            
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object boxedContract = m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Generic by-name lookup for reflective callers. The typed properties below, such as
            // AssignmentOfBlockNumbers, make the same access call with a fixed name and a concrete
            // type.
            IEngineeringCompositionOrObject value = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return value;
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            // Lists the compositions the access object reports, giving reflective callers names to
            // pass to GetComposition.
            IList<EngineeringCompositionInfo> infos = m_InternalAccess.GetCompositionInfos();
            return infos;
        }

        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // Untyped read: a bool attribute such as ActivationOfFChangeHistory comes back boxed
            // as object and the caller has to cast it. The typed properties below avoid that cast.
            object value = m_InternalAccess.GetAttribute<object>(name);
            return value;
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // Forwards the whole name sequence in one call; how the returned values line up with
            // the names is left to the access object.
            IList<object> values = m_InternalAccess.GetAttributes(names);
            return values;
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            // Describes the attributes the access object offers, so callers can find names for
            // GetAttribute and SetAttribute.
            IList<EngineeringAttributeInfo> infos = m_InternalAccess.GetAttributeInfos();
            return infos;
        }

        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            // The value travels as object with no type check in this wrapper, so a mismatched
            // value type can only be caught by the access object.
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Same as the batch overload above, but errorHandler is handed through unchanged; this
        /// wrapper neither inspects nor calls it.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> infos = m_InternalAccess.GetInvocationInfos();
            return infos;
        }

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Reflective invocation where parameters are keyed by their Type rather than by a
            // name. CleanSystemGeneratedObjects and GetApplicableSafetySystemVersions build their
            // parameter lists in this same shape.
            object value = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return value;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Creates a child inside the named composition; type and parameters are forwarded
            // untouched and the result is typed only as IEngineeringObject.
            IEngineeringObject createdObject = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return createdObject;
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            IList<EngineeringCreationInfo> infos = m_InternalAccess.GetCreationInfos(compositionName);
            return infos;
        }

	///<summary>
	///Get the composition "AssignmentOfBlockNumbers"
	///</summary>
	public AssignmentOfBlockNumbers AssignmentOfBlockNumbers
	{
		[SecuritySafeCritical]
        get
        {
            // The composition name string has to match what the access object knows. A misspelling
            // still compiles and only fails at run time, and the same holds for every literal name
            // in this file.
            AssignmentOfBlockNumbers value = m_InternalAccess.GetComposition<AssignmentOfBlockNumbers>("AssignmentOfBlockNumbers");
            return value;
        }
	}

	///<summary>
	///Get the composition "Parent"
	///</summary>
	public IEngineeringObject Parent
	{
		[SecuritySafeCritical]
        get
        {
            // Parent is read through a composition lookup under the name "Parent", whereas
            // SafetySignatureComposition uses a dedicated GetParent call.
            IEngineeringObject value = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            return value;
        }
	}

	///<summary>
	///Get or set the attribute "ActivationOfFChangeHistory"
	///</summary>
	public bool ActivationOfFChangeHistory
	{
		[SecuritySafeCritical]
        get
        {
            // Typed read: the access object is asked for a bool directly, so no cast is needed,
            // unlike GetAttribute.
            bool value = m_InternalAccess.GetAttribute<bool>("ActivationOfFChangeHistory");
            return value;
        }

		[SecuritySafeCritical]
		set
		{
			// The bool is boxed into the object parameter of SetAttribute under the same name the
			// getter reads back.
			m_InternalAccess.SetAttribute("ActivationOfFChangeHistory", value);
		}
	}

	///<summary>
	///Get or set the attribute "CreateDriverInstanceDataBlocksWithoutPrefix"
	///</summary>
	public bool CreateDriverInstanceDataBlocksWithoutPrefix
	{
		[SecuritySafeCritical]
        get
        {
            // Same get pattern as ActivationOfFChangeHistory; only the attribute name differs.
            bool value = m_InternalAccess.GetAttribute<bool>("CreateDriverInstanceDataBlocksWithoutPrefix");
            return value;
        }

		[SecuritySafeCritical]
		set
		{
			m_InternalAccess.SetAttribute("CreateDriverInstanceDataBlocksWithoutPrefix", value);
		}
	}

	///<summary>
	///Get or set the attribute "SafetyModeCanBeDisabled"
	///</summary>
	public bool SafetyModeCanBeDisabled
	{
		[SecuritySafeCritical]
        get
        {
            // Same typed bool read as the two properties above, under the name
            // "SafetyModeCanBeDisabled".
            bool value = m_InternalAccess.GetAttribute<bool>("SafetyModeCanBeDisabled");
            return value;
        }

		[SecuritySafeCritical]
		set
		{
			m_InternalAccess.SetAttribute("SafetyModeCanBeDisabled", value);
		}
	}

	///<summary>
	///Get or set the attribute "SafetySystemVersion"
	///</summary>
	public SafetySystemVersion SafetySystemVersion
	{
		[SecuritySafeCritical]
        get
        {
            // SafetySystemVersion is itself a wrapper built from an access object (see
            // SafetySystemVersionFactoryFacade), so this attribute value is an engineering object
            // rather than a plain number or string.
            SafetySystemVersion value = m_InternalAccess.GetAttribute<SafetySystemVersion>("SafetySystemVersion");
            return value;
        }

		[SecuritySafeCritical]
		set
		{
			// GetApplicableSafetySystemVersions returns a list of this same type, which can supply
			// a value to assign here.
			m_InternalAccess.SetAttribute("SafetySystemVersion", value);
		}
	}

        /// <summary>
        /// Cleans the system generated objects of the safety settings.
        /// </summary>
	[SecuritySafeCritical]
	public void CleanSystemGeneratedObjects()
	{
		// Built empty because the action takes no arguments; an empty list is passed rather than
		// null.
		IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>();

		// InvokeAction, unlike InvokeFunc, yields no value, so this method has no result to
		// return; any effect shows up only through later reads.
		m_InternalAccess.InvokeAction("CleanSystemGeneratedObjects", parameters);
	}

	///<summary>
	///Get the applicable safety system versions.
	///</summary>
	[SecuritySafeCritical]
	public IList<SafetySystemVersion> GetApplicableSafetySystemVersions()
	{
		IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>();

		// The type argument fixes the expected result as a list of SafetySystemVersion wrappers.
		// With the same empty parameter list, this call differs from CleanSystemGeneratedObjects
		// only in asking for a return value.
		IList<SafetySystemVersion> returnValue = m_InternalAccess.InvokeFunc<IList<SafetySystemVersion>>("GetApplicableSafetySystemVersions", parameters);
		return returnValue;
	}

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the access object rather than by the reference identity of
            // this wrapper, so two distinct wrapper instances can compare equal.
            bool equals = m_InternalAccess.RemoteEquals(obj);
            return equals;
        }
        
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Delegated the same way as Equals, which keeps the pair consistent when wrappers are
            // used as dictionary keys or set members.
            int hashCode = m_InternalAccess.RemoteGetHashCode();
            return hashCode;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the full name reported by the access object instead of the type name, which
            // makes wrappers readable in logs.
            string fullName = m_InternalAccess.GetFullName();
            return fullName;
        }
    }

    /// <summary>
    /// Turns an access object into a SafetySignature typed as the internal interface. Unlike the
    /// constructor, it maps null input to a null result instead of throwing.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class SafetySignatureFactoryFacade
    {
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if(internalAccess == null)
            {
                return null;
            }
            
            // The constructor's own null check is never reached from this path, because null input
            // has already returned above.
            SafetySignature returnValue = new SafetySignature(internalAccess);
            return returnValue;
        }
    }
    
#endregion

#region Composition: SafetySignature

    /// <summary>
    /// One signature as seen through its access object. Type and Value have only getters, but the
    /// generic SetAttribute still forwards any name and value it is given.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class SafetySignature : IEngineeringObject, Private.IInternalObjectAccess, System.IEquatable<object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical]
        internal SafetySignature(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Same early null check as SafetySettings, so a wrapper never exists without an access
            // object.
            if(internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");        
            }
            
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object boxedContract = m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            // Generic by-name lookup; the typed Parent property below makes the same call with the
            // fixed name "Parent".
            IEngineeringCompositionOrObject value = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return value;
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            IList<EngineeringCompositionInfo> infos = m_InternalAccess.GetCompositionInfos();
            return infos;
        }

        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // Returns the value boxed; reading "Value" this way yields an object that has to be
            // cast back to ulong.
            object value = m_InternalAccess.GetAttribute<object>(name);
            return value;
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            IList<object> values = m_InternalAccess.GetAttributes(names);
            return values;
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            IList<EngineeringAttributeInfo> infos = m_InternalAccess.GetAttributeInfos();
            return infos;
        }

        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            // No read-only guard here: this forwards to the access object even though the typed
            // Type and Value properties offer no setters.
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
            IList<EngineeringInvocationInfo> infos = m_InternalAccess.GetInvocationInfos();
            return infos;
        }

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Reflective call, keyed by parameter Type, with an untyped result.
            object value = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return value;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            IEngineeringObject createdObject = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return createdObject;
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            IList<EngineeringCreationInfo> infos = m_InternalAccess.GetCreationInfos(compositionName);
            return infos;
        }

	///<summary>
	///Get the composition "Parent"
	///</summary>
	public IEngineeringObject Parent
	{
		[SecuritySafeCritical]
        get
        {
            // Parent is read by composition name, as in SafetySettings.
            IEngineeringObject value = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            return value;
        }
	}

	///<summary>
	///Get the attribute "Type"
	///</summary>
	public SafetySignatureType Type
	{
		[SecuritySafeCritical]
        get
        {
            // Type tells which kind of signature this is; it is the same type
            // SafetySignatureComposition.Find takes as its key.
            SafetySignatureType value = m_InternalAccess.GetAttribute<SafetySignatureType>("Type");
            return value;
        }
	}

	///<summary>
	///Get the attribute "Value"
	///</summary>
	public ulong Value
	{
		[SecuritySafeCritical]
        get
        {
            // Read as a 64-bit unsigned number; each read goes to the access object again.
            ulong value = m_InternalAccess.GetAttribute<ulong>("Value");
            return value;
        }
	}
        
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing are delegated to the access object, as in SafetySettings.
            bool equals = m_InternalAccess.RemoteEquals(obj);
            return equals;
        }
        
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int hashCode = m_InternalAccess.RemoteGetHashCode();
            return hashCode;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            string fullName = m_InternalAccess.GetFullName();
            return fullName;
        }
    }

    /// <summary>
    /// Unlike the object facades, this passes null straight to the constructor, so a null access
    /// object raises ArgumentNullException here instead of yielding null.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class SafetySignatureCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            SafetySignatureComposition returnValue = new SafetySignatureComposition(internalAccess);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Ordered list of SafetySignature items reached through SafetySignatureProvider.Signatures.
    /// Counting, lookup, indexing and enumeration are each forwarded to a composition access object
    /// rather than to a local collection.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class SafetySignatureComposition : IEngineeringComposition, Private.IInternalCompositionAccess, IEnumerable<SafetySignature>, System.IEquatable<object>
    {
        /// <summary>
        /// The composition access object, readonly and set once; its type differs from the object
        /// wrappers' field, which is why this class uses GetParent, GetCount and GetItem.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
        
        [SecurityCritical]
        internal SafetySignatureComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            if(internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");        
            }
            
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object boxedContract = m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        /// <summary>
        /// The explicit and the public Parent both call GetParent, so interface callers and typed
        /// callers get the same parent.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject value = m_InternalAccess.GetParent();
                return value;
            }
        }

        /// <summary>
        /// The explicit Count duplicates the public Count below; both make a fresh GetCount call
        /// each time rather than caching.
        /// </summary>
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                int value = m_InternalAccess.GetCount(); 
                return value;
            }
        }

        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject value = m_InternalAccess.GetParent();
                return value;
            }
        }

        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                int value = m_InternalAccess.GetCount();
                return value;
            }
        }

        /// <summary>
        /// The explicit and public IsReadOnly share the same GetIsReadOnly call.
        /// </summary>
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                bool value = m_InternalAccess.GetIsReadOnly();
                return value;
            }
        }

        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                bool value = m_InternalAccess.GetIsReadOnly();
                return value;
            }
        }

        /// <summary>
        /// This interface version accepts any IEngineeringObject, while the public overload below
        /// takes SafetySignature; both go to the same Contains call.
        /// </summary>
        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            bool result = m_InternalAccess.Contains(item);
            return result;
        }

        /// <summary>
        /// The result comes from the access object unchanged, so callers interpret it the same way
        /// as the typed IndexOf.
        /// </summary>
        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            int value = m_InternalAccess.IndexOf(item);
            return value;
        }

        /// <summary>
        /// Loosely typed indexer for interface callers; the public indexer asks the access object
        /// for SafetySignature instead.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject value = m_InternalAccess.GetItem<IEngineeringObject>(index);
                return value;
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> infos = m_InternalAccess.GetInvocationInfos();
            return infos;
        }

        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            object value = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return value;
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            IList<EngineeringCreationInfo> infos = m_InternalAccess.GetCreationInfos();
            return infos;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Unlike the object-level Create, this takes no composition name, because the
            // composition itself is the target.
            IEngineeringObject createdObject = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            return createdObject;
        }

        [SecuritySafeCritical]
        public bool Contains(SafetySignature item)
        {
            bool result = m_InternalAccess.Contains(item);
            return result;
        }

        [SecuritySafeCritical]
        public int IndexOf(SafetySignature item)
        {
            int value = m_InternalAccess.IndexOf(item);
            return value;
        }

        public SafetySignature this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // The index is not range-checked here; out-of-range behaviour is whatever GetItem
                // does.
                SafetySignature value = m_InternalAccess.GetItem<SafetySignature>(index);
                return value;
            }
        }

        [SecuritySafeCritical]
        public IEnumerator<SafetySignature> GetEnumerator()
        {
            // Each call asks the access object for a new enumerator, so every foreach loop starts
            // its own pass over the items.
            IEnumerator<SafetySignature> enumerator = m_InternalAccess.GetEnumerator<SafetySignature>();
            return enumerator;
        }

        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator reuses the typed one, so both enumeration paths see the
            // same sequence.
            IEnumerator enumerator = m_InternalAccess.GetEnumerator<SafetySignature>();
            return enumerator;
        }

 	///<summary>
	///Executes the function "Find"
	///</summary>
	[SecuritySafeCritical]
	public SafetySignature Find(SafetySignatureType type)
	{
		// A one-entry parameter list keyed by typeof(SafetySignatureType), recording the
		// argument's declared type in the same shape reflective Invoke callers pass. For example,
		// Find(t) sends the single pair {SafetySignatureType, t}.
		IList<KeyValuePair<System.Type, object>> parameters = new List<KeyValuePair<System.Type, object>>() { new KeyValuePair<System.Type, object>(typeof(SafetySignatureType), type) } ;

		// The result is typed as SafetySignature; what happens when no item matches is decided by
		// the access object.
		SafetySignature returnValue = m_InternalAccess.InvokeFunc<SafetySignature>("Find", parameters);
		return returnValue;
	}

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality, hashing and ToString are delegated to the composition access object,
            // mirroring the object wrappers.
            bool equals = m_InternalAccess.RemoteEquals(obj);
            return equals;
        }
        
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int hashCode = m_InternalAccess.RemoteGetHashCode();
            return hashCode;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            string fullName = m_InternalAccess.GetFullName();
            return fullName;
        }
    }

    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class SafetySignatureProviderFactoryFacade
    {
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if(internalAccess == null)
            {
                return null;
            }
            
            SafetySignatureProvider returnValue = new SafetySignatureProvider(internalAccess);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Entry point to signatures that is both an IEngineeringService and an IEngineeringObject; its
    /// Signatures property leads to the SafetySignatureComposition.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class SafetySignatureProvider : IEngineeringService, IEngineeringObject, Private.IInternalObjectAccess, System.IEquatable<object>
    {
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        [SecurityCritical]
        internal SafetySignatureProvider(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Same early null check as the other wrappers; the provider facade above returns null
            // before this point for null input.
            if(internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");        
            }
            
            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object boxedContract = m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            IEngineeringCompositionOrObject value = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
            return value;
        }

        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            IList<EngineeringCompositionInfo> infos = m_InternalAccess.GetCompositionInfos();
            return infos;
        }

        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            object value = m_InternalAccess.GetAttribute<object>(name);
            return value;
        }

        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            IList<object> values = m_InternalAccess.GetAttributes(names);
            return values;
        }

        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            IList<EngineeringAttributeInfo> infos = m_InternalAccess.GetAttributeInfos();
            return infos;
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
            IList<EngineeringInvocationInfo> infos = m_InternalAccess.GetInvocationInfos();
            return infos;
        }

        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Reflective call, forwarded untouched with an untyped result.
            object value = m_InternalAccess.InvokeFunc<object>(name, parameters);
            return value;
        }

        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            IEngineeringObject createdObject = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
            return createdObject;
        }

        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            IList<EngineeringCreationInfo> infos = m_InternalAccess.GetCreationInfos(compositionName);
            return infos;
        }

	///<summary>
	///Get the composition "Parent"
	///</summary>
	public IEngineeringObject Parent
	{
		[SecuritySafeCritical]
        get
        {
            // Parent is read by composition name, as in SafetySettings and SafetySignature.
            IEngineeringObject value = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            return value;
        }
	}

	///<summary>
	///Get the composition "Signatures"
	///</summary>
	public SafetySignatureComposition Signatures
	{
		[SecuritySafeCritical]
        get
        {
            // Each read makes a new composition lookup, so callers that iterate repeatedly can
            // keep the returned composition in a local variable.
            SafetySignatureComposition value = m_InternalAccess.GetComposition<SafetySignatureComposition>("Signatures");
            return value;
        }
	}
        
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hashing are delegated to the access object, as in the other wrappers.
            bool equals = m_InternalAccess.RemoteEquals(obj);
            return equals;
        }
        
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int hashCode = m_InternalAccess.RemoteGetHashCode();
            return hashCode;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            string fullName = m_InternalAccess.GetFullName();
            return fullName;
        }
    }

    /// <summary>
    /// Builds SafetySystemVersion wrappers from access objects; null in gives null out, matching
    /// the signature and provider object facades.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class SafetySystemVersionFactoryFacade
    {
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            if(internalAccess == null)
            {
                return null;
            }
            
            SafetySystemVersion returnValue = new SafetySystemVersion(internalAccess);
            return returnValue;
        }
    }
    
#endregion
}
