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
    /// This class represents a collection of objects of type ScreenRuleGroup.
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class ScreenRuleGroupComposition : Siemens.Engineering.IEngineeringComposition, Siemens.Engineering.Private.IInternalCompositionAccess, Siemens.Engineering.Private.IInternalCollectionAccess, IEnumerable<SiVArc.ScreenRuleGroup>, System.Collections.IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The only link to the remote group collection.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;
        
        /// <summary>
        /// A null handle is rejected here. The composition factory below does no null check of its
        /// own, so this is where a null is caught.
        /// </summary>
        [SecurityCritical]
        internal ScreenRuleGroupComposition(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Hands the contract to internal code only.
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
            // As in the folder composition, explicit and public members make the same remote call
            // and must stay in step.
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
                // The count is remote and can change between reads if groups are added or deleted
                // in between.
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
            // Null and deleted items are rejected by the remote side.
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
                // Gives the untyped element; the public indexer gives ScreenRuleGroup.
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
            // The function is resolved by name plus the parameter type keys.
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
            // Generic creation path, shared with Create(string).
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }
        
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        /// <returns>An enumerator that can be used to iterate through the collection.</returns>
        ///<exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">if accessing an iterator after the object has been deleted.</exception>
        [SecuritySafeCritical]
        public IEnumerator<SiVArc.ScreenRuleGroup> GetEnumerator()
        {
            // The enumerator fails after the composition has been deleted.
            return m_InternalAccess.GetEnumerator<SiVArc.ScreenRuleGroup>();
        }
        
        /// <summary>
        /// Returns an enumerator that iterates through a collection.
        /// </summary>
        /// <returns>An <see cref="T:System.Collections.IEnumerator"></see> object that can be used to iterate through the collection.</returns>
        ///<exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">if accessing an iterator after the composition has been deleted.</exception>
        [SecuritySafeCritical]
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Gives the same typed sequence as the generic enumerator.
            return m_InternalAccess.GetEnumerator<SiVArc.ScreenRuleGroup>();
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
        public SiVArc.ScreenRuleGroup this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                return m_InternalAccess.GetItem<SiVArc.ScreenRuleGroup>(index);
            }
        }
        
        /// <summary>
        /// Determines whether the composition contains the specific element.
        /// </summary>
        /// <param name="item">The screen rule group to locate in the composition.</param>
        /// <returns>Returns true if item is found in the composition; otherwise, false.</returns>
        /// <exception cref="T:System.ArgumentNullException">if <paramref name="item"/> is null.</exception>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">if <paramref name="item"/> is deleted.</exception>      
        [SecuritySafeCritical]
        public bool Contains(SiVArc.ScreenRuleGroup item)
        {
            return m_InternalAccess.Contains(item);
        }
        
        /// <summary>
        /// Determines the index of a specific item in the composition.
        /// </summary>
        /// <param name="item">The screen rule group to locate in the composition.</param>
        /// <returns>Returns the index of item if found in the  composition; otherwise, -1.</returns>
        /// <exception cref="T:System.ArgumentNullException">if <paramref name="item"/> is null.</exception>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">if <paramref name="item"/> is deleted.</exception>      
        [SecuritySafeCritical]
        public int IndexOf(SiVArc.ScreenRuleGroup item)
        {
            return m_InternalAccess.IndexOf(item);
        }
        
        /// <summary>
        /// Inserts a new ScreenRuleGroup object
        /// </summary>
        /// <param name="groupMasterCopy">Master copy for the screen rule group</param>
        /// <returns>Screen rule group object</returns>
        /// <exception cref="T:System.ArgumentNullException">if  <paramref name="groupMasterCopy"/> param is null.</exception>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">Composition object are no longer valid.</exception>
        [SecuritySafeCritical]
        public SiVArc.ScreenRuleGroup CreateFrom(Siemens.Engineering.Library.MasterCopies.MasterCopy groupMasterCopy)
        {
            // The master copy is keyed by its type. The session selects the "CreateFrom" overload
            // from the set and order of these type keys.
            IList<KeyValuePair<System.Type, object>> parameters;
            parameters = new System.Collections.Generic.List<KeyValuePair<System.Type, object>>() { 
				        new KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.Library.MasterCopies.MasterCopy), groupMasterCopy)
			        } ;
            // A null master copy is passed through unchanged; the ArgumentNullException listed
            // above comes from the remote side.
            return m_InternalAccess.InvokeFunc<SiVArc.ScreenRuleGroup>("CreateFrom", parameters);
        }
        
        /// <summary>
        /// Inserts a new ScreenRuleGroup object
        /// </summary>
        /// <param name="groupMasterCopy">Master copy for the screen rule group</param>
        /// <param name="createOption">Overwrite behaviour option</param>
        /// <returns>Screen rule group object</returns>
        /// <exception cref="T:System.ArgumentNullException">if <paramref name="groupMasterCopy"/> param is null.</exception>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">Composition object are no longer valid.</exception>
        [SecuritySafeCritical]
        public SiVArc.ScreenRuleGroup CreateFrom(Siemens.Engineering.Library.MasterCopies.MasterCopy groupMasterCopy, CreateOptions createOption)
        {
            // Two type keys, MasterCopy then CreateOptions, select the overload that takes an
            // overwrite option. Changing the order or a key type selects a different signature or
            // none.
            IList<KeyValuePair<System.Type, object>> parameters;
            parameters = new System.Collections.Generic.List<KeyValuePair<System.Type, object>>() { 
				        new KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.Library.MasterCopies.MasterCopy), groupMasterCopy), 
                        new KeyValuePair<System.Type, object>(typeof(CreateOptions), createOption)
			        } ;
            // Same function name as the single-argument overload; only the parameter list tells
            // the two apart.
            return m_InternalAccess.InvokeFunc<SiVArc.ScreenRuleGroup>("CreateFrom", parameters);
        }
        
        /// <summary>
        /// Create a screen rule group
        /// </summary>
        /// <param name="name">The name of the ScreenRuleGroup object to create.</param>
        /// <returns>Screen rule group object</returns>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.NonUniqueEngineeringObjectException">Group with the same name already exists.</exception>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">Composition object are no longer valid.</exception>
        [SecuritySafeCritical]
        public SiVArc.ScreenRuleGroup Create(string name)
        {
            // The key "Name" must match the session's creation parameter for ScreenRuleGroup.
            Dictionary<string, object> parameters;
            parameters = new Dictionary<string, object>() {
				        { "Name", name }
			        } ;
            // A duplicate name throws NonUniqueEngineeringObjectException; no existing group is
            // returned.
            return m_InternalAccess.Create<SiVArc.ScreenRuleGroup>(typeof(SiVArc.ScreenRuleGroup), parameters);
        }
        
        /// <summary>
        /// Find a screen rule group.
        /// </summary>
        /// <param name="name">The name of the ScreenRuleGroup object to search.</param>
        /// <returns>Screen rule group object</returns>
        /// <exception cref="T:Siemens.Engineering.Common.Exceptions.EngineeringObjectInvalidException">Composition object are no longer valid.</exception>
        [SecuritySafeCritical]
        public SiVArc.ScreenRuleGroup Find(string name)
        {
            // The key typeof(string) selects the Find overload even when name is null.
            IList<KeyValuePair<System.Type, object>> parameters;
            parameters = new System.Collections.Generic.List<KeyValuePair<System.Type, object>>() { 
				        new KeyValuePair<System.Type, object>(typeof(string), name)
			        } ;
            return m_InternalAccess.InvokeFunc<SiVArc.ScreenRuleGroup>("Find", parameters);
        }
        
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality and hash are remote and must stay paired for use in hashed collections.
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
            // Gives the full name from the session.
            return m_InternalAccess.GetFullName();
        }
    }
    
    /// <summary>
    /// No null check here, unlike the object factories. A null handle reaches the constructor and
    /// throws ArgumentNullException.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class ScreenRuleGroupCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static Siemens.Engineering.Private.IInternalCompositionAccess Factory(Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
        {
            return new ScreenRuleGroupComposition(internalAccess);
        }
    }
}
