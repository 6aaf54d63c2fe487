namespace Siemens.Engineering.HmiUnified.UI.Events
{
	using System.Security;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System;
	using Siemens.Engineering;
	using Siemens.Engineering.Private;

	/// <summary>
	/// Object factory used by the remote layer. It maps a null access to a null wrapper instead of
	/// throwing.
	/// </summary>
	[SecurityCritical]
	[DebuggerNonUserCode]
	internal static class HmiWebControlEventHandlerFactoryFacade
	{
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// Without this check the constructor would throw. Here an absent remote object simply
			// becomes null.
			if (internalAccess == null) return null;
			return new HmiWebControlEventHandler(internalAccess);
		}
	}

	/// <summary>
	/// A typed wrapper over one remote web control event handler. All data is read on demand.
	/// </summary>
	[DebuggerNonUserCode]
	[SecuritySafeCritical]
	public sealed class HmiWebControlEventHandler :
		IEngineeringObject,
		IInternalObjectAccess,
		IEquatable<object>
	{
		#region Private members

		/// <summary>
		/// The only state, and it is never replaced after construction.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		#endregion

		/// <summary>
		/// Direct construction rejects null. Use the factory where null must map to null.
		/// </summary>
		[SecurityCritical]
		internal HmiWebControlEventHandler(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		#region IInternalInstanceAccess

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			// Returns the contract for internal critical callers.
			var contractObject = m_InternalAccess.GetBoxedContract();
			return contractObject;
		}

		#endregion

		#region IEngineeringObject

		/// <summary>
		/// <para>Returns a object of a composition by the name or null if it is not available.</para>
		/// </summary>
		/// <returns>Null or the instance of the object</returns>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			// A missing composition name results in null rather than an exception, as the summary
			// states.
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}

		/// <summary>
		/// <para>Returns informations about the compositions of the instance.</para>
		/// </summary>
		/// <returns>The compositions with type (object or collection) and name</returns>
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			var compositionInfos = m_InternalAccess.GetCompositionInfos();
			return compositionInfos;
		}

		/// <summary>
		/// <para>Retrieves the value of an attribute by its name.</para>
		/// </summary>
		/// <param name="name">The name of the attribute</param>
		/// <returns>The value of the attribute</returns>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// Generic read by attribute name, the same path the typed properties use.
			var value = m_InternalAccess.GetAttribute<object>(name);
			return value;
		}

		/// <summary>
		/// <para>Retrieves the values of a group of attributes by their name.</para>
		/// </summary>
		/// <param name="names">The names of the attributes</param>
		/// <returns>The values of the attribute in the same order as the input names</returns>
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			// Values come back in the order of the requested names.
			var values = m_InternalAccess.GetAttributes(names);
			return values;
		}

		/// <summary>
		/// <para>Returns informations of all attributes of the instance.</para>
		/// </summary>
		/// <returns>The attribute informations</returns>
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			var attributeInfos = m_InternalAccess.GetAttributeInfos();
			return attributeInfos;
		}

		/// <summary>
		/// <para>Sets the specified value to the attribute.</para>
		/// </summary>
		/// <param name="name">The name of the attribute</param>
		/// <param name="value">The new value of the attribute</param>
		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			// The remote model validates and applies the value.
			m_InternalAccess.SetAttribute(name, value);
		}

		/// <summary>
		/// <para>Sets the specified value to the attributes.</para>
		/// </summary>
		/// <param name="attributes">The dictionary of attributes</param>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			// Applied remotely. Failure handling without a handler is left to the remote side.
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// <para>Sets the specified value to the attributes and handles the complete sequence of errors.</para>
		/// </summary>
		/// <param name="attributes">The dictionary of attributes</param>
		/// <param name="errorHandler">The handler to handle the errors</param>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			// Each failure goes to the error handler rather than stopping at the first.
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		
		/// <summary>
		/// <para>Returns the invocation info of all methods of the object.</para>
		/// </summary>
		/// <returns>The info of all methods of the object</returns>
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			var invocationInfos = m_InternalAccess.GetInvocationInfos();
			return invocationInfos;
		}
		
		/// <summary>
		/// <para>Invokes a method of the instance.</para>
		/// </summary>
		/// <param name="name">The name of the method</param>
		/// <param name="parameters">The optional parameters of the method</param>
		/// <returns>The result of the method if the method has a result</returns>
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			// Remote dispatch by name. Delete uses InvokeAction because it has no result.
			var outObj = m_InternalAccess.InvokeFunc<object>(name, parameters);
			return outObj;
		}
		
		/// <summary>
		/// <para>Creates a new member of an existing composition by the name of the composition.</para>
		/// </summary>
		/// <param name="compositionName">The name of the creatable composition</param>
		/// <param name="type">The type of the new composition instance</param>
		/// <param name="parameters">The optional parameters for the new composition instance</param>
		/// <returns>The instance of the new composition instance</returns>
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			// The new instance belongs to the named child composition.
			var newInstance = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return newInstance;
		}

		/// <summary>
		/// <para>Returns informations about the compositions which allow creation of new instances.</para>
		/// </summary>
		/// <param name="compositionName">The name of the composition</param>
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			// Lists what can be created within the named composition.
			var creationInfos = m_InternalAccess.GetCreationInfos(compositionName);
			return creationInfos;
		}

		#endregion
		
		#region Methods
		
		/// <summary>
		/// Parent object of this collection object
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// The parent is read as the composition named "Parent". This name must match the
				// remote model.
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
		
		/// <summary>
		/// Type of HmiWebControlEventType
		/// </summary>
		public Siemens.Engineering.HmiUnified.UI.Enum.HmiWebControlEventType EventType
		{
			[SecuritySafeCritical]
			get
			{
				// The name must match the "EventType" key used by Create in the composition.
				var value = m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiWebControlEventType>("EventType");
				return value;
			}			
		}

		/// <summary>
		/// Script that containes logic to handle specified event in target control
		/// </summary>
		public Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript Script
		{
			[SecuritySafeCritical]
			get
			{
				// Read only. Edit the script through the returned IHmiScript.
				var value = m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript>("Script");
				return value;
			}			
		}

		/// <summary>
		/// Removes event handler
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			// Null means no arguments. The wrapper then refers to a removed remote object.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		#endregion
		
		#region Object overrides

		/// <summary>
		/// <para>Checks for equality of objects.</para>
		/// </summary>
		/// <param name="obj">The object to compare.</param>
		/// <returns>True, if the objects are equal otherwise false.</returns>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Remote equality, so wrappers of the same element compare equal.
			var result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}

		/// <summary>
		/// <para>Returns a hash code for the object.</para>
		/// </summary>
		/// <returns>The hash code</returns>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			// Must stay paired with RemoteEquals.
			var hashCode = m_InternalAccess.RemoteGetHashCode();
			return hashCode;
		}

		/// <summary>
		/// <para>Returns the name of the object.</para>
		/// </summary>
		/// <returns>The name of the object</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// The remote full name of the handler.
			var name = m_InternalAccess.GetFullName();
			return name;
		}

		#endregion
	}
}
