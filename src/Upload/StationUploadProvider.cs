/*
 * Provides the station upload entry point as an engineering service, plus factory facades for
 * StationUploadProvider and UploadResult. StationUploadProvider keeps only an internal access
 * handle, and each member, including the upload itself, ends in a call on that handle. An upload
 * call packs a ConfigurationAddress and an UploadConfigurationDelegate as typed arguments and
 * invokes the operation named "StationUpload", returning its UploadResult.
 */
namespace Siemens.Engineering.Upload {

	/// <summary>
	/// Builds a StationUploadProvider around a handle; a null handle yields null rather than an
	/// exception, unlike the constructor.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
	[System.Security.SecurityCritical()]
	internal static class StationUploadProviderFactoryFacade
	{
		
		[System.Security.SecurityCritical()]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if ((internalAccess == null)) {
				return null;
			}
			else {
				return new Siemens.Engineering.Upload.StationUploadProvider(internalAccess);
			}
		}
	}

	/// <summary>
	/// Service object for uploading a station. Besides the generic IEngineeringObject surface
	/// (attributes by name, explicit composition, invocation and creation members), it exposes
	/// Configuration, Parent and StationUpload, each resolved by a fixed name through the handle.
	/// </summary>
	[System.Security.SecuritySafeCritical()]
	[System.Diagnostics.DebuggerNonUserCode()]
	public sealed class StationUploadProvider : Siemens.Engineering.IEngineeringService, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object>
	{
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical()]
		private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		
		/// <summary>
		/// Internal-only constructor; the null check here guarantees m_InternalAccess is set for
		/// every later call.
		/// </summary>
		[System.Security.SecurityCritical()]
		internal StationUploadProvider(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if ((internalAccess == null)) {
				throw new System.ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}
		
		[System.Security.SecuritySafeCritical()]
		Siemens.Engineering.IEngineeringCompositionOrObject Siemens.Engineering.IEngineeringObject.GetComposition(string name)
		{
			return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<Siemens.Engineering.EngineeringCompositionInfo> Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
		{
			return this.m_InternalAccess.GetCompositionInfos();
		}
		
		[System.Security.SecuritySafeCritical()]
		public object GetAttribute(string name)
		{
			return this.m_InternalAccess.GetAttribute<object>(name);
		}
		
		[System.Security.SecuritySafeCritical()]
		public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
		{
			return this.m_InternalAccess.GetAttributes(names);
		}
		
		[System.Security.SecuritySafeCritical()]
		public System.Collections.Generic.IList<Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
		{
			return this.m_InternalAccess.GetAttributeInfos();
		}
		
		[System.Security.SecuritySafeCritical()]
		public void SetAttribute(string name, object value)
		{
			this.m_InternalAccess.SetAttribute(name, value);
		}
		
		[System.Security.SecuritySafeCritical()]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
		{
			this.m_InternalAccess.SetAttributes(attributes);
		}
		
		[System.Security.SecuritySafeCritical()]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, Siemens.Engineering.AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<Siemens.Engineering.EngineeringInvocationInfo> Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
		{
			return this.m_InternalAccess.GetInvocationInfos();
		}
		
		[System.Security.SecuritySafeCritical()]
		object Siemens.Engineering.IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
		{
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		[System.Security.SecuritySafeCritical()]
		Siemens.Engineering.IEngineeringObject Siemens.Engineering.IEngineeringObject.Create(string compositionName, System.Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			return this.m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<Siemens.Engineering.EngineeringCreationInfo> Siemens.Engineering.IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return this.m_InternalAccess.GetCreationInfos(compositionName);
		}
		
		/// <summary>
		/// Configuration is fetched as the composition named "Configuration" and typed as
		/// ConnectionConfiguration; it is read-only here.
		/// </summary>
		public Siemens.Engineering.Connection.ConnectionConfiguration Configuration {
			[System.Security.SecuritySafeCritical()]
			get {
				return this.m_InternalAccess.GetComposition<Siemens.Engineering.Connection.ConnectionConfiguration>("Configuration");
			}
		}
		
		public Siemens.Engineering.IEngineeringObject Parent {
			[System.Security.SecuritySafeCritical()]
			get {
				return this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
			}
		}
		
		/// <summary>
		/// Runs the upload by invoking "StationUpload" on the handle with two type-keyed arguments
		/// and returns its result as UploadResult. Neither argument is checked for null here; both
		/// are passed on as they are.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public Siemens.Engineering.Upload.UploadResult StationUpload(Siemens.Engineering.Connection.ConfigurationAddress configurationAddress, Siemens.Engineering.Upload.UploadConfigurationDelegate uploadConfigurationDelegate)
		{
			// A fresh list per call, so each upload carries its own argument set. The order is
			// address first, then delegate, each keyed by its declared type, so a null value is
			// still sent with its type.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> args = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
			args.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.Connection.ConfigurationAddress), configurationAddress));
			args.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(Siemens.Engineering.Upload.UploadConfigurationDelegate), uploadConfigurationDelegate));
			return this.m_InternalAccess.InvokeFunc<Siemens.Engineering.Upload.UploadResult>("StationUpload", args);
		}
		
		/// <summary>
		/// Equality, hash and display text come from the handle, as in the Umac classes, so two
		/// provider wrappers for the same handle state compare equal.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		
		[System.Security.SecuritySafeCritical()]
		public override int GetHashCode()
		{
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		
		[System.Security.SecuritySafeCritical()]
		public override string ToString()
		{
			return this.m_InternalAccess.GetFullName();
		}
		
		/// <summary>
		/// Explicit, SecurityCritical access to the boxed contract, matching the other wrappers.
		/// </summary>
		[System.Security.SecurityCritical()]
		object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}
	}

	[System.Diagnostics.DebuggerNonUserCode()]
	[System.Security.SecurityCritical()]
	internal static class UploadResultFactoryFacade
	{
		
		/// <summary>
		/// Builds an UploadResult around a handle, returning null for a null handle instead of
		/// throwing.
		/// </summary>
		[System.Security.SecurityCritical()]
		internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if ((internalAccess == null)) {
				return null;
			}
			else {
				return new Siemens.Engineering.Upload.UploadResult(internalAccess);
			}
		}
	}
}
