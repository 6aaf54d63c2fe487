/*
 * ScreenRule is a thin typed wrapper: every member forwards to the single InternalObjectAccess
 * handed in at construction and returns whatever that object yields. This covers the generic
 * attribute and invocation calls, the named properties, Delete and the equality overrides. The
 * class holds no other state, so values are read or written through that handle on each access
 * rather than kept here. Named properties pass fixed attribute names such as "Condition" or
 * "Enabled" to the generic GetAttribute and SetAttribute calls. GetLayoutFields and Delete instead
 * go through the named-operation calls InvokeFunc and InvokeAction.
 */
namespace Siemens.Engineering.SiVArc
{
	/// <summary>
	/// Represents an individual screen rule.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class ScreenRule : global::Siemens.Engineering.IEngineeringObject, global::Siemens.Engineering.Private.IInternalObjectAccess, global::System.IEquatable<System.Object>
	{
		/// <summary>
		/// The only field of the class. It is readonly and set once in the constructor, so one
		/// wrapper stays bound to one access object for its whole lifetime; DebuggerBrowsable hides
		/// it from debugger variable windows.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical]
		private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Internal, so instances are created only from inside the assembly. A null access object
		/// is rejected with ArgumentNullException, which lets every other member dereference
		/// m_InternalAccess without its own null check.
		/// </summary>
		[System.Security.SecurityCritical]
		internal ScreenRule(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
				throw (new global::System.ArgumentNullException("internalAccess"));

			m_InternalAccess = internalAccess;
		}

		/// <summary>
		/// Explicit implementation, reachable only through the IInternalInstanceAccess interface;
		/// it hands back the boxed contract from the access object unchanged.
		/// </summary>
		[System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			var result = m_InternalAccess.GetBoxedContract();
			return result;
		}

		/// <summary>
		/// The generic IEngineeringObject members here are explicit interface implementations. They
		/// are hidden on a variable typed as ScreenRule and appear only after a cast to
		/// IEngineeringObject, and each passes its arguments through untouched.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		global::Siemens.Engineering.IEngineeringCompositionOrObject global::Siemens.Engineering.IEngineeringObject.GetComposition(global::System.String name)
		{
			var result = m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringCompositionOrObject>(name);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCompositionInfo> global::Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
		{
			var result = m_InternalAccess.GetCompositionInfos();
			return result;
		}

		/// <summary>
		/// Untyped attribute read by name, returned as object. The typed properties further down
		/// make the same call with a fixed name and a concrete type argument.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public global::System.Object GetAttribute(global::System.String name)
		{
			var result = m_InternalAccess.GetAttribute<global::System.Object>(name);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public global::System.Collections.Generic.IList<global::System.Object> GetAttributes(global::System.Collections.Generic.IEnumerable<global::System.String> names)
		{
			var result = m_InternalAccess.GetAttributes(names);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
		{
			var result = m_InternalAccess.GetAttributeInfos();
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public void SetAttribute(global::System.String name, global::System.Object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}

		[System.Security.SecuritySafeCritical]
		public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}

		/// <summary>
		/// Differs from the single-argument overload only in also forwarding errorHandler to the
		/// access object.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>> attributes, global::Siemens.Engineering.AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}

		[System.Security.SecuritySafeCritical]
		global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
		{
			var result = m_InternalAccess.GetInvocationInfos();
			return result;
		}

		[System.Security.SecuritySafeCritical]
		global::System.Object global::Siemens.Engineering.IEngineeringObject.Invoke(global::System.String name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Type, global::System.Object>> parameters)
		{
			// Runs an operation by name with type-keyed parameters and returns the result as
			// object. GetLayoutFields below makes the same call with a fixed operation name and a
			// typed result.
			var result = m_InternalAccess.InvokeFunc<global::System.Object>(name, parameters);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringObject.Create(global::System.String compositionName, global::System.Type type, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>> parameters)
		{
			var result = m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringObject.GetCreationInfos(global::System.String compositionName)
		{
			var result = m_InternalAccess.GetCreationInfos(compositionName);
			return result;
		}

		/// <summary>
		/// Gets the parent object of the screen rule.
		/// </summary>
		public global::Siemens.Engineering.IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Read through GetComposition with the name "Parent".
				// ScreenRuleComposition.Parent, by contrast, asks its access object's GetParent.
				var result = m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringObject>("Parent");
				return result;
			}
		}

		/// <summary>
		/// Gets or sets the comment of the screen rule.
		/// </summary>
		public global::System.String Comment
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Every named property repeats this pattern: the string literal is the attribute
				// key. Renaming the C# property leaves the key unchanged, but editing the literal
				// changes which attribute is read or written.
				var result = m_InternalAccess.GetAttribute<global::System.String>("Comment");
				return result;
			}
			[System.Security.SecuritySafeCritical]
			set	
			{
				m_InternalAccess.SetAttribute("Comment", value);
			}
		}

		/// <summary>
		/// Gets or sets the condition to apply the rule.
		/// </summary>
		public global::System.String Condition
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				var result = m_InternalAccess.GetAttribute<global::System.String>("Condition");
				return result;
			}
			[System.Security.SecuritySafeCritical]
			set	
			{
				m_InternalAccess.SetAttribute("Condition", value);
			}
		}

		/// <summary>
		/// Gets or sets the operator for conition association.
		/// </summary>
		public global::Siemens.Engineering.SiVArc.ConditionOperator ConditionOperator
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// The generic argument sets the type the stored value is returned as, here the
				// ConditionOperator enum; the setter hands the enum value over as object.
				var result = m_InternalAccess.GetAttribute<global::Siemens.Engineering.SiVArc.ConditionOperator>("ConditionOperator");
				return result;
			}
			[System.Security.SecuritySafeCritical]
			set	
			{
				m_InternalAccess.SetAttribute("ConditionOperator", value);
			}
		}

		/// <summary>
		/// Gets or sets the boolean value to enable/disable the screen rule.
		/// </summary>
		public global::System.Boolean Enabled
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				var result = m_InternalAccess.GetAttribute<global::System.Boolean>("Enabled");
				return result;
			}
			[System.Security.SecuritySafeCritical]
			set	
			{
				m_InternalAccess.SetAttribute("Enabled", value);
			}
		}

		/// <summary>
		/// Gets or sets the layout field of the screen rule.
		/// </summary>
		public global::System.String LayoutField
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				var result = m_InternalAccess.GetAttribute<global::System.String>("LayoutField");
				return result;
			}
			[System.Security.SecuritySafeCritical]
			set	
			{
				m_InternalAccess.SetAttribute("LayoutField", value);
			}
		}

		/// <summary>
		/// Get or sets the library item contained in this rule.
		/// </summary>
		public global::Siemens.Engineering.SiVArc.ISivarcLibraryItem LibraryScreen
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// LibraryScreen and ScreenObjectLibraryItem share the type ISivarcLibraryItem but
				// read and write separate attribute keys, "LibraryScreen" and
				// "ScreenObjectLibraryItem".
				var result = m_InternalAccess.GetAttribute<global::Siemens.Engineering.SiVArc.ISivarcLibraryItem>("LibraryScreen");
				return result;
			}
			[System.Security.SecuritySafeCritical]
			set	
			{
				m_InternalAccess.SetAttribute("LibraryScreen", value);
			}
		}

		/// <summary>
		/// Gets or sets the name of the screen rule.
		/// </summary>
		public global::System.String Name
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				var result = m_InternalAccess.GetAttribute<global::System.String>("Name");
				return result;
			}
			[System.Security.SecuritySafeCritical]
			set	
			{
				m_InternalAccess.SetAttribute("Name", value);
			}
		}

		/// <summary>
		/// Gets or sets the PLC program block that drive UI usage.
		/// </summary>
		public global::Siemens.Engineering.SiVArc.ISivarcProgramBlockSource ProgramBlock
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				var result = m_InternalAccess.GetAttribute<global::Siemens.Engineering.SiVArc.ISivarcProgramBlockSource>("ProgramBlock");
				return result;
			}
			[System.Security.SecuritySafeCritical]
			set	
			{
				m_InternalAccess.SetAttribute("ProgramBlock", value);
			}
		}

		/// <summary>
		/// Gets or sets the library item contained in this rule.
		/// </summary>
		public global::Siemens.Engineering.SiVArc.ISivarcLibraryItem ScreenObjectLibraryItem
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				var result = m_InternalAccess.GetAttribute<global::Siemens.Engineering.SiVArc.ISivarcLibraryItem>("ScreenObjectLibraryItem");
				return result;
			}
			[System.Security.SecuritySafeCritical]
			set	
			{
				m_InternalAccess.SetAttribute("ScreenObjectLibraryItem", value);
			}
		}

		/// <summary>
		/// Gets the available layout fields.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public global::System.Collections.Generic.IEnumerable<global::System.String> GetLayoutFields()
		{
			// The operation is called with an empty parameter list. The generic argument types the
			// result as a sequence of strings.
			global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<System.Type, System.Object>> parameters = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<System.Type, System.Object>>();
			var result = m_InternalAccess.InvokeFunc<global::System.Collections.Generic.IEnumerable<global::System.String>>("GetLayoutFields", parameters);
			return result;
		}

		/// <summary>
		/// Deletes the screen rule.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public void Delete()
		{
			// Passes null as the parameter set. After this returns, the wrapper still holds the
			// same readonly access object, so any later member call goes to that object.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		[System.Security.SecuritySafeCritical]
		public override System.Boolean Equals(System.Object obj)
		{
			// Equals and GetHashCode are both answered by the access object rather than by
			// reference identity of this wrapper. Keep the two overrides paired, because changing
			// one alone breaks the .NET rule that equal objects give equal hash codes.
			var result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}
		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			var result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}
		[System.Security.SecuritySafeCritical]
		public override System.String ToString()
		{
			// Returns the full name from the access object, which comes from GetFullName rather
			// than from the "Name" attribute used by the Name property.
			var result = m_InternalAccess.GetFullName();
			return result;
		}
	}
}
