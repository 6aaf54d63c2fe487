using Siemens.Engineering;
using Siemens.Engineering.SW.Blocks;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.SW.Blocks.Interface
{
    /// <summary>
    /// Represents a logical and easy to read overview of a block with all tags and all network titles or comments. 
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class PlcBlockInterface : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The only state the interface holds; members and attributes are all fetched through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <exclude/>
        [SecurityCritical]
        internal PlcBlockInterface(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // A null handle is rejected here, so every member can assume a handle.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        /// <exclude/>
        [SecurityCritical]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
        {
            // Gives internal code the contract object behind this interface.
            return m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets the child object or src with the specified name.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
        {
            // Looks up a child composition or object by name; the name is not checked here.
            return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        /// <summary>
        /// Returns the general information on what compositions are exposed by this instance
        /// of the <see cref="T:Siemens.Engineering.IEngineeringObject"/>.
        /// </summary>
        /// <returns>
        /// The list of composition metadata.
        /// </returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
        {
            return m_InternalAccess.GetCompositionInfos();
        }

        /// <summary>
        /// Gets an attribute with the specified name.
        /// </summary>
        /// <param name="name">The name of the attribute to get.</param>
        /// <returns>
        /// Boxed attribute; of type specified by the <see cref="P:Siemens.Engineering.EngineeringAttributeInfo.Type"/> 
        ///             of the an instance of the <see cref="T:Siemens.Engineering.EngineeringAttributeInfo"/> 
        ///             associated with the attribute in question.
        /// </returns>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            // Returns the value boxed, with the type from the attribute info.
            return m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// From the specified attribute names returns attribute values of the type specified by 
        ///             <see cref="P:Siemens.Engineering.EngineeringAttributeInfo.Type"/> of the an instance of
        ///             the <see cref="T:Siemens.Engineering.EngineeringAttributeInfo"/> associated with the attribute in question.
        ///             The values are boxed and returned in a list.
        /// </summary>
        /// <param name="names">The attribute names to return the attribute values of.</param>
        /// <returns>
        /// The values of specified attributes.
        /// </returns>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            // Several values come back in one list, in the host's order for the names.
            return m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Returns the general information on what attributes are exposed by this instance
        /// of the <see cref="T:Siemens.Engineering.IEngineeringObject" />.
        /// </summary>
        /// <returns>
        /// The list of <see cref="T:Siemens.Engineering.EngineeringAttributeInfo" /> about exposed attributes.
        /// </returns>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return m_InternalAccess.GetAttributeInfos();
        }

        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            // The value goes to the host unchecked.
            m_InternalAccess.SetAttribute(name, value);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            // Without a handler, failures are left to the host call.
            m_InternalAccess.SetAttributes(attributes);
        }

        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            // The handler gets errors for single attributes, so one bad value need not stop the
            // rest.
            m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        /// <summary>
        /// Returns the general information on which functions can be invoked on this instance
        /// of the <see cref="T:Siemens.Engineering.IEngineeringComposition"/>.
        /// </summary>
        /// <returns>
        /// The list of <see cref="T:Siemens.Engineering.EngineeringInvocationInfo"/> containing information about all available functions/invocations.
        /// </returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Performs an operation with one of the predefined functions (see <see cref="P:Siemens.Engineering.EngineeringInvocationInfo.Name" />).
        /// The names of those functions are language-neutral and public.
        /// </summary>
        /// <param name="name">The name of the function.</param>
        /// <param name="parameters">The parameters to the function.</param>
        /// <returns>
        /// The object returned by the function.
        /// </returns>
        [SecuritySafeCritical]
        object Siemens.Engineering.IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Generic call by function name, passed through unchanged.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Invokes its internal <paramref name="compositionName"/> specific creation mechanism.
        /// </summary>
        /// <param name="compositionName">The composition in which a new object should be created.</param>
        /// <param name="type">The type of object to create.</param>
        /// <param name="parameters">The parameters to the creation function.</param>
        /// <returns>
        /// The result of the creation function.
        /// </returns>
        [SecuritySafeCritical]
        IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // The new object is created in the composition named by the caller.
            return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// Returns the information about what types of objects can be created using <see cref="M:Siemens.Engineering.IEngineeringObject.Create(System.String,System.Type,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.String,System.Object}})" />.
        /// </summary>
        /// <param name="compositionName">The composition in which a new object should be created</param>
        /// <returns>
        /// The list of <see cref="T:Siemens.Engineering.EngineeringCreationInfo" /> containing information about the type of objects which can be created.
        /// </returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
        {
            // What can be created depends on the composition name given.
            return m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Returns the members of the block (interface elements)
        /// </summary>
        /// <value>
        /// The members of the block 
        /// </value>
        public MemberComposition Members
        {
            [SecuritySafeCritical]
            get
            {
                // Members is the composition named "Members", fetched again on each read, not
                // cached.
                return m_InternalAccess.GetComposition<MemberComposition>("Members");
            }
        }
        /// <summary>
        /// Gets the parent of the object or composition.
        /// </summary>
        /// <value>
        /// The parent of the object or composition.
        /// </value>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // The parent comes from the "Parent" composition on the object.
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <exclude/>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Compares through the host, so equal wrappers mean the same host object.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <exclude/>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // The hash comes from the host so that it matches Equals.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <exclude/>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the host's full name.
            return m_InternalAccess.GetFullName();
        }


    }
}
