/*
 * Exposes one hardware catalog entry as an engineering object. Its attributes, compositions,
 * invocations and creation requests are all answered by one access object held in a field. Typed
 * read-only properties such as ArticleNumber and Version read string attributes by fixed names,
 * while the generic GetAttribute and SetAttribute calls take any name. Parent is read as a
 * composition named "Parent" rather than as an attribute. Equality, hashing and ToString also come
 * from the access object.
 */
namespace Siemens.Engineering.HW.HardwareCatalog
{
	/// <summary>
	/// Represents an entry of the hardware catalog.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecuritySafeCritical]
	public sealed class CatalogEntry : global::Siemens.Engineering.IEngineeringObject, global::Siemens.Engineering.Private.IInternalObjectAccess
	{
		/// <summary>
		/// Assigned once after a null check; every member forwards through it, so this class holds
		/// no state of its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		
		[global::System.Security.SecurityCritical]
		internal CatalogEntry(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if(internalAccess == null)
			{
				throw new global::System.ArgumentNullException("internalAccess");
			}
			
			m_InternalAccess = internalAccess;
		}
		
		[global::System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		
		/// <summary>
		/// The IEngineeringObject members implemented explicitly here, such as GetComposition,
		/// Invoke and Create, are reachable only through an IEngineeringObject reference, unlike
		/// the public attribute methods.
		/// </summary>
		[global::System.Security.SecuritySafeCritical]
		global::Siemens.Engineering.IEngineeringCompositionOrObject global::Siemens.Engineering.IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringCompositionOrObject>(name);
		}
		
		[global::System.Security.SecuritySafeCritical]
		global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCompositionInfo> global::Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}
		
		/// <summary>
		/// The value is requested as object, so the caller gets whatever runtime type the access
		/// object supplies and must cast it.
		/// </summary>
		[global::System.Security.SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}
		
		/// <summary>
		/// All names go through in one call; the order of the returned values isn't set in this
		/// class.
		/// </summary>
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
		
		/// <summary>
		/// No checks happen here on name or value; validity is decided by the access object.
		/// </summary>
		[global::System.Security.SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}
		
		[global::System.Security.SecuritySafeCritical]
		public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}
		
		/// <summary>
		/// Same as the overload above, except that errorHandler is also passed to the access
		/// object.
		/// </summary>
		[global::System.Security.SecuritySafeCritical]
		public void SetAttributes(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> attributes, global::Siemens.Engineering.AttributeDelegate errorHandler)
		{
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
			// The parameters are (Type, value) pairs and the result comes back untyped as object;
			// HardwareCatalog.Find builds the same kind of pair list for its own typed call.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		[global::System.Security.SecuritySafeCritical]
		global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringObject.Create(string compositionName, global::System.Type type, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			// Creation is requested by composition name, type and named parameters;
			// GetCreationInfos below takes the same composition name.
			return m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
		}
		
		[global::System.Security.SecuritySafeCritical]
		global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}
		
		/// <summary>
		/// Gets the parent object which owns the catalog entry. Returns null
		/// if the catalog entry has no parent.
		/// </summary>
		public global::Siemens.Engineering.IEngineeringObject Parent
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// Read through GetComposition, not GetAttribute, with the fixed name "Parent".
				return m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringObject>("Parent");
			}
		}
		
		/// <summary>
		/// Gets the article number of the catalog entry.
		/// </summary>
		public string ArticleNumber
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// Each typed property below reads a string attribute by its own name; GetAttribute
				// with that same name reaches the same lookup typed as object instead of string.
				return m_InternalAccess.GetAttribute<string>("ArticleNumber");
			}
		}
		
		/// <summary>
		/// Gets the path of the catalog entry in the catalog.
		/// </summary>
		public string CatalogPath
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("CatalogPath");
			}
		}
		
		/// <summary>
		/// Gets the description of the catalog entry.
		/// </summary>
		public string Description
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("Description");
			}
		}
		
		/// <summary>
		/// Gets the type identifier of the catalog entry.
		/// </summary>
		public string TypeIdentifier
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("TypeIdentifier");
			}
		}
		
		/// <summary>
		/// Gets the normalized type identifier of the catalog entry.
		/// </summary>
		public string TypeIdentifierNormalized
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				// This is a separate attribute from TypeIdentifier and is read by its own name;
				// nothing here derives one from the other.
				return m_InternalAccess.GetAttribute<string>("TypeIdentifierNormalized");
			}
		}
		
		/// <summary>
		/// Gets the type name of the catalog entry.
		/// </summary>
		public string TypeName
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("TypeName");
			}
		}
		
		/// <summary>
		/// Gets the version of the catalog entry.
		/// </summary>
		public string Version
		{
			[global::System.Security.SecuritySafeCritical]
			get
			{
				return m_InternalAccess.GetAttribute<string>("Version");
			}
		}
		
		[global::System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equals and GetHashCode delegate to the same access object, so any rule that equal
			// objects share a hash code is kept there.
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
			// The display string is the full name from the access object.
			return m_InternalAccess.GetFullName();
		}
	}
}
