/*
 * ScreenRuleFolder wraps an InternalObjectAccess for a folder that holds screen rule tables and
 * further folders. Folders and Tables expose the child folders and tables as typed compositions,
 * fetched by name from the access object, while Name and Delete act on the folder itself. The
 * internal facade ahead of the class builds a folder from a given access object and maps null to
 * null. As in ScreenRule, every member forwards to the single readonly access field, and the
 * generic IEngineeringObject members are implemented explicitly.
 */
namespace Siemens.Engineering.SiVArc
{
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class ScreenRuleFolderFactoryFacade
	{
		/// <summary>
		/// Returns null when internalAccess is null instead of constructing a folder, so on this
		/// path the constructor's ArgumentNullException is never reached.
		/// ScreenRuleCompositionFactoryFacade has no such check.
		/// </summary>
		[System.Security.SecurityCritical]
		internal static global::Siemens.Engineering.Private.IInternalObjectAccess Factory(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			return (internalAccess == null) ? null : (new global::Siemens.Engineering.SiVArc.ScreenRuleFolder(internalAccess));
		}
	}
	/// <summary>
	/// Represents a folder which contains screen rule or subfolders.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class ScreenRuleFolder : global::Siemens.Engineering.IEngineeringObject, global::Siemens.Engineering.Private.IInternalObjectAccess, global::System.IEquatable<System.Object>
	{
		/// <summary>
		/// The only field: readonly, set once in the constructor, and hidden from debugger variable
		/// windows.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical]
		private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

		/// <summary>
		/// Internal constructor; a null access object throws ArgumentNullException, so the
		/// forwarding members need no null check.
		/// </summary>
		[System.Security.SecurityCritical]
		internal ScreenRuleFolder(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if (internalAccess == null)
				throw (new global::System.ArgumentNullException("internalAccess"));

			m_InternalAccess = internalAccess;
		}

		[System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			var result = m_InternalAccess.GetBoxedContract();
			return result;
		}

		/// <summary>
		/// Explicit IEngineeringObject implementations, visible only after a cast to that
		/// interface; each passes its arguments to the access object unchanged.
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
		/// Gets the list of sub element
		/// </summary>
		public Siemens.Engineering.SiVArc.ScreenRuleFolderComposition Folders
		{
			// Fetched by the composition name "Folders" on each read. The generic argument decides
			// that the result is returned as a ScreenRuleFolderComposition.
			[System.Security.SecuritySafeCritical]
			get
			{
				var result = m_InternalAccess.GetComposition<global::Siemens.Engineering.SiVArc.ScreenRuleFolderComposition>("Folders");
				return result;
			}
		}

		public global::Siemens.Engineering.IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Like ScreenRule.Parent, this reads the "Parent" composition rather than calling
				// GetParent.
				var result = m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringObject>("Parent");
				return result;
			}
		}

		/// <summary>
		/// Gets the list of screen rule tables.
		/// </summary>
		public global::Siemens.Engineering.SiVArc.ScreenRuleTableComposition Tables
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// Same pattern as Folders, using the name "Tables" and returning a
				// ScreenRuleTableComposition.
				var result = m_InternalAccess.GetComposition<global::Siemens.Engineering.SiVArc.ScreenRuleTableComposition>("Tables");
				return result;
			}
		}

		/// <summary>
		/// Gets or sets the name of the item.
		/// </summary>
		public global::System.String Name
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				// The string "Name" is the attribute key for both the getter and the setter, so
				// the two must keep the same literal.
				var result = m_InternalAccess.GetAttribute<global::System.String>("Name");
				return result;
			}
			[System.Security.SecuritySafeCritical]
			set	
			{
				m_InternalAccess.SetAttribute("Name", value);
			}
		}

		[System.Security.SecuritySafeCritical]
		public void Delete()
		{
			// Passes null as the parameter set for the "Delete" operation; the wrapper keeps its
			// readonly access object afterwards.
			m_InternalAccess.InvokeAction("Delete", null);
		}

		[System.Security.SecuritySafeCritical]
		public override System.Boolean Equals(System.Object obj)
		{
			// Equality and hashing are both delegated to the access object, so the two overrides
			// should only change together.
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
			// Returns the access object's full name, not the value of the Name property.
			var result = m_InternalAccess.GetFullName();
			return result;
		}
	}
}
