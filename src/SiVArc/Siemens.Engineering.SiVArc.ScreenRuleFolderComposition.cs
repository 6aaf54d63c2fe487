using System;
using System.Collections.Generic;
using System.ComponentModel.Design.Serialization;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;
using Siemens.Engineering.Library.MasterCopies;
namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// This class represents a collection of objects of type ScreenRuleFolder.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class ScreenRuleFolderComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, IEnumerable<SiVArc.ScreenRuleFolder>, System.Collections.IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The single handle to the remote session. Every member below forwards through it, so this
        /// wrapper holds no state of its own and every read reflects the session at the time of the
        /// call.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
        
        /// <summary>
        /// Instances are created only inside the assembly, by the composition factory. A null
        /// handle is rejected here so that no member can fail later with a NullReferenceException
        /// far from its cause.
        /// </summary>
        [SecurityCritical]
        internal ScreenRuleFolderComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Explicit implementation: it hands the underlying contract to other internal code without
        /// showing it on the public surface.
        /// </summary>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }
        
        /// <summary>
        /// Returns the parent of the object or instance.
        /// In some cases the parent is a composition (i.e. for objects which are not of the same type as the parent)
        /// </summary>
        /// <value>The parent object or composition which is the parent of this instance</value>
        IEngineeringObject Siemens.Engineering.IEngineeringInstance.Parent
        {
            // The explicit interface members and their public twins make the same remote call. Any
            // change to one must be made to the other, or the same collection will behave
            // differently depending on how it is typed.
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }
        
        /// <value>Returns containing the number of elements contained in this composition</value>
        int Siemens.Engineering.IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                // Each read goes back to the session, so the count can change between two reads if
                // items are created or deleted in between. A loop bound taken from one read can go
                // stale.
                return m_InternalAccess.GetCount();
            }
        }
        
        /// <value>Returns true if the composition is read-only</value>
        bool Siemens.Engineering.IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }
        
        /// <summary>
        /// Determines whether the composition contains the specific element.
        /// </summary>
        /// <param name="item">The object to locate in the composition.</param>
        /// <returns>Returns true if item is found in the composition; otherwise, false.</returns>
        /// <exception cref="T:System.ArgumentNullException">if <paramref name="item"/> is null.</exception>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">if <paramref name="item"/> is deleted.</exception>      
        [SecuritySafeCritical]
        bool Siemens.Engineering.IEngineeringComposition.Contains(Siemens.Engineering.IEngineeringObject item)
        {
            // Null and deleted items are rejected by the remote side, as the exception docs above
            // state; no check is made here.
            return m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Determines the index of a specific item in the composition.
        /// </summary>
        /// <param name="item">The object to locate in the composition.</param>
        /// <returns>Returns the index of item if found in the  composition; otherwise, -1.</returns>
        /// <exception cref="T:System.ArgumentNullException">if <paramref name="item"/> is null.</exception>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">if <paramref name="item"/> is deleted.</exception>      
        [SecuritySafeCritical]
        int Siemens.Engineering.IEngineeringComposition.IndexOf(Siemens.Engineering.IEngineeringObject item)
        {
            return m_InternalAccess.IndexOf(item);
        }
        
        /// <value>Gets the item at the specified index.</value>
        /// <exception cref="T:System.IndexOutOfRangeException">if index exceeds the valid range.</exception>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">if accessing an item after its deletion.</exception>
        Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Returns the element typed only as IEngineeringObject; the public indexer further
                // down gives it as ScreenRuleFolder.
                return m_InternalAccess.GetItem<IEngineeringObject>(index);
            }
        }
        
        /// <summary>
        /// Returns information about the functions available for this composition.
        /// </summary>
        /// <returns>A list of information.</returns>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }
        
        /// <summary>
        /// Invoke a function on the composition by its name.
        /// </summary>
        /// <param name="name">The name of the function.</param>
        /// <param name="parameters">The parameters to pass to the function.</param>
        /// <returns>An object form the function or null, if the function does not return an object. In the case of an exception the exception is thrown.</returns>
        [SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringComposition.Invoke(string name, IEnumerable<KeyValuePair<System.Type, object>> parameters)
        {
            // The function is chosen by name and by the parameter types in the key/value pairs,
            // not by position alone.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }
        
        /// <summary>
        /// Returns information about the creations available for this composition.
        /// </summary>
        /// <returns>A list of information.</returns>
        [System.Security.SecuritySafeCritical]
        System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }
        
        /// <summary>
        /// Creates an object of the given type.
        /// </summary>
        /// <param name="type">Type of the object which should be created.</param>
        /// <param name="parameters">Additional parameters which are needed for the corresponding create function. See EngineeringCreationInfo for parameter description and requirement.</param>
        /// <returns>Returns the created object. In the case of an exception the exception is thrown.</returns>
        [SecuritySafeCritical]
        IEngineeringObject Siemens.Engineering.IEngineeringComposition.Create(System.Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Generic creation path. The typed Create(string) below uses this same call with a
            // fixed type and parameter set.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>An enumerator that can be used to iterate through the collection.</returns>
        ///<exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">if accessing an iterator after the object has been deleted.</exception>
        [SecuritySafeCritical]
        public IEnumerator<SiVArc.ScreenRuleFolder> GetEnumerator()
        {
            // The enumerator comes from the remote collection. Using it after the composition has
            // been deleted throws EngineeringObjectInvalidException.
            return m_InternalAccess.GetEnumerator<SiVArc.ScreenRuleFolder>();
        }
        
        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>An <see cref="T:System.Collections.IEnumerator"></see> object that can be used to iterate through the collection.</returns>
        ///<exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">if accessing an iterator after the composition has been deleted.</exception>
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator gives the same typed sequence, so foreach over either
            // interface yields ScreenRuleFolder items.
            return m_InternalAccess.GetEnumerator<SiVArc.ScreenRuleFolder>();
        }
        
        /// <summary>
        /// Returns the parent of the object or instance.
        /// In some cases the parent is a composition (i.e. for objects which are not of the same type as the parent)
        /// </summary>
        /// <value>The parent object or composition which is the parent of this instance</value>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetParent();
            }
        }
        
        /// <value>Returns containing the number of elements contained in this composition</value>
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetCount();
            }
        }
        
        /// <value>Returns true if the composition is read-only</value>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetIsReadOnly();
            }
        }
        
        /// <value>Gets the item at the specified index.</value>
        /// <exception cref="T:System.IndexOutOfRangeException">if index exceeds the valid range.</exception>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">if accessing an item after its deletion.</exception>
        public SiVArc.ScreenRuleFolder this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<SiVArc.ScreenRuleFolder>(index);
            }
        }
        
        /// <summary>
        /// Determines whether the composition contains the specific element.
        /// </summary>
        /// <param name="item">The screen rule folder to locate in the composition.</param>
        /// <returns>Returns true if item is found in the composition; otherwise, false.</returns>
        /// <exception cref="T:System.ArgumentNullException">if <paramref name="item"/> is null.</exception>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">if <paramref name="item"/> is deleted.</exception>      
        [SecuritySafeCritical]
        public bool Contains(SiVArc.ScreenRuleFolder item)
        {
            return m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Determines the index of a specific item in the composition.
        /// </summary>
        /// <param name="item">The screen rule folder to locate in the composition.</param>
        /// <returns>Returns the index of item if found in the  composition; otherwise, -1.</returns>
        /// <exception cref="T:System.ArgumentNullException">if <paramref name="item"/> is null.</exception>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">if <paramref name="item"/> is deleted.</exception>      
        [SecuritySafeCritical]
        public int IndexOf(SiVArc.ScreenRuleFolder item)
        {
            return m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Creates a new ScreenRuleFolder object.
        /// </summary>
        /// <param name="name">The name of the created folder.</param>
        /// <returns>Screen rule folder object</returns>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.NonUniqueEngineeringObjectException">Folder with the same name already exists.</exception>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">Composition object are no longer valid.</exception>
        [SecuritySafeCritical]
        public SiVArc.ScreenRuleFolder Create(string name)
        {
            // The dictionary key "Name" must match the creation parameter name the session expects
            // for ScreenRuleFolder. If it is renamed, the create call no longer supplies the name.
            Dictionary<string, object> parameters;
            parameters = new Dictionary<string, object>() {
				        { "Name", name }
			        } ;
            // Names must be unique within the composition. A second Create with an existing name
            // throws NonUniqueEngineeringObjectException rather than returning the existing
            // folder.
            return m_InternalAccess.Create<SiVArc.ScreenRuleFolder>(typeof(SiVArc.ScreenRuleFolder), parameters);
        }
        
        /// <summary>
        /// Find a screen rule folder.
        /// </summary>
        /// <param name="name">The name of the ScreenRuleFolder object to search.</param>
        /// <returns>Screen rule folder object</returns>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">Composition object are no longer valid.</exception>
        [SecuritySafeCritical]
        public SiVArc.ScreenRuleFolder Find(string name)
        {
            // Find is invoked as a named function. The key typeof(string) is what selects the
            // overload, so the key stays string even when name is null.
            IList<KeyValuePair<System.Type, object>> parameters;
            parameters = new System.Collections.Generic.List<KeyValuePair<System.Type, object>>() { 
				        new KeyValuePair<System.Type, object>(typeof(string), name)
			        } ;
            return m_InternalAccess.InvokeFunc<SiVArc.ScreenRuleFolder>("Find", parameters);
        }
        
        /// <summary>
        /// Equality is decided remotely, so two separate wrappers for the same remote folder
        /// compare equal. Reference equality does not say whether two wrappers denote the same
        /// item.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }
        
        /// <summary>
        /// The hash also comes from the session so that it stays consistent with Equals. Using
        /// these wrappers as dictionary keys relies on both staying remote.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return m_InternalAccess.RemoteGetHashCode();
        }
        
        [SecuritySafeCritical]
        public override string ToString()
        {
            // ToString gives the full name from the session, not the type name.
            return m_InternalAccess.GetFullName();
        }
    }
}
