/*
 * Wraps a single slide-in screen as an engineering object, and every member forwards to the one
 * InternalObjectAccess given at construction. Its factory returns null for null access, while the
 * constructor throws. The generic IEngineeringObject members are implemented explicitly alongside
 * public attribute accessors. The typed members are Parent, read as a composition, SlideinType,
 * read as an attribute, and Export, which packs a file and export options into a typed parameter
 * list for a remote "Export" action. Equality, hash code and ToString are taken from the access
 * object.
 */
namespace Siemens.Engineering.Hmi.Screen {
	using System;
	using System.IO;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Runtime.CompilerServices;
	using System.Security;
	using Siemens.Engineering;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Screen;
	using Siemens.Engineering.Hmi.Screen.Internal;
	using Siemens.Engineering.Private;
	
	[DebuggerNonUserCode()]
	[SecurityCritical()]
	internal static class ScreenSlideinFactoryFacade {

		[SecurityCritical()]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
			// A null access object gives a null slide-in rather than an exception.
			if ((internalAccess == null)) {
				return null;
			}
			return new ScreenSlidein(internalAccess);
		}
	}
	
	[DebuggerNonUserCode()]
	[SecuritySafeCritical()]
	public sealed class ScreenSlidein : IEngineeringObject, IInternalObjectAccess {
		
		/// <summary>
		/// This is the only state. Every member, including the overrides of Equals and GetHashCode,
		/// reads through this one reference.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[SecurityCritical()]
		private readonly InternalObjectAccess m_InternalAccess;
		
		[SecurityCritical()]
		internal ScreenSlidein(InternalObjectAccess internalAccess) {
			// The constructor refuses null so that later members need no check before using
			// m_InternalAccess.
			if ((internalAccess == null)) {
				throw new ArgumentNullException("internalAccess");
			}
			this.m_InternalAccess = internalAccess;
		}
		
		[SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract() {
			return m_InternalAccess.GetBoxedContract();
		}
		
		[SecuritySafeCritical()]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) {
			// Reachable only through an IEngineeringObject reference. The composition name is
			// passed through unchecked.
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}
		
		[SecuritySafeCritical()]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos() {
			return m_InternalAccess.GetCompositionInfos();
		}
		
		[SecuritySafeCritical()]
		public object GetAttribute(string name) {
			// Untyped attribute read by name. SlideinType below makes the same call with a typed
			// result.
			return m_InternalAccess.GetAttribute<object>(name);
		}
		
		/// <summary>Gets a list of attributes. null is returned if an attribute does not exist.</summary>
		[SecuritySafeCritical()]
		public IList<object> GetAttributes(IEnumerable<string> names) {
			return m_InternalAccess.GetAttributes(names);
		}
		
		/// <summary>Gets information about the available attributes.</summary>
		[SecuritySafeCritical()]
		public IList<EngineeringAttributeInfo> GetAttributeInfos() {
			return m_InternalAccess.GetAttributeInfos();
		}
		
		[SecuritySafeCritical()]
		public void SetAttribute(string name, object value) {
			m_InternalAccess.SetAttribute(name, value);
		}
		
		/// <summary>Sets multiple attribute values. Stops at the first error.</summary>
		[SecuritySafeCritical()]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes) {
			m_InternalAccess.SetAttributes(attributes);
		}
		
		/// <summary>Sets multiple attribute values. If an error occurs, "errorHandler" is called to prove if there was an error. If "errorHandler" is "null" all errors are ignored.</summary>
		[SecuritySafeCritical()]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler) {
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		
		/// <summary>Gets information about the available functions in this object.</summary>
		[SecuritySafeCritical()]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() {
			return m_InternalAccess.GetInvocationInfos();
		}
		
		[SecuritySafeCritical()]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters) {
			// The caller supplies parameters as type/value pairs in the same shape Export builds
			// below.
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		/// <summary>Creates a new object in the specified composition.</summary>
		[SecuritySafeCritical()]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters) {
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}
		
		/// <summary>Gets a list of composition creation informations (information of Create class methods)</summary>
		[SecuritySafeCritical()]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName) {
			return m_InternalAccess.GetCreationInfos(compositionName);
		}
		
		public Siemens.Engineering.IEngineeringObject Parent {
			
			[SecuritySafeCritical()]
			get {
					{
						// Parent is read through GetComposition with the name "Parent", not as an
						// attribute.
						return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
					}
			}
		}
		
		public Siemens.Engineering.Hmi.Screen.SlideinType SlideinType {
			
			[SecuritySafeCritical()]
			get {
					{
						// The attribute is requested as SlideinType directly, so converting the
						// stored value is left to the access object.
						return m_InternalAccess.GetAttribute<SlideinType>("SlideinType");
					}
			}
		}
		
		/// <summary>Exports the Slide-In</summary>
		[SecuritySafeCritical()]
		public void Export(FileInfo path, ExportOptions exportOptions) {
			// Pairs are added in a fixed order, FileInfo then ExportOptions. Each value carries
			// its declared type, so a null path still travels typed as FileInfo. Neither argument
			// is checked here.
			IList<KeyValuePair<Type, object>> invocationParameters = new List<KeyValuePair<Type, object>>();
			invocationParameters.Add(new KeyValuePair<Type, object>(typeof(System.IO.FileInfo), path));
			invocationParameters.Add(new KeyValuePair<Type, object>(typeof(Siemens.Engineering.ExportOptions), exportOptions));
			// Export is invoked as an action, so nothing is returned to the caller.
			m_InternalAccess.InvokeAction("Export", invocationParameters);
		}
		
		[SecuritySafeCritical()]
		public override bool Equals(object obj) {
			// Equality and hash code both come from the access object, which keeps them consistent
			// with each other.
			bool returnValue = m_InternalAccess.RemoteEquals(obj);
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		public override int GetHashCode() {
			int returnValue = m_InternalAccess.RemoteGetHashCode();
			return returnValue;
		}
		
		[SecuritySafeCritical()]
		public override string ToString() {
			// The text is the access object's full name. This class has no Name property of its
			// own.
			string returnValue = m_InternalAccess.GetFullName();
			return returnValue;
		}
	}
}
