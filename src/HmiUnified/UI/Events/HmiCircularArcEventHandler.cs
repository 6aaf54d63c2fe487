/*
 * Wraps HMI event-handler objects and compositions in thin typed classes, where every member other
 * than the constructor forwards to one internal access object held in a readonly field. Each
 * handler class, HmiCircularArcEventHandler and HmiClockEventHandler, exposes generic attribute
 * access, typed EventType and Script reads and a Delete action. Each composition class enumerates,
 * indexes, creates and finds handlers by event type. Static factory facades turn an object or
 * composition access into the matching wrapper, and the shown constructors reject a null access,
 * so a wrapper they build never holds a null field. Equality, hash code and ToString all come from
 * the access object rather than from the wrapper's own identity.
 */
namespace Siemens.Engineering.HmiUnified.UI.Events
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Security;
    using global::Siemens.Engineering;

    /// <summary>
    /// Typed collection view over a composition of HmiCircleSegmentEventHandler elements. It stores
    /// no items and caches nothing, so Count, indexing, Contains and enumeration each make a fresh
    /// call through the access object.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiCircleSegmentEventHandlerComposition :
    	IEngineeringComposition,
    	IEngineeringCompositionOrObject,
    	IEngineeringInstance,
    	Siemens.Engineering.Private.IInternalCompositionAccess,
    	Siemens.Engineering.Private.IInternalCollectionAccess,
    	Siemens.Engineering.Private.IInternalInstanceAccess,
    	Siemens.Engineering.Private.IInternalBaseAccess,
    	IEnumerable<HmiCircleSegmentEventHandler>,
    	global::System.Collections.IEnumerable,
    	IEquatable<object>
    {
    	/// <summary>
    	/// Sole state of the wrapper, assigned once in the constructor and never reassigned.
    	/// SecurityCritical keeps transparent code from reading it directly, and DebuggerBrowsable
    	/// hides it from debugger views.
    	/// </summary>
    	[SecurityCritical]
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
    	
    	/// <summary>
    	/// Internal, so only code in this assembly can wrap an access. The null check means no
    	/// later forwarding call dereferences a null field.
    	/// </summary>
    	[SecurityCritical]
    	internal HmiCircleSegmentEventHandlerComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
    	{
    		if (internalAccess == null)
    			throw new ArgumentNullException("internalAccess");
    		
    		m_InternalAccess = internalAccess;
    	}
    	
    	/// <summary>
    	/// Returns the access object's boxed contract. It is SecurityCritical, unlike the public
    	/// members, so transparent code cannot call it.
    	/// </summary>
    	[SecurityCritical]
    	object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    	{
    		return m_InternalAccess.GetBoxedContract();
    	}
    	
    	/// <summary>
    	/// The explicit IEngineeringInstance.Parent and the public Parent further down make the
    	/// same GetParent call, so both paths lead to the same source.
    	/// </summary>
    	IEngineeringObject IEngineeringInstance.Parent
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetParent();
    		}
    	}
    	
    	/// <summary>
    	/// The explicit IEngineeringComposition members exist for callers that hold only the
    	/// interface. They work with IEngineeringObject, while the public members work with the
    	/// typed element.
    	/// </summary>
    	int IEngineeringComposition.Count
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetCount();
    		}
    	}
    	
    	bool IEngineeringComposition.IsReadOnly
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetIsReadOnly();
    		}
    	}
    	
    	[SecuritySafeCritical]
    	bool IEngineeringComposition.Contains(IEngineeringObject item)
    	{
    		return m_InternalAccess.Contains(item);
    	}
    	
    	[SecuritySafeCritical]
    	int IEngineeringComposition.IndexOf(IEngineeringObject item)
    	{
    		return m_InternalAccess.IndexOf(item);
    	}
    	
    	/// <summary>
    	/// Requests the item as IEngineeringObject, while the public indexer requests the same
    	/// index as HmiCircleSegmentEventHandler. Handling of a negative or too-large index is left
    	/// to the access object.
    	/// </summary>
    	IEngineeringObject IEngineeringComposition.this[int index]
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetItem<IEngineeringObject>(index);
    		}
    	}
    	
    	[SecuritySafeCritical]
    	IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    	{
    		return m_InternalAccess.GetInvocationInfos();
    	}
    	
    	/// <summary>
    	/// Calls a function by name and returns an untyped object. Find below is a typed use of the
    	/// same InvokeFunc path, with a fixed name.
    	/// </summary>
    	[SecuritySafeCritical]
    	object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    	{
    		return m_InternalAccess.InvokeFunc<object>(name, parameters);
    	}
    	
    	[SecuritySafeCritical]
    	IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
    	{
    		return m_InternalAccess.GetCreationInfos();
    	}
    	
    	/// <summary>
    	/// Untyped create: the caller supplies the element Type and the name-keyed parameters,
    	/// which is the same shape the typed Create builds for itself.
    	/// </summary>
    	[SecuritySafeCritical]
    	IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    	{
    		return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    	}
    	
    	/// <summary>
    	/// Typed enumeration, produced by the access object on each call. The wrapper keeps no
    	/// snapshot of its own.
    	/// </summary>
    	[SecuritySafeCritical]
    	public IEnumerator<HmiCircleSegmentEventHandler> GetEnumerator()
    	{
    		return m_InternalAccess.GetEnumerator<HmiCircleSegmentEventHandler>();
    	}
    	
    	/// <summary>
    	/// Returns the typed enumerator. This works because IEnumerator&lt;T&gt; derives from
    	/// IEnumerator, so foreach over the non-generic interface still yields
    	/// HmiCircleSegmentEventHandler elements.
    	/// </summary>
    	[SecuritySafeCritical]
    	IEnumerator System.Collections.IEnumerable.GetEnumerator()
    	{
    		return m_InternalAccess.GetEnumerator<HmiCircleSegmentEventHandler>();
    	}
    	
    	public IEngineeringObject Parent
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetParent();
    		}
    	}
    	
    	public int Count
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetCount();
    		}
    	}
    	
    	public bool IsReadOnly
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetIsReadOnly();
    		}
    	}
    	
    	/// <summary>
    	/// Typed indexer, so callers need no cast from IEngineeringObject. It forwards the index
    	/// unchanged.
    	/// </summary>
    	public HmiCircleSegmentEventHandler this[int index]
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetItem<HmiCircleSegmentEventHandler>(index);
    		}
    	}
    	
    	[SecuritySafeCritical]
    	public bool Contains(HmiCircleSegmentEventHandler item)
    	{
    		return m_InternalAccess.Contains(item);
    	}
    	
    	[SecuritySafeCritical]
    	public int IndexOf(HmiCircleSegmentEventHandler item)
    	{
    		return m_InternalAccess.IndexOf(item);
    	}
    	
    	/// <summary>
    	/// Builds a one-entry dictionary keyed by the string "EventType" and asks for a new element
    	/// of type HmiCircleSegmentEventHandler. For example, Create(t) passes {"EventType": t}.
    	/// The key is a plain string, so a misspelling would only surface at run time in the access
    	/// object.
    	/// </summary>
    	[SecuritySafeCritical]
    	public HmiCircleSegmentEventHandler Create(Siemens.Engineering.HmiUnified.UI.Enum.HmiCircleSegmentEventType eventType)
    	{
    		Dictionary<string, object> parameters = new Dictionary<string, object>()
    			{ { "EventType", eventType } };
    		
    		return m_InternalAccess.Create<HmiCircleSegmentEventHandler>(typeof(HmiCircleSegmentEventHandler), parameters);
    	}
    	
    	/// <summary>
    	/// Wraps the event type in a single Type-to-value pair, which is the argument shape
    	/// InvokeFunc takes, then calls the function named "Find" with the result typed as
    	/// HmiCircleSegmentEventHandler. What comes back when no handler matches is decided by the
    	/// access object.
    	/// </summary>
    	[SecuritySafeCritical]
    	public HmiCircleSegmentEventHandler Find(Siemens.Engineering.HmiUnified.UI.Enum.HmiCircleSegmentEventType eventType)
    	{
    		IList<KeyValuePair<Type, object>> args = new List<KeyValuePair<Type, object>>()
    			{ new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HmiUnified.UI.Enum.HmiCircleSegmentEventType), eventType) };
    		
    		return m_InternalAccess.InvokeFunc<HmiCircleSegmentEventHandler>("Find", args);
    	}
    	
    	/// <summary>
    	/// Two distinct wrapper instances may compare equal, because equality is decided by the
    	/// access object and not by reference. GetHashCode below comes from the same object, so
    	/// keep the two overrides paired when changing either one, since dictionaries and sets
    	/// depend on them matching.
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
    	/// Returns the access object's full name rather than the type name. This is the text that
    	/// string formatting and debuggers show for the composition.
    	/// </summary>
    	[SecuritySafeCritical]
    	public override string ToString()
    	{
    		return m_InternalAccess.GetFullName();
    	}
    }

    /// <summary>
    /// Wraps an object access in a new HmiCircularArcEventHandler and returns it through its
    /// internal interface. A null access yields null here, so it never reaches the constructor's
    /// ArgumentNullException.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    static class HmiCircularArcEventHandlerFactoryFacade
    {
    	[SecurityCritical]
    	internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    	{
    		return (internalAccess == null) ? null : new HmiCircularArcEventHandler(internalAccess);
    	}
    }

    /// <summary>
    /// Wrapper for a single circular-arc event handler. It offers generic attribute and composition
    /// access by name plus typed, read-only EventType and Script properties, and every member
    /// forwards to one object access.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiCircularArcEventHandler :
    	IEngineeringObject,
    	IEngineeringCompositionOrObject,
    	IEngineeringInstance,
    	Siemens.Engineering.Private.IInternalObjectAccess,
    	Siemens.Engineering.Private.IInternalInstanceAccess,
    	Siemens.Engineering.Private.IInternalBaseAccess,
    	IEquatable<object>
    {
    	/// <summary>
    	/// Set once by the constructor; every member below reads it. It is hidden from transparent
    	/// code and from debugger views.
    	/// </summary>
    	[SecurityCritical]
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    	
    	/// <summary>
    	/// Internal constructor. It rejects null so that every forwarding member can use the field
    	/// without a check.
    	/// </summary>
    	[SecurityCritical]
    	internal HmiCircularArcEventHandler(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    	{
    		if (internalAccess == null)
    			throw new ArgumentNullException("internalAccess");
    		
    		m_InternalAccess = internalAccess;
    	}
    	
    	[SecurityCritical]
    	object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    	{
    		return m_InternalAccess.GetBoxedContract();
    	}
    	
    	/// <summary>
    	/// Looks up a composition by name. The result is typed only as
    	/// IEngineeringCompositionOrObject, so callers must test which kind they received.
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
    	/// Untyped read by attribute name. EventType and Script below are typed reads through the
    	/// same GetAttribute call, with fixed names.
    	/// </summary>
    	[SecuritySafeCritical]
    	public object GetAttribute(string name)
    	{
    		return m_InternalAccess.GetAttribute<object>(name);
    	}
    	
    	/// <summary>
    	/// Batch form of GetAttribute. The list is built entirely by the access object.
    	/// </summary>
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
    	/// Untyped write by name. Conversion or rejection of the value is decided by the access
    	/// object, not here.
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
    	/// Same batch write as the overload above, but it also hands errorHandler to the access
    	/// object. How and when the delegate is called is decided there.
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
    	
    	[SecuritySafeCritical]
    	object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    	{
    		return m_InternalAccess.InvokeFunc<object>(name, parameters);
    	}
    	
    	/// <summary>
    	/// Creates a child in the composition named by compositionName. The composition classes'
    	/// Create instead always targets the composition they wrap.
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
    	/// Resolves the parent by asking for the composition named "Parent" as IEngineeringObject.
    	/// The composition classes reach their parent through GetParent instead.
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
    	/// There is no typed setter. The value is read under the name "EventType", which is the
    	/// same key the composition's typed Create passes when the handler is made.
    	/// </summary>
    	public Siemens.Engineering.HmiUnified.UI.Enum.HmiCircularArcEventType EventType
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiCircularArcEventType>("EventType");
    		}
    	}
    	
    	/// <summary>
    	/// Typed read of the "Script" attribute as IHmiScript. This wrapper offers no typed way to
    	/// replace it; only the generic SetAttribute path remains.
    	/// </summary>
    	public Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript Script
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript>("Script");
    		}
    	}
    	
    	/// <summary>
    	/// Invokes the action named "Delete" with null as its parameter list. The wrapper keeps its
    	/// access object afterwards, so the outcome of later calls on it is up to that object.
    	/// </summary>
    	[SecuritySafeCritical]
    	public void Delete()
    	{
    		m_InternalAccess.InvokeAction("Delete", null);
    	}
    	
    	/// <summary>
    	/// Equality and hash code come from the access object, so two separate handler wrappers may
    	/// compare equal.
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

    /// <summary>
    /// Wraps a composition access in a new HmiCircularArcEventHandlerComposition. There is no null
    /// test here, so a null access reaches the constructor and raises ArgumentNullException, unlike
    /// the object facade above, which returns null.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    static class HmiCircularArcEventHandlerCompositionFactoryFacade
    {
    	[SecurityCritical]
    	internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
    	{
    		return new HmiCircularArcEventHandlerComposition(internalAccess);
    	}
    }

    /// <summary>
    /// Same forwarding pattern as HmiCircleSegmentEventHandlerComposition, with
    /// HmiCircularArcEventHandler as the element type and HmiCircularArcEventType as the key for
    /// Create and Find.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiCircularArcEventHandlerComposition :
    	IEngineeringComposition,
    	IEngineeringCompositionOrObject,
    	IEngineeringInstance,
    	Siemens.Engineering.Private.IInternalCompositionAccess,
    	Siemens.Engineering.Private.IInternalCollectionAccess,
    	Siemens.Engineering.Private.IInternalInstanceAccess,
    	Siemens.Engineering.Private.IInternalBaseAccess,
    	IEnumerable<HmiCircularArcEventHandler>,
    	global::System.Collections.IEnumerable,
    	IEquatable<object>
    {
    	/// <summary>
    	/// Only state of the composition wrapper. It is never reassigned after construction.
    	/// </summary>
    	[SecurityCritical]
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
    	
    	/// <summary>
    	/// Throws on a null access; the composition factory facade above depends on this check,
    	/// because it has none of its own.
    	/// </summary>
    	[SecurityCritical]
    	internal HmiCircularArcEventHandlerComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
    	{
    		if (internalAccess == null)
    			throw new ArgumentNullException("internalAccess");
    		
    		m_InternalAccess = internalAccess;
    	}
    	
    	[SecurityCritical]
    	object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
    	{
    		return m_InternalAccess.GetBoxedContract();
    	}
    	
    	IEngineeringObject IEngineeringInstance.Parent
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetParent();
    		}
    	}
    	
    	int IEngineeringComposition.Count
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetCount();
    		}
    	}
    	
    	bool IEngineeringComposition.IsReadOnly
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetIsReadOnly();
    		}
    	}
    	
    	[SecuritySafeCritical]
    	bool IEngineeringComposition.Contains(IEngineeringObject item)
    	{
    		return m_InternalAccess.Contains(item);
    	}
    	
    	[SecuritySafeCritical]
    	int IEngineeringComposition.IndexOf(IEngineeringObject item)
    	{
    		return m_InternalAccess.IndexOf(item);
    	}
    	
    	IEngineeringObject IEngineeringComposition.this[int index]
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetItem<IEngineeringObject>(index);
    		}
    	}
    	
    	[SecuritySafeCritical]
    	IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
    	{
    		return m_InternalAccess.GetInvocationInfos();
    	}
    	
    	[SecuritySafeCritical]
    	object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
    	{
    		return m_InternalAccess.InvokeFunc<object>(name, parameters);
    	}
    	
    	[SecuritySafeCritical]
    	IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
    	{
    		return m_InternalAccess.GetCreationInfos();
    	}
    	
    	[SecuritySafeCritical]
    	IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
    	{
    		return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
    	}
    	
    	/// <summary>
    	/// Enumerates through the access object. Elements come back as HmiCircularArcEventHandler,
    	/// the class defined above.
    	/// </summary>
    	[SecuritySafeCritical]
    	public IEnumerator<HmiCircularArcEventHandler> GetEnumerator()
    	{
    		return m_InternalAccess.GetEnumerator<HmiCircularArcEventHandler>();
    	}
    	
    	[SecuritySafeCritical]
    	IEnumerator System.Collections.IEnumerable.GetEnumerator()
    	{
    		return m_InternalAccess.GetEnumerator<HmiCircularArcEventHandler>();
    	}
    	
    	public IEngineeringObject Parent
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetParent();
    		}
    	}
    	
    	public int Count
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetCount();
    		}
    	}
    	
    	public bool IsReadOnly
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetIsReadOnly();
    		}
    	}
    	
    	/// <summary>
    	/// Typed counterpart of the explicit IEngineeringObject indexer. Both pass the index
    	/// through unchanged.
    	/// </summary>
    	public HmiCircularArcEventHandler this[int index]
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetItem<HmiCircularArcEventHandler>(index);
    		}
    	}
    	
    	[SecuritySafeCritical]
    	public bool Contains(HmiCircularArcEventHandler item)
    	{
    		return m_InternalAccess.Contains(item);
    	}
    	
    	[SecuritySafeCritical]
    	public int IndexOf(HmiCircularArcEventHandler item)
    	{
    		return m_InternalAccess.IndexOf(item);
    	}
    	
    	/// <summary>
    	/// For example, Create(e) builds {"EventType": e} and requests
    	/// typeof(HmiCircularArcEventHandler). The new handler's EventType property later reads
    	/// that same attribute name.
    	/// </summary>
    	[SecuritySafeCritical]
    	public HmiCircularArcEventHandler Create(Siemens.Engineering.HmiUnified.UI.Enum.HmiCircularArcEventType eventType)
    	{
    		Dictionary<string, object> parameters = new Dictionary<string, object>()
    			{ { "EventType", eventType } };
    		
    		return m_InternalAccess.Create<HmiCircularArcEventHandler>(typeof(HmiCircularArcEventHandler), parameters);
    	}
    	
    	/// <summary>
    	/// Uses typeof(HmiCircularArcEventType) as the pair's key and calls the function named
    	/// "Find". The result is typed as HmiCircularArcEventHandler, and a missing match is
    	/// handled by the access object.
    	/// </summary>
    	[SecuritySafeCritical]
    	public HmiCircularArcEventHandler Find(Siemens.Engineering.HmiUnified.UI.Enum.HmiCircularArcEventType eventType)
    	{
    		IList<KeyValuePair<Type, object>> args = new List<KeyValuePair<Type, object>>()
    			{ new KeyValuePair<Type, object>(typeof(Siemens.Engineering.HmiUnified.UI.Enum.HmiCircularArcEventType), eventType) };
    		
    		return m_InternalAccess.InvokeFunc<HmiCircularArcEventHandler>("Find", args);
    	}
    	
    	/// <summary>
    	/// Delegates equality to the access object, like every wrapper in this file. Pair any
    	/// change here with GetHashCode.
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

    /// <summary>
    /// Same null-to-null mapping as the circular-arc object facade, but it produces
    /// HmiClockEventHandler.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    static class HmiClockEventHandlerFactoryFacade
    {
    	[SecurityCritical]
    	internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    	{
    		return (internalAccess == null) ? null : new HmiClockEventHandler(internalAccess);
    	}
    }

    /// <summary>
    /// Mirror of HmiCircularArcEventHandler: every member forwards the same way, and only the
    /// EventType property's type, HmiClockEventType, differs.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiClockEventHandler :
    	IEngineeringObject,
    	IEngineeringCompositionOrObject,
    	IEngineeringInstance,
    	Siemens.Engineering.Private.IInternalObjectAccess,
    	Siemens.Engineering.Private.IInternalInstanceAccess,
    	Siemens.Engineering.Private.IInternalBaseAccess,
    	IEquatable<object>
    {
    	[SecurityCritical]
    	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
    	
    	/// <summary>
    	/// Rejects a null access. Its facade already returns null before calling it, but direct
    	/// internal callers still get the check.
    	/// </summary>
    	[SecurityCritical]
    	internal HmiClockEventHandler(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
    	{
    		if (internalAccess == null)
    			throw new ArgumentNullException("internalAccess");
    		
    		m_InternalAccess = internalAccess;
    	}
    	
    	[SecurityCritical]
    	object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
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
    	
    	/// <summary>
    	/// Reaches the parent through the composition named "Parent", as in the circular-arc
    	/// handler.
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
    	/// Typed read of "EventType" as HmiClockEventType. There is no typed setter.
    	/// </summary>
    	public Siemens.Engineering.HmiUnified.UI.Enum.HmiClockEventType EventType
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiClockEventType>("EventType");
    		}
    	}
    	
    	public Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript Script
    	{
    		[SecuritySafeCritical]
    		get
    		{
    			return m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript>("Script");
    		}
    	}
    	
    	/// <summary>
    	/// Runs the "Delete" action with null parameters. This wrapper keeps its access object
    	/// afterwards.
    	/// </summary>
    	[SecuritySafeCritical]
    	public void Delete()
    	{
    		m_InternalAccess.InvokeAction("Delete", null);
    	}
    	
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

    /// <summary>
    /// Wraps a composition access in HmiClockEventHandlerComposition with no null test of its own,
    /// so a null argument is passed straight on to that class's constructor.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    static class HmiClockEventHandlerCompositionFactoryFacade
    {
    	[SecurityCritical]
    	internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
    	{
    		return new HmiClockEventHandlerComposition(internalAccess);
    	}
    }
}
