/*
 * Exposes one update-check message as a generic engineering object, and forwards every attribute,
 * composition, invocation and creation request to the InternalObjectAccess captured at
 * construction. On top of the untyped surface it offers getter-only typed views: Description as a
 * string, MessageParts as a string-to-string dictionary, and Parent. It also has its own Messages
 * composition, of the same type that UpdateCheckResult exposes, so a message can hold further
 * messages. UpdateCheckResultMessageFactoryFacade returns null for a null accessor instead of
 * creating an instance.
 */
using System;
using Siemens.Engineering.Private;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Security;
using System.Collections.Generic;

namespace Siemens.Engineering.Library.Types
{
    
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Very general concepts - very coupled.")]
	public sealed class UpdateCheckResultMessage : IEngineeringObject, IEngineeringCompositionOrObject, IInternalObjectAccess
	{
        /// <summary>
        /// This is the only state of the object, readonly and set once in the constructor. It is
        /// hidden from debugger views and reachable from transparent code only through the
        /// SecuritySafeCritical members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
		private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal UpdateCheckResultMessage(InternalObjectAccess internalAccess)
        {
            // UpdateCheckResultMessageFactoryFacade maps a null accessor to a null result before
            // it constructs anything, so this throw is reached only by other callers that pass
            // null.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return m_InternalAccess.GetBoxedContract();
        }

#region Composition: IEngineeringObject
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
#endregion Composition: IEngineeringObject

#region Attribute Access
        /// <summary>
        /// GetAttribute&lt;object&gt; leaves the value untyped. The Description and MessageParts
        /// properties below read named attributes through the same accessor, but with a concrete
        /// type.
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
		/// This overload differs from the one above only in that it passes errorHandler on to the
		/// accessor along with the batch.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
#endregion Attribute Access

#region Method Invocation
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}

		[SecuritySafeCritical]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// This is a call by name, with the result returned as object. GetInvocationInfos on
			// the same accessor describes which names and parameter types can be used.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
#endregion Method Invocation

#region Creation
		[SecuritySafeCritical]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2")]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}

		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}
#endregion Creation

#region CompositionAccess: Messages
		public UpdateCheckResultMessageComposition Messages
		{
			[SecuritySafeCritical]
			get
			{
				// Each message exposes its own "Messages" composition, of the same type the result
				// exposes, so code that walks messages may need to descend through several levels.
				// The lookup uses a literal name, so a rename on the accessor side fails at run
				// time.
				return m_InternalAccess.GetComposition<UpdateCheckResultMessageComposition>("Messages");
			}
		}
#endregion CompositionAccess: Messages

#region CompositionAccess: Parent
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// Parent is fetched as a composition named "Parent" and typed only as
				// IEngineeringObject.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
#endregion CompositionAccess: Parent

#region AttributeAccess: Description
		public string Description
		{
			[SecuritySafeCritical]
			get
			{
				// Reads the same attribute that GetAttribute("Description") returns, but requests
				// it as a string. There is no setter, so a change has to go through SetAttribute.
				return m_InternalAccess.GetAttribute<string>("Description");
			}
		}
#endregion AttributeAccess: Description

#region AttributeAccess: MessageParts
		public IDictionary<string, string> MessageParts
		{
			[SecuritySafeCritical]
			get
			{
				// The value is requested with the concrete type IDictionary<string, string>. Its
				// keys and values are both strings, and the accessor supplies the set of keys, not
				// this class.
				return m_InternalAccess.GetAttribute<IDictionary<string, string>>("MessageParts");
			}
		}
#endregion AttributeAccess: MessageParts
#region Methods
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // The accessor decides both equality and the hash code below, not reference identity,
            // so keep the two overrides together so that equal objects keep equal hashes.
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
            // ToString returns the accessor's full name with no formatting done here.
            return m_InternalAccess.GetFullName();
        }
#endregion Methods
	}
}
