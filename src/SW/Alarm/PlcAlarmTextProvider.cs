/*
 * Exports and imports alarm instance texts to and from xlsx files, built on an
 * InternalObjectAccess handle. A factory facade builds a PlcAlarmTextProvider from a handle, or
 * returns null for a null handle. Both public operations put their arguments into a list of
 * type-keyed pairs and call InvokeFunc with the operation name, returning a
 * PlcAlarmTextXlsxResult. The generic attribute, composition, invocation and creation members
 * forward to the same handle.
 */
using System;
using Siemens.Engineering.Private;
using System.Security;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;

namespace Siemens.Engineering.SW.Alarm {
		/// <summary>
		/// A static mapping from a raw handle to this provider.
		/// </summary>
		[SecurityCritical]
		[DebuggerNonUserCode]
		internal static class PlcAlarmTextProviderFactoryFacade	{

			/// <summary>
			/// Returns null for a null handle instead of letting the constructor throw; otherwise
			/// it wraps the handle in a new instance.
			/// </summary>
			[SecurityCritical]
				internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
				{
						return null == internalAccess ? null : new PlcAlarmTextProvider(internalAccess);
				}
		}

		/// <summary>
		/// A sealed service wrapper whose whole state is one handle field.
		/// </summary>
		[SecuritySafeCritical]
		[DebuggerNonUserCode]
		public sealed class PlcAlarmTextProvider : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<Object> {

				#region Fields, Properties


				/// <summary>
				/// Assigned once by the constructor and never null afterwards.
				/// </summary>
				[NonSerialized]
				[SecurityCritical]
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private readonly InternalObjectAccess m_InternalAccess;

				#endregion

				#region Construction


				/// <summary>
				/// Throws ArgumentNullException early so no member later dereferences null.
				/// </summary>
				[SecurityCritical]
				internal PlcAlarmTextProvider(InternalObjectAccess internalAccess) {
						if(internalAccess == null)
								throw new ArgumentNullException("internalAccess");
						m_InternalAccess = internalAccess;
				}

				#endregion

				#region Methods, Operators


				#region -- Private IInternalInstanceAccess -------------------------------------------

				[SecurityCritical]
				object IInternalInstanceAccess.GetBoxedContract() { return m_InternalAccess.GetBoxedContract(); }

				#endregion

				#region -- IEngineeringObject -------------------------------------------


				/// <summary>
				/// Looks up a child composition or object by name through the handle.
				/// </summary>
				[SecuritySafeCritical]
				IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) { return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name); }

				[SecuritySafeCritical]
			IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
				return m_InternalAccess.GetCompositionInfos(); 
		}

				/// <summary>
				/// Reads a named attribute as object; the caller is responsible for any cast.
				/// </summary>
				[SecuritySafeCritical]
				public Object GetAttribute(string name) { return m_InternalAccess.GetAttribute<Object>(name); }

				[SecuritySafeCritical]
				public IList<Object> GetAttributes(IEnumerable<string> names) { return m_InternalAccess.GetAttributes(names); }

				[SecuritySafeCritical]
				public IList<EngineeringAttributeInfo> GetAttributeInfos() { return m_InternalAccess.GetAttributeInfos(); }

				/// <summary>
				/// Writes a named value; any rejection of the name or value comes from the handle.
				/// </summary>
				[SecuritySafeCritical]
				public void SetAttribute(string name, object value) { m_InternalAccess.SetAttribute(name, value); }

				[SecuritySafeCritical]
			public void SetAttributes( IEnumerable<KeyValuePair<string,Object>>attributes)
		{
				m_InternalAccess.SetAttributes(attributes); 
		}

				/// <summary>
				/// Bulk write that also gives the caller's AttributeDelegate to the handle.
				/// </summary>
				[SecuritySafeCritical]
			public void SetAttributes( IEnumerable<KeyValuePair<string,Object>>attributes,AttributeDelegate errorHandler)
		{
				m_InternalAccess.SetAttributes(attributes,errorHandler); 
		}

				[SecuritySafeCritical]
				IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() { return m_InternalAccess.GetInvocationInfos(); }

				/// <summary>
				/// Dispatches any named operation with type-keyed arguments; the typed methods
				/// below are fixed calls of the same InvokeFunc.
				/// </summary>
				[SecuritySafeCritical]
				object IEngineeringObject.Invoke(String name, IEnumerable<KeyValuePair<Type, Object>> parameters) { return m_InternalAccess.InvokeFunc<object>(name, parameters); }


				[SecuritySafeCritical]
				IEngineeringObject IEngineeringObject.Create(String compositionName, Type type, IEnumerable<KeyValuePair<String, Object>> parameters) { return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters); }

				/// <summary>
				/// Lists what can be created in the named composition, as reported by the handle.
				/// </summary>
				[SecuritySafeCritical]
				IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName) { return m_InternalAccess.GetCreationInfos(compositionName); }

				#endregion

				#region -- IEngineeringCompositionOrObject -------------------------------------------

				/// <summary>
				/// Gets the parent by asking for the composition named "Parent".
				/// </summary>
				public IEngineeringObject Parent {
						[SecuritySafeCritical]
						get { return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent"); }
				}

				#endregion


				#region -- Interface members ------------------------------------------


				/// <summary>
				/// Packs three pairs in parameter order, FileInfo, IEnumerable&lt;Language&gt; and
				/// PlcAlarmTextXlsxExportOption, then invokes "ExportInstanceTextsToXlsx". The
				/// arguments are passed on unchecked, including nulls.
				/// </summary>
				[SecuritySafeCritical]
			public PlcAlarmTextXlsxResult ExportInstanceTextsToXlsx( FileInfo path, IEnumerable<Language>languages, PlcAlarmTextXlsxExportOption options)
		{
				IList<KeyValuePair<Type,Object>>parameters = new List<KeyValuePair<Type,Object>> {
					new KeyValuePair<Type,Object>(typeof(FileInfo),path),
					new KeyValuePair<Type,Object>(typeof(IEnumerable<Language>),languages),
					new KeyValuePair<Type,Object>(typeof(PlcAlarmTextXlsxExportOption),options),
				}; return m_InternalAccess.InvokeFunc<PlcAlarmTextXlsxResult>("ExportInstanceTextsToXlsx", parameters); 
		}

				/// <summary>
				/// Mirrors the export call but with no option argument: path and languages go as
				/// two type-keyed pairs to "ImportInstanceTextsFromXlsx".
				/// </summary>
				[SecuritySafeCritical]
			public PlcAlarmTextXlsxResult ImportInstanceTextsFromXlsx( FileInfo path, IEnumerable<Language>languages)
		{
				IList<KeyValuePair<Type,Object>>parameters = new List<KeyValuePair<Type,Object>> {
					new KeyValuePair<Type,Object>(typeof(FileInfo),path),
					new KeyValuePair<Type,Object>(typeof(IEnumerable<Language>),languages),
				}; return m_InternalAccess.InvokeFunc<PlcAlarmTextXlsxResult>("ImportInstanceTextsFromXlsx", parameters); 
		}

				#endregion


				#region -- System.Object --

				/// <summary>
				/// Equals and GetHashCode both rely on the handle's Remote methods, so hash and
				/// equality line up as far as the handle keeps them consistent.
				/// </summary>
				[SecuritySafeCritical]
				public override bool Equals(Object obj) { return m_InternalAccess.RemoteEquals(obj); }


				[SecuritySafeCritical]
				public override int GetHashCode() { return m_InternalAccess.RemoteGetHashCode(); }

				/// <summary>
				/// Shows the handle's full name.
				/// </summary>
				[SecuritySafeCritical]
				public override string ToString() { return m_InternalAccess.GetFullName(); }
				#endregion


				#endregion
		}
}
