/*
 * Exposes the hardware catalog as an engineering object and adds typed Find overloads that search
 * it. Each Find builds a list of (Type, value) parameters and calls the access object's InvokeFunc
 * under the name "Find", typing the result as a list of CatalogEntry. The generic attribute,
 * composition, invocation and creation members, Parent and equality all forward to that same
 * access object. That object is held in one field set by the constructor.
 */
namespace Siemens.Engineering.HW.HardwareCatalog
{
	/// <summary>
	/// Provides the set of available hardware catalog entries.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCode]
	[global::System.Security.SecuritySafeCritical]
	public sealed class HardwareCatalog : global::Siemens.Engineering.IEngineeringObject, global::Siemens.Engineering.Private.IInternalObjectAccess
	{
		/// <summary>
		/// Set once after a null check and never replaced; the class stores nothing else.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Security.SecurityCritical]
		private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		
		[global::System.Security.SecurityCritical]
		internal HardwareCatalog(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// HardwareCatalogFactoryFacade returns null for a null argument before calling this,
			// so the throw is reached only by other callers.
			if(internalAccess == null)
			{
				throw new global::System.ArgumentNullException("internalAccess");
			}
			
			m_InternalAccess = internalAccess;
		}
		
		[global::System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			// Returns the contract object boxed by the access object; it is explicit so it stays
			// off the public surface.
			return m_InternalAccess.GetBoxedContract();
		}
		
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
		
		[global::System.Security.SecuritySafeCritical]
		public object GetAttribute(string name)
		{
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
			// Also hands errorHandler to the access object; otherwise it is identical to the
			// overload above.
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
			// This is the generic route to the same call that Find makes: Invoke("Find", pairs)
			// reaches InvokeFunc with the same name but returns the result as object.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		[global::System.Security.SecuritySafeCritical]
		global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringObject.Create(string compositionName, global::System.Type type, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			// Explicit implementation, so it is only callable through an IEngineeringObject
			// reference.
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
				// Read as a composition with the fixed name "Parent", not as an attribute.
				return m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringObject>("Parent");
			}
		}
		
		/// <summary>
		/// Returns a list of catalog entries which match the filter.
		/// </summary>
		/// <param name="filter">The filter the catalog entries are matched against.</param>
		[global::System.Security.SecuritySafeCritical]
		public global::System.Collections.Generic.IList<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry> Find(string filter)
		{
			// The type is given as typeof(string) in the pair, so a null filter still carries its
			// declared type; the list holds one pair.
			global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> parameters = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>>{ new global::System.Collections.Generic.KeyValuePair<global::System.Type, object>(typeof(string), filter) };
			// The invocation name is "Find" for both overloads; the number of pairs, one here and
			// two below, is what sets them apart in the call.
			return m_InternalAccess.InvokeFunc<global::System.Collections.Generic.IList<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>>("Find", parameters);
		}
		
		/// <summary>
		/// Returns a list of catalog entries which match the filter and the type identifier.
		/// </summary>
		/// <param name="filter">The filter the catalog entries are matched against.</param>
		/// <param name="typeidentifier">Contains a valid typeidentifier.</param>
		[global::System.Security.SecuritySafeCritical]
		public global::System.Collections.Generic.IList<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry> Find(string filter, string typeidentifier)
		{
			// Order matters: filter is the first pair and typeidentifier the second, both typed as
			// string, so swapping the arguments changes the value at each position.
			global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>> parameters = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<global::System.Type, object>>{ new global::System.Collections.Generic.KeyValuePair<global::System.Type, object>(typeof(string), filter), new global::System.Collections.Generic.KeyValuePair<global::System.Type, object>(typeof(string), typeidentifier) };
			// The result is typed IList<CatalogEntry> by the generic argument; this class does not
			// build or copy the list.
			return m_InternalAccess.InvokeFunc<global::System.Collections.Generic.IList<global::Siemens.Engineering.HW.HardwareCatalog.CatalogEntry>>("Find", parameters);
		}
		
		[global::System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality and hashing both delegate to the same access object rather than to object's
			// default reference equality.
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
			// ToString gives the full name from the access object.
			return m_InternalAccess.GetFullName();
		}
	}
}
