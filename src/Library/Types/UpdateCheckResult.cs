/*
 * Exposes an update-check result as a generic engineering object, and forwards every attribute,
 * composition, invocation and creation request to the one InternalObjectAccess captured at
 * construction. Beyond the untyped IEngineeringObject surface it gives two typed shortcuts,
 * Messages and Parent, and both are looked up by composition name. UpdateCheckResultFactoryFacade
 * returns null for a null accessor instead of building an instance, so callers of that factory
 * must handle a null result.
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
	public sealed class UpdateCheckResult : IEngineeringObject, IEngineeringCompositionOrObject, IInternalObjectAccess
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
        internal UpdateCheckResult(InternalObjectAccess internalAccess)
        {
            // UpdateCheckResultFactoryFacade turns a null accessor into a null result before it
            // constructs anything, so this throw is reached only by other callers that pass null.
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
        /// Returns the value untyped as object, and the caller must cast it. The accessor decides
        /// which names are valid, and GetAttributeInfos reports them.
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
		/// The two SetAttributes overloads differ only in that this one also hands errorHandler to
		/// the accessor. Both forward the whole batch in one call.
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
				// Looks up the composition by the literal name "Messages", so a renamed
				// composition on the accessor side breaks this property at run time, not at
				// compile time.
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
				// Parent is fetched as a composition named "Parent", not through a parent getter
				// as the collection wrappers do, and it is typed only as IEngineeringObject.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
#endregion CompositionAccess: Parent

#region Methods
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // The accessor decides both equality and the hash code below, not reference identity,
            // so keep both on the accessor so that equal objects keep equal hashes.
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
