/*
 * Represents one language entry as an engineering object, and after construction forwards each
 * operation to the one object access it holds. Generic attribute reads and writes, composition
 * lookups, invocations and creation pass names and values straight through. Culture and Parent are
 * typed shortcuts that read a fixed attribute or composition by name. Equality, hashing and the
 * text form also come from the access object, so the wrapper keeps no state beyond that reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Security;
using Siemens.Engineering.Private;


namespace Siemens.Engineering
{
    [DebuggerNonUserCode()]
    [SecuritySafeCritical()]
	public sealed class Language : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalObjectAccess m_InternalAccess;

		[SecurityCritical()]
		internal Language(InternalObjectAccess internalAccess)
		{
			// Rejects a null access object up front, so later members never dereference null.
			if (internalAccess == null)
			{
				throw new ArgumentNullException("internalAccess");
			}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}

		[SecuritySafeCritical()]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			IEngineeringCompositionOrObject result = this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);

			return result;
		}

		[SecuritySafeCritical()]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			IList<EngineeringCompositionInfo> result = this.m_InternalAccess.GetCompositionInfos();

			return result;
		}

		[SecuritySafeCritical()]
		public object GetAttribute(string name)
		{
			// Returns the raw value as object, and the caller casts it. The Culture property below
			// does the same read already typed.
			object result = this.m_InternalAccess.GetAttribute<object>(name);

			return result;
		}

		[SecuritySafeCritical()]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			IList<object> result = this.m_InternalAccess.GetAttributes(names);

			return result;
		}

		[SecuritySafeCritical()]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			IList<EngineeringAttributeInfo> result = this.m_InternalAccess.GetAttributeInfos();

			return result;
		}

		[SecuritySafeCritical()]
		public void SetAttribute(string name, object value)
		{
			this.m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical()]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			// This overload has no error handler. The overload below also passes an
			// AttributeDelegate to the access object.
			this.m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical()]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical()]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> result = this.m_InternalAccess.GetInvocationInfos();

			return result;
		}

		[SecuritySafeCritical()]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);

			return result;
		}

		[SecuritySafeCritical()]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// Creates the object inside the named composition. Type and parameters go through
			// unchanged, and the result comes back typed as IEngineeringObject.
			IEngineeringObject result = this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);

			return result;
		}

		[SecuritySafeCritical()]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			IList<EngineeringCreationInfo> result = this.m_InternalAccess.GetCreationInfos(compositionName);

			return result;
		}

	    public IEngineeringObject Parent
	    {
            [SecuritySafeCritical()]
			get
		    {
				// Reads the composition named Parent through the generic composition lookup, not
				// through a dedicated parent call, and types the result as IEngineeringObject.
				IEngineeringObject result = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");

			    return result;
		    }
	    }
	    public CultureInfo Culture
	    {
            [SecuritySafeCritical()]
			get
		    {
				// Does the same read as GetAttribute with the name Culture, but asks the access
				// object for a CultureInfo instead of an object.
				CultureInfo result = this.m_InternalAccess.GetAttribute<CultureInfo>("Culture");

			    return result;
		    }
	    }
		
		[SecuritySafeCritical()]
        public override bool Equals(object obj)
        {
            // The access object decides equality rather than reference identity; GetHashCode and
            // ToString below also come from it.
            bool result = this.m_InternalAccess.RemoteEquals(obj);

            return result;
        }

		[SecuritySafeCritical()]
        public override int GetHashCode()
        {
            int result = this.m_InternalAccess.RemoteGetHashCode();

            return result;
        }

		[SecuritySafeCritical()]
        public override string ToString()
        {
            string result = this.m_InternalAccess.GetFullName();

            return result;
        }
	}
}
