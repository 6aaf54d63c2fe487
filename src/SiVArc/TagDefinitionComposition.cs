/*
 * Presents a composition of tag definitions as a typed, enumerable collection by wrapping one
 * InternalCompositionAccess; every member forwards to that field, so the wrapper keeps no state of
 * its own. A static factory facade creates the wrapper from an access object. Most operations
 * exist twice, once as an explicit IEngineeringComposition member working in IEngineeringObject
 * terms and once as a public member typed as TagDefinition, and each pair reaches the same access
 * call. Create and Find turn their single name argument into the parameter shape the access object
 * takes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SiVArc
{
    /// <summary>
    /// Gives callers that only hold an InternalCompositionAccess a way to build the wrapper,
    /// returned through the IInternalCompositionAccess interface.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class TagDefinitionCompositionFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalCompositionAccess Factory(InternalCompositionAccess internalAccess)
        {
            // No null check here: a null internalAccess reaches the constructor, which throws
            // ArgumentNullException, unlike the object facade for TagDefinition, which returns
            // null.
            IInternalCompositionAccess result = new TagDefinitionComposition(internalAccess);
            return result;
        }
    }

    // Summary:
    //     Provides functionality for operations on TagDefinitions
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class TagDefinitionComposition : IEngineeringComposition, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalCompositionAccess, IInternalCollectionAccess, IInternalInstanceAccess, IInternalBaseAccess, IEnumerable<TagDefinition>, IEnumerable, IEquatable<object>
    {
        /// <summary>
        /// The only field; set once in the constructor and used by every member, so all reads,
        /// lookups and creations go through this one access object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        [SecurityCritical]
        internal TagDefinitionComposition(InternalCompositionAccess internalAccess)
        {
            // Rejecting null here means no member below has to check the field before using it.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            object boxedContract = m_InternalAccess.GetBoxedContract();
            return boxedContract;
        }

        /// <summary>
        /// Explicit interface form of the public Parent below; both make the same GetParent call.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject parent = m_InternalAccess.GetParent();
                return parent;
            }
        }

        int IEngineeringComposition.Count
        {
            [SecuritySafeCritical]
            get
            {
                int count = m_InternalAccess.GetCount();
                return count;
            }
        }

        bool IEngineeringComposition.IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                bool isReadOnly = m_InternalAccess.GetIsReadOnly();
                return isReadOnly;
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
        /// Reached only through an IEngineeringComposition reference; it reads the same item as the
        /// public indexer but asks for it as IEngineeringObject rather than TagDefinition.
        /// </summary>
        IEngineeringObject IEngineeringComposition.this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject item = m_InternalAccess.GetItem<IEngineeringObject>(index);
                return item;
            }
        }

        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            IList<EngineeringInvocationInfo> invocationInfos = m_InternalAccess.GetInvocationInfos();
            return invocationInfos;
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
            IList<EngineeringCreationInfo> creationInfos = m_InternalAccess.GetCreationInfos();
            return creationInfos;
        }

        /// <summary>
        /// General creation path where the caller chooses the type and parameters, while the public
        /// Create(string) fixes the type to TagDefinition and supplies only a name.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            IEngineeringObject result = m_InternalAccess.Create<IEngineeringObject>(type, parameters);
            return result;
        }

        /// <summary>
        /// Lets foreach over this composition yield TagDefinition items directly.
        /// </summary>
        [SecuritySafeCritical]
        public IEnumerator<TagDefinition> GetEnumerator()
        {
            IEnumerator<TagDefinition> enumerator = m_InternalAccess.GetEnumerator<TagDefinition>();
            return enumerator;
        }

        /// <summary>
        /// Non-generic enumeration reuses the typed enumerator, which also serves as IEnumerator,
        /// so both paths walk the same items.
        /// </summary>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            IEnumerator enumerator = m_InternalAccess.GetEnumerator<TagDefinition>();
            return enumerator;
        }

        // Summary:
        //     Gets the Parent of the Composition
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                IEngineeringObject parent = m_InternalAccess.GetParent();
                return parent;
            }
        }

        // Summary:
        //     Number of elements in the composition.
        //
        // Value:
        //     Number of elements
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                int count = m_InternalAccess.GetCount();
                return count;
            }
        }

        // Summary:
        //     Gets a value indicating whether the composition is read-only
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                bool isReadOnly = m_InternalAccess.GetIsReadOnly();
                return isReadOnly;
            }
        }

        // Summary:
        //     Indexer
        public TagDefinition this[int index]
        {
            // Typed counterpart of the explicit indexer; the valid index range and the result for
            // an index outside it are decided by the access object.
            [SecuritySafeCritical]
            get
            {
                TagDefinition item = m_InternalAccess.GetItem<TagDefinition>(index);
                return item;
            }
        }

        // Summary:
        //     Checks whether the specified element type exists in the composition.
        //
        // Parameters:
        //   item:
        //     element to search
        //
        // Returns:
        //     True if the element exists in the composition; otherwise, False.
        [SecuritySafeCritical]
        public bool Contains(TagDefinition item)
        {
            // Contains and IndexOf pass the item on unchanged; taking TagDefinition here narrows
            // what callers can pass compared with the explicit forms, which accept any
            // IEngineeringObject.
            return m_InternalAccess.Contains(item);
        }

        // Summary:
        //     Determines the index of a specified item in the composition.
        //
        // Parameters:
        //   item:
        //     object to locate in the composition
        //
        // Returns:
        //     The index of item
        [SecuritySafeCritical]
        public int IndexOf(TagDefinition item)
        {
            return m_InternalAccess.IndexOf(item);
        }

        // Summary:
        //     Create a new tag definition
        //
        // Parameters:
        //   name:
        //     Name of the new tag definition
        //
        // Returns:
        //     Resulting tag definition
        [SecuritySafeCritical]
        public TagDefinition Create(string name)
        {
            // The name travels as the single creation parameter under the key "Name"; for example,
            // Create("Motor_1") sends { "Name": "Motor_1" } together with the TagDefinition type.
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { "Name", name }
            };

            TagDefinition result = m_InternalAccess.Create<TagDefinition>(typeof(TagDefinition), parameters);
            return result;
        }

        // Summary:
        //     Finds a tag definition by its name
        //
        // Parameters:
        //   name:
        //     Name of the tag definition
        //
        // Returns:
        //     Tag definition with the specified name.
        [SecuritySafeCritical]
        public TagDefinition Find(string name)
        {
            // Find takes positional parameters typed by Type rather than named ones; the type is
            // written out as string instead of being read from name, so the single entry still
            // carries its type when name is null.
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>
            {
                new KeyValuePair<Type, object>(typeof(string), name)
            };

            // Runs the "Find" function on the composition and returns its result as TagDefinition;
            // what comes back when no tag has that name is up to the invoked function.
            TagDefinition result = m_InternalAccess.InvokeFunc<TagDefinition>("Find", parameters);
            return result;
        }

        /// <summary>
        /// Equality and hash code are both decided by the access object rather than by wrapper
        /// reference, keeping the two in step for use in dictionaries and hash sets.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            bool result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            int result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        /// <summary>
        /// The text comes from the access object's full name, not from any field of this class.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            string fullName = m_InternalAccess.GetFullName();
            return fullName;
        }
    }
}
