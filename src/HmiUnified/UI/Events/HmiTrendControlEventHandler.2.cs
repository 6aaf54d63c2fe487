namespace Siemens.Engineering.HmiUnified.UI.Events
{
	using System.Security;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System;
    using Siemens.Engineering;

	using Siemens.Engineering.Private;

    [SecuritySafeCritical]
    public sealed partial class HmiTrendControlEventHandler :
        IEngineeringObject,
        IInternalObjectAccess,
        IEquatable<object>
    {
		#region Private members

		/// <summary>
		/// The only state of the handler wrapper. All attributes are read through it on demand,
		/// nothing is cached.
		/// </summary>
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;

		#endregion

		/// <summary>
		/// A null access throws here. Code that may receive null should go through a factory that
		/// returns null instead.
		/// </summary>
		[SecurityCritical]
		internal HmiTrendControlEventHandler(InternalObjectAccess internalAccess)
		{
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			m_InternalAccess = internalAccess;
		}

		#region IInternalInstanceAccess

		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			// Exposes the underlying contract for internal use only, hence SecurityCritical.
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
			// Passes the name straight through. A composition that does not exist yields null, as
			// the summary states.
			var obj = m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return obj;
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
			// Untyped read by name. The typed properties below use the same call with fixed names.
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
			// Writes go directly to the remote model. Validation of the name and value happens
			// there.
			m_InternalAccess.SetAttribute(name, value);
		}

		/// <summary>
		/// <para>Sets the specified value to the attributes.</para>
		/// </summary>
		/// <param name="attributes">The dictionary of attributes</param>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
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
			// The error handler receives each failure in the sequence instead of the first failure
			// aborting the call.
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
			// Invokes a remote method by name. Delete below uses the sibling InvokeAction for
			// methods without a result.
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
			// Creates the new instance under the named child composition of this handler.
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
			var creationInfos = m_InternalAccess.GetCreationInfos(compositionName);
			return creationInfos;
		}

		#endregion



        /// <summary>
		/// Parent object of this collection object
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				// The parent is fetched as the composition named "Parent", unlike collections,
				// which call GetParent. The literal name must match the remote model.
				var obj = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return obj;
			}
		}

        /// <summary>
		/// Type of event
		/// </summary>
		public Siemens.Engineering.HmiUnified.UI.Enum.HmiTrendControlEventType EventType
		{
			[SecuritySafeCritical]
			get
			{
				// The attribute name "EventType" must match the key used by the composition's
				// Create and the remote attribute.
				Siemens.Engineering.HmiUnified.UI.Enum.HmiTrendControlEventType value = m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiTrendControlEventType>("EventType");
				return value;
			}			
		}
		
		/// <summary>
		/// Script to run on specified event
		/// </summary>
		public Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript Script
		{
			[SecuritySafeCritical]
			get
			{
				// Script is read only. Any change to the script is made through the returned
				// IHmiScript object.
				Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript value = m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Dynamization.Script.IHmiScript>("Script");
				return value;
			}			
		}

        /// <summary>
		/// removes the object and all of its members
		/// </summary>
		[SecuritySafeCritical]
		public void Delete()
		{
			// Null means there are no parameters. After deletion this wrapper still exists, but it
			// refers to a removed remote object.
			m_InternalAccess.InvokeAction("Delete", null);
		}

	}
}
