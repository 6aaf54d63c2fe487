/*
 * Exposes text-list export and import to and from xlsx files, built on an InternalObjectAccess
 * handle. A factory facade turns a handle into a PlcAlarmTextListProvider, or returns null when
 * given null. Each public operation packs its arguments into a list of type-keyed pairs. It then
 * calls InvokeFunc with the operation name and returns the TextListXlsxResult that comes back. The
 * generic attribute, composition and invocation members pass straight through to the same handle,
 * so typed calls and reflective calls reach one object.
 */
using System;
using Siemens.Engineering.Private;
using System.Security;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;

namespace Siemens.Engineering.SW.Alarm {
		/// <summary>
		/// A static entry point that maps a raw handle to this provider type.
		/// </summary>
		[SecurityCritical]
		[DebuggerNonUserCode]
		internal static class PlcAlarmTextListProviderFactoryFacade	{

			/// <summary>
			/// A null handle gives null rather than reaching the constructor's
			/// ArgumentNullException. Any other handle gets a new wrapper each call.
			/// </summary>
			[SecurityCritical]
				internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
				{
						return null == internalAccess ? null : new PlcAlarmTextListProvider(internalAccess);
				}
		}

		/// <summary>
		/// A sealed service wrapper; the handle field is its whole state, and it holds no cached
		/// values.
		/// </summary>
		[SecuritySafeCritical]
		[DebuggerNonUserCode]
		public sealed class PlcAlarmTextListProvider : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<Object> {

				#region Fields, Properties


				/// <summary>
				/// Set once in the constructor and never null afterwards; NonSerialized keeps it
				/// out of serialized data.
				/// </summary>
				[NonSerialized]
				[SecurityCritical]
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private readonly InternalObjectAccess m_InternalAccess;

				#endregion

				#region Construction


				/// <summary>
				/// Rejects null so every later call can use the handle without checking.
				/// </summary>
				[SecurityCritical]
				internal PlcAlarmTextListProvider(InternalObjectAccess internalAccess) {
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
				/// Resolves a composition or object by name through the handle, typed only as the
				/// common IEngineeringCompositionOrObject interface.
				/// </summary>
				[SecuritySafeCritical]
				IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) { return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name); }

				[SecuritySafeCritical]
			IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
				return m_InternalAccess.GetCompositionInfos(); 
		}

				/// <summary>
				/// Reads an attribute by name, typed as object; callers cast the result.
				/// </summary>
				[SecuritySafeCritical]
				public Object GetAttribute(string name) { return m_InternalAccess.GetAttribute<Object>(name); }

				[SecuritySafeCritical]
				public IList<Object> GetAttributes(IEnumerable<string> names) { return m_InternalAccess.GetAttributes(names); }

				[SecuritySafeCritical]
				public IList<EngineeringAttributeInfo> GetAttributeInfos() { return m_InternalAccess.GetAttributeInfos(); }

				/// <summary>
				/// Writes one named value through the handle; validation of the name and value is
				/// left to the handle.
				/// </summary>
				[SecuritySafeCritical]
				public void SetAttribute(string name, object value) { m_InternalAccess.SetAttribute(name, value); }

				[SecuritySafeCritical]
			public void SetAttributes( IEnumerable<KeyValuePair<string,Object>>attributes)
		{
				m_InternalAccess.SetAttributes(attributes); 
		}

				/// <summary>
				/// Same bulk write as the overload without a handler, but also hands the caller's
				/// AttributeDelegate to the handle.
				/// </summary>
				[SecuritySafeCritical]
			public void SetAttributes( IEnumerable<KeyValuePair<string,Object>>attributes,AttributeDelegate errorHandler)
		{
				m_InternalAccess.SetAttributes(attributes,errorHandler); 
		}

				[SecuritySafeCritical]
				IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() { return m_InternalAccess.GetInvocationInfos(); }

				/// <summary>
				/// Reflective counterpart of the typed export and import methods: a caller can pass
				/// "ExportToXlsx" with a matching type-keyed list to reach the same InvokeFunc.
				/// </summary>
				[SecuritySafeCritical]
				object IEngineeringObject.Invoke(String name, IEnumerable<KeyValuePair<Type, Object>> parameters) { return m_InternalAccess.InvokeFunc<object>(name, parameters); }


				[SecuritySafeCritical]
				IEngineeringObject IEngineeringObject.Create(String compositionName, Type type, IEnumerable<KeyValuePair<String, Object>> parameters) { return m_InternalAccess.Create<Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters); }

				[SecuritySafeCritical]
				IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(String compositionName) { return m_InternalAccess.GetCreationInfos(compositionName); }

				#endregion

				#region -- IEngineeringCompositionOrObject -------------------------------------------

				/// <summary>
				/// Fetches the parent as the composition named "Parent", not through a separate
				/// parent call.
				/// </summary>
				public IEngineeringObject Parent {
						[SecuritySafeCritical]
						get { return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent"); }
				}

				#endregion


				#region -- Interface members ------------------------------------------


				/// <summary>
				/// Builds a one-entry list, (typeof(FileInfo), path), and invokes "ExportToXlsx".
				/// The path is passed on as given, even when it is null.
				/// </summary>
				[SecuritySafeCritical]
			public TextListXlsxResult ExportToXlsx( FileInfo path)
		{
				IList<KeyValuePair<Type,Object>>parameters = new List<KeyValuePair<Type,Object>> {
					new KeyValuePair<Type,Object>(typeof(FileInfo),path),
				}; return m_InternalAccess.InvokeFunc<TextListXlsxResult>("ExportToXlsx", parameters); 
		}

				/// <summary>
				/// Shares the operation name with the one-argument overload; the three type keys,
				/// FileInfo, IEnumerable&lt;string&gt; and IEnumerable&lt;Language&gt;, let the
				/// handle tell this call apart. List order follows the parameter order.
				/// </summary>
				[SecuritySafeCritical]
			public TextListXlsxResult ExportToXlsx( FileInfo path, IEnumerable<string>textLists, IEnumerable<Language>languages)
		{
				IList<KeyValuePair<Type,Object>>parameters = new List<KeyValuePair<Type,Object>> {
					new KeyValuePair<Type,Object>(typeof(FileInfo),path),
					new KeyValuePair<Type,Object>(typeof(IEnumerable<string>),textLists),
					new KeyValuePair<Type,Object>(typeof(IEnumerable<Language>),languages),
				}; return m_InternalAccess.InvokeFunc<TextListXlsxResult>("ExportToXlsx", parameters); 
		}

				/// <summary>
				/// Sends the path and ImportOptions as two type-keyed pairs to "ImportFromXlsx";
				/// the outcome comes back as the same result type that export returns.
				/// </summary>
				[SecuritySafeCritical]
			public TextListXlsxResult ImportFromXlsx( FileInfo path, ImportOptions importOptions)
		{
				IList<KeyValuePair<Type,Object>>parameters = new List<KeyValuePair<Type,Object>> {
					new KeyValuePair<Type,Object>(typeof(FileInfo),path),
					new KeyValuePair<Type,Object>(typeof(ImportOptions),importOptions),
				}; return m_InternalAccess.InvokeFunc<TextListXlsxResult>("ImportFromXlsx", parameters); 
		}

				#endregion


				#region -- System.Object --

				/// <summary>
				/// Equality and hashing are taken from the handle's Remote methods, not from
				/// wrapper identity.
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
