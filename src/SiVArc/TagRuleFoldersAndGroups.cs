namespace Siemens.Engineering.SiVArc
{
    using Siemens.Engineering;
    using Siemens.Engineering.Library.MasterCopies;
    using Siemens.Engineering.Private;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// <para>Inherits: <see cref="IEngineeringComposition" /></para>    
    /// </summary>
    /// <version>V19</version>	
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class TagRuleComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<TagRule>, IEnumerable, IEquatable<object> {
        
        /// <summary>
        /// Every member of this composition forwards to this one remote access object, so the
        /// wrapper holds no state of its own and each read reflects the remote side at the moment
        /// of the call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        /// <summary>
        /// Only the factory facades and other internal code construct this wrapper; a null access
        /// object is rejected at once so that no later forwarding call can fail on a missing
        /// reference.
        /// </summary>
        [SecurityCritical()]
        internal TagRuleComposition(InternalCompositionAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// This property returns the parent object of the composition.
        /// </summary>
        /// <version>V19</version>	
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetParent();
            }
        }
        
        /// <summary>
        /// This property returns the number of objects in the composition.
        /// </summary>
        /// <version>V19</version>	
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetCount();
            }
        }
        
        /// <summary>
        /// This property defines of the elements are read only. 
        /// </summary>
        /// <version>V19</version>	
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetIsReadOnly();
            }
        }
        
        /// <summary>
        /// This method determines if the object is in the collection. 
        /// </summary>
        /// <version>V19</version>	
        /// <param name="item">object that is checked</param>	
        [SecuritySafeCritical()]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return this.m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// This method gives the position of the object in the list.
        /// </summary>
        /// <version>V19</version>	
        /// <param name="item">object that is checked.</param>	
        [SecuritySafeCritical()]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Defines the accessor to read the elements at the given index position.
        /// </summary>
        /// <version>V19</version>	
        /// <param name="index">index of the element that should be returned.</param>	
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }
        
        /// <summary>
        /// This method is used to get a list of available function information.
        /// </summary>
        /// <version>V19</version>	
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// This method is used to execute a function.
        /// </summary>
        /// <version>V19</version>	
        /// <param name="name">Name of the function.</param>	
        /// <param name="parameters">Parameters of the function.</param>	
        [SecuritySafeCritical()]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// This method is used to get a list of available creation information.
        /// </summary>
        /// <version>V19</version>	
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }
        
        /// <summary>
        /// This method is used to create a new object.
        /// </summary>
        /// <version>V19</version>	
        /// <param name="type">Interface type of the object.</param>	
        /// <param name="parameters">Creation parameters of the object.</param>	
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        
        /// <summary>
        /// Returns the enumerator of the collection. The enumerator already provided the concrete type.
        /// </summary>
        /// <version>V19</version>	
        [SecuritySafeCritical()]
        public IEnumerator<TagRule> GetEnumerator()
        {
            // The enumerator is produced remotely already typed as TagRule, so no cast is done
            // here.
            return m_InternalAccess.GetEnumerator<TagRule>();
        }
        
        /// <summary>
        /// This method returns the enumerator that lists all elements in the collection.
        /// </summary>
        /// <version>V19</version>	
        [SecuritySafeCritical()]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator reuses the typed one so both enumeration paths yield the
            // same elements.
            return m_InternalAccess.GetEnumerator<TagRule>();
        }
        
        /// <summary>
        /// The public members from here on duplicate the explicit interface members above and call
        /// the same remote methods, so both views always agree.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetParent();
            }
        }
        
        public int Count
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetCount();
            }
        }
        
        public bool IsReadOnly
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetIsReadOnly();
            }
        }
        
        /// <summary>
        /// The typed indexer asks the access object for a TagRule; range checking of the index is
        /// left to the remote side.
        /// </summary>
        public TagRule this[int index]
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetItem<TagRule>(index);
            }
        }
        
        [SecuritySafeCritical()]
        public bool Contains(TagRule item)
        {
            return this.m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical()]
        public int IndexOf(TagRule item)
        {
            return m_InternalAccess.IndexOf(item);
        }
        
        [SecuritySafeCritical()]
        public TagRule CreateFrom(MasterCopy ruleMasterCopy)
        {
            // The parameter list is keyed by type, so the remote "CreateFrom" overload is chosen
            // from the sequence of types, here a single MasterCopy entry.
            IList<KeyValuePair<Type, object>> parameters;
            IList<KeyValuePair<Type, object>> parameterList = new List<KeyValuePair<Type, object>>();
            parameterList.Add(new KeyValuePair<Type, object>(typeof(MasterCopy), ruleMasterCopy));
            parameters = parameterList;
            // The function name must match the remote function exactly; the returned rule is
            // already cast to TagRule by the access object.
            return m_InternalAccess.InvokeFunc<TagRule>("CreateFrom", parameters);
        }
        
        [SecuritySafeCritical()]
        public TagRule CreateFrom(MasterCopy ruleMasterCopy, CreateOptions createOption)
        {
            // With the options the list carries two entries, MasterCopy then CreateOptions, and
            // this order is part of how the remote overload is matched, so the two Add calls must
            // not be swapped.
            IList<KeyValuePair<Type, object>> parameters;
            IList<KeyValuePair<Type, object>> parameterList = new List<KeyValuePair<Type, object>>();
            parameterList.Add(new KeyValuePair<Type, object>(typeof(MasterCopy), ruleMasterCopy));
            parameterList.Add(new KeyValuePair<Type, object>(typeof(CreateOptions), createOption));
            parameters = parameterList;
            return m_InternalAccess.InvokeFunc<TagRule>("CreateFrom", parameters);
        }
        
        [SecuritySafeCritical()]
        public TagRule Create(string name)
        {
            // Creation passes attributes by name rather than by type; "Name" must match the
            // attribute name the remote type expects.
            IDictionary<string, object> attributes;
            IDictionary<string, object> attributeList = new Dictionary<string, object>();
            attributeList.Add("Name", name);
            attributes = attributeList;
            // The requested type is TagRule, which is the only element type this composition
            // enumerates.
            return m_InternalAccess.Create<TagRule>(typeof(TagRule), attributes);
        }
        
        [SecuritySafeCritical()]
        public TagRule Find(string name)
        {
            // Find sends the name as a single string-typed parameter to the remote "Find"
            // function; what comes back for an unknown name is decided remotely.
            IList<KeyValuePair<Type, object>> parameters;
            IList<KeyValuePair<Type, object>> parameterList = new List<KeyValuePair<Type, object>>();
            parameterList.Add(new KeyValuePair<Type, object>(typeof(string), name));
            parameters = parameterList;
            return m_InternalAccess.InvokeFunc<TagRule>("Find", parameters);
        }
        
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Equality is decided by the remote side rather than by reference, so two wrapper
            // instances around the same remote object compare equal even though they are distinct
            // .NET objects.
            return m_InternalAccess.RemoteEquals(obj);
        }
        
        [SecuritySafeCritical()]
        public override int GetHashCode()
        {
            // The hash code also comes from the remote side, which keeps it consistent with the
            // remote Equals so wrappers can be used as dictionary keys or in sets.
            return m_InternalAccess.RemoteGetHashCode();
        }
        
        [SecuritySafeCritical()]
        public override string ToString()
        {
            // ToString returns the remote full name, which is what shows in debuggers and logs
            // instead of the type name.
            return m_InternalAccess.GetFullName();
        }
    }
    
    /// <summary>
    /// Folder objects are built only through this factory, which maps a null access object to a
    /// null result instead of throwing, unlike the constructor.
    /// </summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class TagRuleFolderFactoryFacade {
        
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                return null;
            }
            return new TagRuleFolder(internalAccess);
        }
    }
    
    /// <summary>
    /// <para>Inherits: <see cref="IEngineeringObject" /></para>    
    /// </summary>
    /// <version>V19</version>	
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class TagRuleFolder : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object> {
        
        /// <summary>
        /// As with the compositions, this is the only field; every property and method forwards to
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// A null access object is rejected so the wrapper never exists without a remote
        /// counterpart.
        /// </summary>
        [SecurityCritical()]
        internal TagRuleFolder(InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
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
        
        [SecuritySafeCritical()]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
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
        /// Sets the attributes. In case a problem was detected while setting an attribute, the error handler delegate is called.
        /// If the error handler delegate returns false the remaining attributes will not be set.
        /// </summary>
        /// <version>V19</version>	
        /// <param name="attributes">The attributes.</param>	
        /// <param name="errorHandler">The error handler.</param>	
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        /// <summary>
        /// This method is used to get a list of available function information.
        /// </summary>
        /// <version>V19</version>	
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// This method is used to execute a function.
        /// </summary>
        /// <version>V19</version>	
        /// <param name="name">Name of the function.</param>	
        /// <param name="parameters">Parameters of the function.</param>	
        [SecuritySafeCritical()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// This method is used to create a new object inside the specified composition.
        /// </summary>
        /// <version>V19</version>	
        /// <param name="compositionName">Name of the composition.</param>	
        /// <param name="type">Interface type of the object.</param>	
        /// <param name="parameters">Creation parameters of the object.</param>	
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }
        
        /// <summary>
        /// This method is used to get a list of available creation information.
        /// </summary>
        /// <version>V19</version>	
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }
        
        /// <summary>
        /// <para>Class: <see cref="TagRuleFolderComposition" /></para>    
        /// </summary>
        /// <version>V19</version>	
        public TagRuleFolderComposition Folders
        {
            [SecuritySafeCritical()]
            get {
                // Child folders are reached through the composition named "Folders"; the string
                // must match the remote composition name.
                return m_InternalAccess.GetComposition<TagRuleFolderComposition>("Folders");
            }
        }
        
        /// <summary>
        /// <para>Interface: <see cref="IEngineeringObject" /></para>    
        /// </summary>
        /// <version>V19</version>	
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get {
                // The parent is fetched as a composition named "Parent" and returned only as the
                // general interface, since a folder may sit under more than one kind of owner.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        /// <para>Class: <see cref="TagRuleTableComposition" /></para>    
        /// </summary>
        /// <version>V19</version>	
        public TagRuleTableComposition Tables
        {
            [SecuritySafeCritical()]
            get {
                // Rule tables of this folder are reached through the composition named "Tables".
                return m_InternalAccess.GetComposition<TagRuleTableComposition>("Tables");
            }
        }
        
        public string Name
        {
            [SecuritySafeCritical()]
            get {
                // Renaming goes through the "Name" attribute, so the setter has the same effect as
                // SetAttribute("Name", value).
                return m_InternalAccess.GetAttribute<string>("Name");
            }
            [SecuritySafeCritical()]
            set {
                m_InternalAccess.SetAttribute("Name", value);
            }
        }
        
        /// <summary>
        /// This method is used to delete the object.
        /// </summary>
        /// <version>V19</version>	
        [SecuritySafeCritical()]
        public void Delete()
        {
            // Delete is a remote action with no parameters; after it the wrapper still exists but
            // refers to a removed object.
            m_InternalAccess.InvokeAction("Delete", null);
        }
        
        [SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // Equality and hashing are delegated remotely, matching the behavior of the
            // compositions.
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
    }
    
    /// <summary>
    /// This factory has no null check, so a null access object reaches the constructor and raises
    /// ArgumentNullException there, unlike the object factories which return null.
    /// </summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class TagRuleFolderCompositionFactoryFacade {
        
        [SecurityCritical()]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new TagRuleFolderComposition(internalAccess);
        }
    }
    
    /// <summary>
    /// <para>Inherits: <see cref="IEngineeringComposition" /></para>    
    /// </summary>
    /// <version>V19</version>	
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class TagRuleFolderComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<TagRuleFolder>, IEnumerable, IEquatable<object> {
        
        /// <summary>
        /// The folder composition holds only the remote access object and forwards every call to
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly InternalCompositionAccess m_InternalAccess;
        
        [SecurityCritical()]
        internal TagRuleFolderComposition(InternalCompositionAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// This property returns the parent object of the composition.
        /// </summary>
        /// <version>V19</version>	
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetParent();
            }
        }
        
        /// <summary>
        /// This property returns the number of objects in the composition.
        /// </summary>
        /// <version>V19</version>	
        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetCount();
            }
        }
        
        /// <summary>
        /// This property defines of the elements are read only. 
        /// </summary>
        /// <version>V19</version>	
        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetIsReadOnly();
            }
        }
        
        /// <summary>
        /// This method determines if the object is in the collection. 
        /// </summary>
        /// <version>V19</version>	
        /// <param name="item">object that is checked</param>	
        [SecuritySafeCritical()]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            return this.m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// This method gives the position of the object in the list.
        /// </summary>
        /// <version>V19</version>	
        /// <param name="item">object that is checked.</param>	
        [SecuritySafeCritical()]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Defines the accessor to read the elements at the given index position.
        /// </summary>
        /// <version>V19</version>	
        /// <param name="index">index of the element that should be returned.</param>	
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }
        
        /// <summary>
        /// This method is used to get a list of available function information.
        /// </summary>
        /// <version>V19</version>	
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// This method is used to execute a function.
        /// </summary>
        /// <version>V19</version>	
        /// <param name="name">Name of the function.</param>	
        /// <param name="parameters">Parameters of the function.</param>	
        [SecuritySafeCritical()]
        object IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// This method is used to get a list of available creation information.
        /// </summary>
        /// <version>V19</version>	
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }
        
        /// <summary>
        /// This method is used to create a new object.
        /// </summary>
        /// <version>V19</version>	
        /// <param name="type">Interface type of the object.</param>	
        /// <param name="parameters">Creation parameters of the object.</param>	
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        
        /// <summary>
        /// Returns the enumerator of the collection. The enumerator already provided the concrete type.
        /// </summary>
        /// <version>V19</version>	
        [SecuritySafeCritical()]
        public IEnumerator<TagRuleFolder> GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<TagRuleFolder>();
        }
        
        /// <summary>
        /// This method returns the enumerator that lists all elements in the collection.
        /// </summary>
        /// <version>V19</version>	
        [SecuritySafeCritical()]
        IEnumerator IEnumerable.GetEnumerator()
        {
            return m_InternalAccess.GetEnumerator<TagRuleFolder>();
        }
        
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetParent();
            }
        }
        
        public int Count
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetCount();
            }
        }
        
        public bool IsReadOnly
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetIsReadOnly();
            }
        }
        
        public TagRuleFolder this[int index]
        {
            [SecuritySafeCritical()]
            get {
                // Elements are requested as TagRuleFolder, the only element type this composition
                // exposes.
                return m_InternalAccess.GetItem<TagRuleFolder>(index);
            }
        }
        
        [SecuritySafeCritical()]
        public bool Contains(TagRuleFolder item)
        {
            return this.m_InternalAccess.Contains(item);
        }
        
        [SecuritySafeCritical()]
        public int IndexOf(TagRuleFolder item)
        {
            return m_InternalAccess.IndexOf(item);
        }
        
        [SecuritySafeCritical()]
        public TagRuleFolder Create(string name)
        {
            IDictionary<string, object> attributes;
            // A new folder is created with only its "Name" attribute set.
            IDictionary<string, object> attributeList = new Dictionary<string, object>();
            attributeList.Add("Name", name);
            attributes = attributeList;
            return m_InternalAccess.Create<TagRuleFolder>(typeof(TagRuleFolder), attributes);
        }
        
        [SecuritySafeCritical()]
        public TagRuleFolder Find(string name)
        {
            IList<KeyValuePair<Type, object>> parameters;
            // The name is sent as the single string-typed parameter of the remote "Find" function.
            IList<KeyValuePair<Type, object>> parameterList = new List<KeyValuePair<Type, object>>();
            parameterList.Add(new KeyValuePair<Type, object>(typeof(string), name));
            parameters = parameterList;
            return m_InternalAccess.InvokeFunc<TagRuleFolder>("Find", parameters);
        }
        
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
    }
    
    /// <summary>
    /// Rule groups are built through this factory, which returns null for a null access object
    /// instead of throwing.
    /// </summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class TagRuleGroupFactoryFacade {
        
        [SecurityCritical()]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                return null;
            }
            return new TagRuleGroup(internalAccess);
        }
    }
    
    /// <summary>
    /// <para>Inherits: <see cref="IEngineeringObject" /></para>    
    /// </summary>
    /// <version>V19</version>	
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
    public sealed class TagRuleGroup : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object> {
        
        /// <summary>
        /// The group keeps no cached values; each property read goes to the remote object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical()]
        private readonly InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// A null access object is rejected so every later forwarding call has a target.
        /// </summary>
        [SecurityCritical()]
        internal TagRuleGroup(InternalObjectAccess internalAccess)
        {
            if ((internalAccess == null))
            {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        [SecurityCritical()]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }
        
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
        
        [SecuritySafeCritical()]
        public object GetAttribute(string name)
        {
            return m_InternalAccess.GetAttribute<object>(name);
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
        /// Sets the attributes. In case a problem was detected while setting an attribute, the error handler delegate is called.
        /// If the error handler delegate returns false the remaining attributes will not be set.
        /// </summary>
        /// <version>V19</version>	
        /// <param name="attributes">The attributes.</param>	
        /// <param name="errorHandler">The error handler.</param>	
        [SecuritySafeCritical()]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }
        
        /// <summary>
        /// This method is used to get a list of available function information.
        /// </summary>
        /// <version>V19</version>	
        [SecuritySafeCritical()]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// This method is used to execute a function.
        /// </summary>
        /// <version>V19</version>	
        /// <param name="name">Name of the function.</param>	
        /// <param name="parameters">Parameters of the function.</param>	
        [SecuritySafeCritical()]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// This method is used to create a new object inside the specified composition.
        /// </summary>
        /// <version>V19</version>	
        /// <param name="compositionName">Name of the composition.</param>	
        /// <param name="type">Interface type of the object.</param>	
        /// <param name="parameters">Creation parameters of the object.</param>	
        [SecuritySafeCritical()]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }
        
        /// <summary>
        /// This method is used to get a list of available creation information.
        /// </summary>
        /// <version>V19</version>	
        [SecuritySafeCritical()]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return m_InternalAccess.GetCreationInfos(compositionName);
        }
        
        /// <summary>
        /// <para>Class: <see cref="TagRuleGroupComposition" /></para>    
        /// </summary>
        /// <version>V19</version>	
        public TagRuleGroupComposition Groups
        {
            [SecuritySafeCritical()]
            get {
                // Subgroups are reached through the composition named "Groups".
                return m_InternalAccess.GetComposition<TagRuleGroupComposition>("Groups");
            }
        }
        
        /// <summary>
        /// <para>Interface: <see cref="IEngineeringObject" /></para>    
        /// </summary>
        /// <version>V19</version>	
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical()]
            get {
                // As with folders, the parent is obtained under the name "Parent" and typed only
                // as the general interface.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
        
        /// <summary>
        /// <para>Class: <see cref="TagRuleComposition" /></para>    
        /// </summary>
        /// <version>V19</version>	
        public TagRuleComposition Rules
        {
            [SecuritySafeCritical()]
            get {
                // The rules of this group are exposed through the composition named "Rules",
                // wrapped as TagRuleComposition.
                return m_InternalAccess.GetComposition<TagRuleComposition>("Rules");
            }
        }
        
        public string Comment
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetAttribute<string>("Comment");
            }
            [SecuritySafeCritical()]
            set {
                m_InternalAccess.SetAttribute("Comment", value);
            }
        }
        
        public string Condition
        {
            [SecuritySafeCritical()]
            get {
                // Condition is a plain string attribute; any checking of its content happens
                // remotely when it is set.
                return m_InternalAccess.GetAttribute<string>("Condition");
            }
            [SecuritySafeCritical()]
            set {
                m_InternalAccess.SetAttribute("Condition", value);
            }
        }
        
        public ConditionOperator ConditionOperator
        {
            [SecuritySafeCritical()]
            get {
                // ConditionOperator is read with the enum type, so the remote value must convert
                // to ConditionOperator.
                return m_InternalAccess.GetAttribute<ConditionOperator>("ConditionOperator");
            }
            [SecuritySafeCritical()]
            set {
                m_InternalAccess.SetAttribute("ConditionOperator", value);
            }
        }
        
        public bool Enabled
        {
            [SecuritySafeCritical()]
            get {
                // Enabled is read as a bool attribute named "Enabled"; each read and write is a
                // separate remote call.
                return m_InternalAccess.GetAttribute<bool>("Enabled");
            }
            [SecuritySafeCritical()]
            set {
                m_InternalAccess.SetAttribute("Enabled", value);
            }
        }
        
        public string Name
        {
            [SecuritySafeCritical()]
            get {
                return m_InternalAccess.GetAttribute<string>("Name");
            }
            [SecuritySafeCritical()]
            set {
                m_InternalAccess.SetAttribute("Name", value);
            }
        }
        
        /// <summary>
        /// This method is used to delete the object.
        /// </summary>
        /// <version>V19</version>	
        [SecuritySafeCritical()]
        public void Delete()
        {
            // Delete is a parameterless remote action; afterwards the wrapper refers to a removed
            // object.
            m_InternalAccess.InvokeAction("Delete", null);
        }
        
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
    }
    
    /// <summary>
    /// Like the folder composition factory, this one passes null through, and the constructor then
    /// throws.
    /// </summary>
    [DebuggerNonUserCode()]
    [SecurityCritical()]
    internal static class TagRuleGroupCompositionFactoryFacade {
        
        [SecurityCritical()]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            return new TagRuleGroupComposition(internalAccess);
        }
    }
}
