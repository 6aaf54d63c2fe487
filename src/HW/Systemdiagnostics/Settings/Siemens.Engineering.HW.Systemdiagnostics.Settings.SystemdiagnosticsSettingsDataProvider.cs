/*
 * Exposes system diagnostics settings as an engineering object and service, adding Export and
 * Import methods that each take a FileInfo. Both build a one-element list pairing typeof(FileInfo)
 * with the path. Each then calls the access object's InvokeFunc under its own name, "Export" or
 * "Import", and returns a SystemdiagnosticsSettingsExportImportResult. The generic attribute,
 * composition, invocation and creation members, Parent, equality, hashing and ToString all forward
 * to the same access object. The class keeps no state but that one reference, set once in the
 * constructor.
 */
namespace Siemens.Engineering.HW.Systemdiagnostics.Settings
{
	/// <summary>
	/// Provides access to system diagnostics settings.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecuritySafeCritical]
	public sealed class SystemdiagnosticsSettingsDataProvider : global::Siemens.Engineering.IEngineeringService, global::Siemens.Engineering.IEngineeringObject, global::Siemens.Engineering.Private.IInternalObjectAccess
	{
		/// <summary>
		/// Never null after construction, since the constructor throws on null; every member uses
		/// it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		
		[global::System.Security.SecurityCritical]
		internal SystemdiagnosticsSettingsDataProvider(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if(internalAccess == null)
			{
				// The factory facade returns null for null input, so this throw is reached only by
				// other callers of the constructor.
				throw new global::System.ArgumentNullException("internalAccess");
			}
			
			m_InternalAccess = internalAccess;
		}
		
		[global::System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			// Explicit interface member; it returns whatever the access object's GetBoxedContract
			// gives.
			return m_InternalAccess.GetBoxedContract();
		}
		
		[global::System.Security.SecuritySafeCritical]
		global::Siemens.Engineering.IEngineeringCompositionOrObject global::Siemens.Engineering.IEngineeringObject.GetComposition(string name)
		{
			// Explicit members like this one can be called only through an IEngineeringObject
			// reference; the public surface keeps the attribute methods, Parent, Export and
			// Import.
			return m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringCompositionOrObject>(name);
		}
		
		[global::System.Security.SecuritySafeCritical]
		global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCompositionInfo> global::Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}
		
		[global::System.Security.SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// The value comes back as object; callers cast it themselves.
			return m_InternalAccess.GetAttribute<object>(name);
		}
		
		[global::System.Security.SecuritySafeCritical]
		public global::System.Collections.Generic.IList<object> GetAttributes(global::System.Collections.Generic.IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}
		
		[global::System.Security.SecuritySafeCritical]
		public global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}
		
		[global::System.Security.SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			// No validation of name or value happens in this class.
			m_InternalAccess.SetAttribute(name, value);
		}
		
		[global::System.Security.SecuritySafeCritical]
		public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}
		
		[global::System.Security.SecuritySafeCritical]
		public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> attributes, global::Siemens.Engineering.AttributeDelegate errorHandler)
		{
			// Identical to the overload above, apart from also passing errorHandler.
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		
		[global::System.Security.SecuritySafeCritical]
		global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}
		
		[global::System.Security.SecuritySafeCritical]
		object global::Siemens.Engineering.IEngineeringObject.Invoke(string name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> parameters)
		{
			// This is the generic form of the calls Export and Import make: Invoke("Export",
			// pairs) reaches the same InvokeFunc but returns object instead of the typed result.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		[global::System.Security.SecuritySafeCritical]
		global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringObject.Create(string compositionName, global::System.Type type, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			// Creation goes through the composition named by compositionName; GetCreationInfos
			// below is asked with the same kind of name.
			return m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
		}
		
		[global::System.Security.SecuritySafeCritical]
		global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}
		
		/// <summary>
		/// Gets the owner of this object.
		/// </summary>
		public global::Siemens.Engineering.IEngineeringObject Parent
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// Fetched as a composition named "Parent", not as an attribute.
				return m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringObject>("Parent");
			}
		}
		
		/// <summary>
		/// Exports system diagnostics settings.
		/// </summary>
		/// <param name="filePath">File path which includes the file name of the export file.</param>
		/// <returns>
		/// System diagnostics settings export or import result
		/// which provides the operation result and if necessary a list of warnings.
		/// </returns>
		[global::System.Security.SecuritySafeCritical]
		public global::Siemens.Engineering.HW.Systemdiagnostics.Settings.SystemdiagnosticsSettingsExportImportResult Export(global::System.IO.FileInfo filePath)
		{
			// The pair states typeof(FileInfo) explicitly, so a null filePath still travels with
			// its declared type; nothing here checks that the file or folder exists.
			global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> parameters = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>>{ new global::System.Collections.Generic.KeyValuePair<global::System.Type, object>(typeof(global::System.IO.FileInfo), filePath) };
			// The result is typed by the generic argument; this class adds nothing to it.
			return m_InternalAccess.InvokeFunc<global::Siemens.Engineering.HW.Systemdiagnostics.Settings.SystemdiagnosticsSettingsExportImportResult>("Export", parameters);
		}
		
		/// <summary>
		/// Imports system diagnostics settings.
		/// </summary>
		/// <param name="filePath">File path which includes the file name of the import file.</param>
		/// <returns>
		/// System diagnostics settings export or import result
		/// which provides the operation result and if necessary a list of warnings.
		/// </returns>
		[global::System.Security.SecuritySafeCritical]
		public global::Siemens.Engineering.HW.Systemdiagnostics.Settings.SystemdiagnosticsSettingsExportImportResult Import(global::System.IO.FileInfo filePath)
		{
			// This list is built exactly like Export's; only the invocation name differs between
			// the two methods.
			global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> parameters = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>>{ new global::System.Collections.Generic.KeyValuePair<global::System.Type, object>(typeof(global::System.IO.FileInfo), filePath) };
			// Returns the same result type as Export.
			return m_InternalAccess.InvokeFunc<global::Siemens.Engineering.HW.Systemdiagnostics.Settings.SystemdiagnosticsSettingsExportImportResult>("Import", parameters);
		}
		
		[global::System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equals and GetHashCode share one access object, so equal objects get their hash
			// codes from the same source.
			return m_InternalAccess.RemoteEquals(obj);
		}
	
		[global::System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}
		
		[global::System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			// The display string is the full name reported by the access object.
			return m_InternalAccess.GetFullName();
		}
	}
}
