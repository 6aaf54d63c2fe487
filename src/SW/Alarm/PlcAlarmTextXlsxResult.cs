/*
 * Represents the outcome of a PLC alarm text xlsx export or import as an object wrapping an
 * InternalObjectAccess handle. A factory facade builds it from a handle, or returns null when
 * given null. The two typed properties read the named attributes "LogFilePath" and "State" through
 * GetAttribute. The generic attribute, composition and invocation members reach the same handle,
 * so GetAttribute("State") and the State property read one value.
 */
using System;
using Siemens.Engineering.Private;
using System.Security;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;

namespace Siemens.Engineering.SW.Alarm {
		/// <summary>
		/// A static mapping from a raw handle to this result type.
		/// </summary>
		[SecurityCritical]
		[DebuggerNonUserCode]
		internal static class PlcAlarmTextXlsxResultFactoryFacade	{

			/// <summary>
			/// A null handle yields null rather than reaching the constructor's
			/// ArgumentNullException.
			/// </summary>
			[SecurityCritical]
				internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
				{
						return null == internalAccess ? null : new PlcAlarmTextXlsxResult(internalAccess);
				}
		}

		/// <summary>
		/// A sealed result wrapper with no fields other than the handle, so each property read goes
		/// through the handle again instead of a cached copy.
		/// </summary>
		[SecuritySafeCritical]
		[DebuggerNonUserCode]
		public sealed class PlcAlarmTextXlsxResult : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<Object> {

				#region Fields, Properties


				/// <summary>
				/// Assigned once in the constructor and never null afterwards.
				/// </summary>
				[NonSerialized]
				[SecurityCritical]
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private readonly InternalObjectAccess m_InternalAccess;

				#endregion

				#region Construction


				/// <summary>
				/// Rejects a null handle at construction so the property getters can use it
				/// directly.
				/// </summary>
				[SecurityCritical]
				internal PlcAlarmTextXlsxResult(InternalObjectAccess internalAccess) {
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
				/// Resolves a named child through the handle as the shared composition-or-object
				/// interface.
				/// </summary>
				[SecuritySafeCritical]
				IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name) { return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringCompositionOrObject>(name); }

				[SecuritySafeCritical]
			IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
				return m_InternalAccess.GetCompositionInfos(); 
		}

				/// <summary>
				/// Untyped attribute read; the typed properties below call the same handle method
				/// with a concrete type argument.
				/// </summary>
				[SecuritySafeCritical]
				public Object GetAttribute(string name) { return m_InternalAccess.GetAttribute<Object>(name); }

				[SecuritySafeCritical]
				public IList<Object> GetAttributes(IEnumerable<string> names) { return m_InternalAccess.GetAttributes(names); }

				[SecuritySafeCritical]
				public IList<EngineeringAttributeInfo> GetAttributeInfos() { return m_InternalAccess.GetAttributeInfos(); }

				/// <summary>
				/// Passes a named value write to the handle; whether a result attribute accepts
				/// writes is up to the handle.
				/// </summary>
				[SecuritySafeCritical]
				public void SetAttribute(string name, object value) { m_InternalAccess.SetAttribute(name, value); }

				[SecuritySafeCritical]
			public void SetAttributes( IEnumerable<KeyValuePair<string,Object>>attributes)
		{
				m_InternalAccess.SetAttributes(attributes); 
		}

				[SecuritySafeCritical]
			public void SetAttributes( IEnumerable<KeyValuePair<string,Object>>attributes,AttributeDelegate errorHandler)
		{
				m_InternalAccess.SetAttributes(attributes,errorHandler); 
		}

				[SecuritySafeCritical]
				IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos() { return m_InternalAccess.GetInvocationInfos(); }

				/// <summary>
				/// Runs a named operation with type-keyed arguments and returns the raw object
				/// result.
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
				/// Reads the parent as the composition named "Parent".
				/// </summary>
				public IEngineeringObject Parent {
						[SecuritySafeCritical]
						get { return m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent"); }
				}

				#endregion


				#region -- Interface members ------------------------------------------

				/// <summary>
				/// Reads the "LogFilePath" attribute typed as FileInfo; each get asks the handle
				/// again.
				/// </summary>
				public FileInfo LogFilePath {
						[SecuritySafeCritical]
						get { return m_InternalAccess.GetAttribute<FileInfo>("LogFilePath"); }
				}
			
				/// <summary>
				/// Reads the "State" attribute as PlcAlarmTextXlsxResultState, the same value
				/// GetAttribute("State") returns untyped.
				/// </summary>
				public PlcAlarmTextXlsxResultState State {
						[SecuritySafeCritical]
						get { return m_InternalAccess.GetAttribute<PlcAlarmTextXlsxResultState>("State"); }
				}


				#endregion


				#region -- System.Object --

				/// <summary>
				/// Equality and hashing defer to the handle's Remote methods instead of wrapper
				/// reference identity.
				/// </summary>
				[SecuritySafeCritical]
				public override bool Equals(Object obj) { return m_InternalAccess.RemoteEquals(obj); }


				[SecuritySafeCritical]
				public override int GetHashCode() { return m_InternalAccess.RemoteGetHashCode(); }

				/// <summary>
				/// Displays the handle's full name.
				/// </summary>
				[SecuritySafeCritical]
				public override string ToString() { return m_InternalAccess.GetFullName(); }
				#endregion


				#endregion
		}
}
