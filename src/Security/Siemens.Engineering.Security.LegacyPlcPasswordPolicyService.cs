using Siemens.Engineering.HW.Features;
using Siemens.Engineering.HW.Utilities;
using Siemens.Engineering.SW;
using Siemens.Engineering.SW.Blocks;
using Siemens.Engineering.SW.Tags;
using Siemens.Engineering.SW.Types;
using Siemens.Engineering.SW.WatchAndForceTables;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Download;
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.Library;
using Siemens.Engineering.Library.Types;
using Siemens.Engineering.Compare;
using Siemens.Engineering.Hmi.RuntimeScripting;
using Siemens.Engineering.Compiler;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.Hmi.Cycle;
using Siemens.Engineering.Hmi.Communication;
using Siemens.Engineering.Hmi.Screen;
using Siemens.Engineering.Hmi.Globalization;
using Siemens.Engineering.Hmi.Alarm;
using Siemens.Engineering.Hmi.Recipe;
using Siemens.Engineering.Hmi.Report;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.HmiUnified.HmiTags;

namespace Siemens.Engineering.Security
{
	/// <summary>
	/// Represents the global password policy for all PLCs in the project.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed class LegacyPlcPasswordPolicyService : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, Siemens.Engineering.Private.IInternalObjectAccess
	{
		/// <summary>
		/// The only state of the service; every property below is read and written through it.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Rejecting null here lets every member use the accessor without a check.
		/// </summary>
		[SecurityCritical]
		internal LegacyPlcPasswordPolicyService(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// This is the only guard; the factory facade turns null into a null result before this
			// runs.
			if (internalAccess == null){throw new System.ArgumentNullException("internalAccess");}
			m_InternalAccess = internalAccess;
		}

		[SecurityCritical]
		object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			// Returned unchanged from the accessor.
			object myObj = m_InternalAccess.GetBoxedContract();
			return myObj;
		}

		[SecuritySafeCritical]
		///<summary>
		///Gets a child composition that resides in the object.
		///You can use the GetComposition method to access to sub objects of the object.
		/// </summary>
		///<param name="name">Name of the composition item to query.</param>
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			// The name is forwarded unchecked; its resolution is left to the accessor.
			IEngineeringCompositionOrObject myCompositionOrObject = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return myCompositionOrObject;
		}

		[SecuritySafeCritical]
		///<summary>
		///Returns information about all supported child compositions present in the object.
		/// </summary>
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			// Content and order come from the engineering system.
			IList<EngineeringCompositionInfo> myCompositionInfos = m_InternalAccess.GetCompositionInfos();
			return myCompositionInfos;
		}

		[SecuritySafeCritical]
		/// <summary>
		/// Reads an attribute value from the object.
		/// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
		/// </summary>
		/// <param name="name">Attribute name.</param>
		public object GetAttribute(string name)
		{
			// Value types come back boxed; the caller casts.
			object myValue = m_InternalAccess.GetAttribute<object>(name);
			return myValue;
		}

		[SecuritySafeCritical]
		/// <summary>
		/// Reads attribute values from the object.
		/// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
		/// </summary>
		/// <param name="names">Attribute names.</param>
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			// Empty or duplicate names are handled, or not, by the accessor.
			IList<object> myValues = m_InternalAccess.GetAttributes(names);
			return myValues;
		}

		[SecuritySafeCritical]
		/// <summary>
		/// Returns information about all readable attributes of the object.
		/// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
		/// </summary>
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			// Lists attributes known at call time, including any that have no typed property here.
			IList<EngineeringAttributeInfo> myAttributeInfos = m_InternalAccess.GetAttributeInfos();
			return myAttributeInfos;
		}

		[SecuritySafeCritical]
		/// <summary>
		/// Sets an attribute value of the object.
		/// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
		/// </summary>
		/// <param name="name">Attribute name.</param>
		/// <param name="value">Attribute value.</param>
		/// <exception cref="AttributeException" />
		/// <exception cref="Siemens.Engineering.EngineeringException" />
		public void SetAttribute(string name, object value)
		{
			// No range check here; values such as negative lengths are accepted or rejected by the
			// engineering system.
			m_InternalAccess.SetAttribute(name, value);
		}

		[SecuritySafeCritical]
		/// <summary>
		/// Sets attribute values of the object.
		/// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
		/// </summary>
		/// <param name="attributes">Attribute name/value pairs.</param>
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			// Without a handler, the first failure stops the batch, and earlier sets stay in
			// place.
			m_InternalAccess.SetAttributes(attributes);
		}

		[SecuritySafeCritical]
		/// <summary>
		/// Sets attribute values of the object.
		/// <para>In the Totally Integrated Automation Portal, the attribute is a property of the object.</para>
		/// <para>Exceptions that are thrown by the getting and setting of attribute values are passed by a new 
		/// AttributeException to an error handler. This is combined with an ignore response of the 
		/// error handler for all other attribute values until all attributes are set.</para>
		/// </summary>
		/// <param name="attributes">Attribute name/value pairs.</param>
		/// <param name="errorHandler">Error handler for setting or retrieving attribute values. 
		/// If no error handler is set, the first exception that occurs breaks the loop and processing of attribute values.</param>
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// The handler decides per failing attribute whether processing goes on.
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[SecuritySafeCritical]
		///<summary>
		///Represents all invocations that are supported by an object.
		/// </summary>
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			// Describes the functions Invoke can call on this service.
			IList<EngineeringInvocationInfo> myInvocationInfos = m_InternalAccess.GetInvocationInfos();
			return myInvocationInfos;
		}

		[SecuritySafeCritical]
		///<summary>
		///Calls a function of the object.
		///You can use the Invoke method with the empty parameter list for functions that
		///do not have parameters, and without the generic type for functions without return value.
		/// </summary>
		///<param name="name">Name of the function to call.</param>
		///<param name="parameters">Enumeration of function parameters supplied as type/value pair. The object type has to match exactly the enumeration parameter type.</param>
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// The parameter types must match exactly, since they select the function.
			object myResult = m_InternalAccess.InvokeFunc<object>(name, parameters);
			return myResult;
		}

		[SecuritySafeCritical]
		///<summary>
		///Creates a new instance of a child object that resides in a composition.
		/// </summary>
		///<param name="compositionName">Name of the composition that contains the managed items.</param>
		///<param name="type">The returned object has to be cast to this type.</param>
		///<param name="parameters">Additional required parameters.</param>
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// The accessor checks the requested type; this method only forwards it.
			IEngineeringObject myEngineeringObject = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return myEngineeringObject;
		}

		[SecuritySafeCritical]
		///<summary>
		///Returns creation information of the child objects that reside within a composition.
		/// </summary>
		///<param name="compositionName">Name of the composition that contains the managed items.</param>
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			// The composition name is not checked here.
			IList<EngineeringCreationInfo> myCreationInfos = m_InternalAccess.GetCreationInfos(compositionName);
			return myCreationInfos;
		}

		/// <summary>
		/// Gets the parent of the service. This property is read-only.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// Fetched as a composition, not as an attribute.
				IEngineeringObject myValue = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return myValue;
			}
		}
		/// <summary>
		/// Gets or sets the setting if a password must include lower case and upper case characters.
		/// </summary>
		public bool IncludesLowerCaseAndUpperCaseCharacters
		{
			[SecuritySafeCritical]
			get
			{
				// The key string must stay equal to the attribute name in the engineering system.
				bool myValue = m_InternalAccess.GetAttribute<bool>("IncludesLowerCaseAndUpperCaseCharacters");
				return myValue;
			}

			[SecuritySafeCritical]
			set
			{
				// The bool is boxed implicitly by the untyped setter.
				m_InternalAccess.SetAttribute("IncludesLowerCaseAndUpperCaseCharacters", value);
			}
		}
		/// <summary>
		/// Gets or sets the value for the minimum password length.
		/// </summary>
		public short MinimumLength
		{
			[SecuritySafeCritical]
			get
			{
				// A short limits the value to 32767 on the client side; any tighter limit is
				// enforced remotely.
				short myValue = m_InternalAccess.GetAttribute<short>("MinimumLength");
				return myValue;
			}

			[SecuritySafeCritical]
			set
			{
				// No check that this is at least the sum of the numeric and special minimums; the
				// engineering system decides how the values relate.
				m_InternalAccess.SetAttribute("MinimumLength", value);
			}
		}
		/// <summary>
		/// Gets or sets the minimum numeric character length.
		/// </summary>
		public short MinimumNumericCharacterLength
		{
			[SecuritySafeCritical]
			get
			{
				// Read independently of MinimumLength; the two are not read atomically.
				short myValue = m_InternalAccess.GetAttribute<short>("MinimumNumericCharacterLength");
				return myValue;
			}

			[SecuritySafeCritical]
			set
			{
				// Negative values are not rejected here.
				m_InternalAccess.SetAttribute("MinimumNumericCharacterLength", value);
			}
		}
		/// <summary>
		/// Gets or sets the minimum special character length.
		/// </summary>
		public short MinimumSpecialCharacterLength
		{
			[SecuritySafeCritical]
			get
			{
				// Each read is a separate remote call.
				short myValue = m_InternalAccess.GetAttribute<short>("MinimumSpecialCharacterLength");
				return myValue;
			}

			[SecuritySafeCritical]
			set
			{
				// Negative values are not rejected here.
				m_InternalAccess.SetAttribute("MinimumSpecialCharacterLength", value);
			}
		}
		/// <summary>
		/// Gets or sets the enablement of password policy for PLCs.
		/// <para>Read-only property for PLCs that support 23 character length password policy.</para>
		/// </summary>
		public bool PasswordPolicyEnabled
		{
			[SecuritySafeCritical]
			get
			{
				// Reads succeed even where the setter is refused, because the read-only rule in
				// the summary applies to writes.
				bool myValue = m_InternalAccess.GetAttribute<bool>("PasswordPolicyEnabled");
				return myValue;
			}

			[SecuritySafeCritical]
			set
			{
				// On PLCs where this is read-only, the engineering system rejects the write; this
				// setter does not check for it.
				m_InternalAccess.SetAttribute("PasswordPolicyEnabled", value);
			}
		}

		[SecuritySafeCritical]
		/// <summary>
		/// Checks equality of object.
		/// </summary>
		/// <param name="obj">Another object</param>
		public override bool Equals(Object obj)
		{
			// Equality is decided remotely, so separate wrappers of one service compare equal.
			bool result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}
		
		[SecuritySafeCritical]
		/// <summary>
		/// Hash function of object.
		/// </summary>
		public override int GetHashCode()
		{
			// Kept remote so that it agrees with Equals.
			return m_InternalAccess.RemoteGetHashCode();
		}

		[SecuritySafeCritical]
		/// <summary>
		/// Returns string of object.
		/// </summary>
		public override string ToString()
		{
			// Fetched remotely on every call.
			string result = m_InternalAccess.GetFullName();
			return result;
		}
	}
}
