/*
 * Provides cam data import and export for an engineering object, alongside the generic name-based
 * attribute, composition, invocation and creation members. Each load or save method packs its
 * arguments into an ordered list of Type/value pairs and fires a named action through
 * InvokeAction. No result is returned, and no work happens in this class. The text variants take a
 * separator, SaveCamData also takes a format, and the binary variants take only the file.
 * Equality, hashing and ToString are forwarded to the same access object.
 */
using System;
using System.Collections.Generic;
using Siemens.Engineering.Private;
using System.IO;
using System.Runtime.CompilerServices;
namespace Siemens.Engineering.SW.TechnologicalObjects.Motion
{
	[System.Security.SecuritySafeCritical()]
	[System.Diagnostics.DebuggerNonUserCode()]
	public sealed class CamDataSupport : IEngineeringService, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		
		/// <summary>
		/// Sole state. Every member forwards through it, and it is fixed after construction.
		/// </summary>
		[System.Security.SecurityCritical()]
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		
		[System.Security.SecurityCritical()]
		internal CamDataSupport(InternalObjectAccess internalAccess)
		{
			// Null is refused up front because each method below dereferences the field without
			// checking.
			if ((internalAccess == null)) {
				throw new System.ArgumentNullException("internalAccess");
			}
			else {
				m_InternalAccess = internalAccess;
			}
		}
		
		[System.Security.SecurityCritical()]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			return m_InternalAccess.GetBoxedContract();
		}
		
		/// <summary>
		/// Looks up a sub-object or composition by name and returns it untyped. The caller casts it
		/// to the expected type.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			return m_InternalAccess.GetCompositionInfos();
		}
		
		/// <summary>
		/// Returns the value as object. The caller is responsible for casting it to the attribute's
		/// actual type.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public object GetAttribute(string name)
		{
			return m_InternalAccess.GetAttribute<object>(name);
		}
		
		[System.Security.SecuritySafeCritical()]
		public System.Collections.Generic.IList<object> GetAttributes(System.Collections.Generic.IEnumerable<string> names)
		{
			return m_InternalAccess.GetAttributes(names);
		}
		
		[System.Security.SecuritySafeCritical()]
		public System.Collections.Generic.IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			return m_InternalAccess.GetAttributeInfos();
		}
		
		/// <summary>
		/// Writes one attribute by name. The value goes through untyped, so any type or range
		/// checking happens in the access object.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public void SetAttribute(string name, object value)
		{
			m_InternalAccess.SetAttribute(name, value);
		}
		
		[System.Security.SecuritySafeCritical()]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
		{
			m_InternalAccess.SetAttributes(attributes);
		}
		
		/// <summary>
		/// This variant supplies an AttributeDelegate so the access object can report failures per
		/// attribute. The other overload passes none.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			return m_InternalAccess.GetInvocationInfos();
		}
		
		/// <summary>
		/// Generic function call by name. The load and save methods below use InvokeAction instead,
		/// so they return nothing.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		object IEngineeringObject.Invoke(string name, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<Type, object>> parameters)
		{
			return m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		[System.Security.SecuritySafeCritical()]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
		}
		
		[System.Security.SecuritySafeCritical()]
		System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			return m_InternalAccess.GetCreationInfos(compositionName);
		}
		/// <summary>
		/// Parent is fetched as the composition named "Parent", not through a dedicated parent
		/// accessor.
		/// </summary>
		public IEngineeringObject Parent {
			[System.Security.SecuritySafeCritical()]
			get {
				return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
			}
		}
		
		/// <summary>
		/// Loads text cam data from sourceFile, using separator to split fields. Both values are
		/// forwarded unchanged.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public void LoadCamData(System.IO.FileInfo sourceFile, CamDataFormatSeparator separator)
		{
			// The declared type is assigned default and immediately replaced by a new List, so
			// args is never null when InvokeAction runs.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> args = default(System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>>);
			args = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            // Each entry pairs the declared parameter type with the value. A null sourceFile still
            // travels as a FileInfo-typed entry, so the argument count stays at two.
            args.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), sourceFile));
            args.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(CamDataFormatSeparator), separator));
			// The action name is a fixed string, and the arguments are positional: FileInfo first,
			// then the separator. Reordering the Add calls changes what the receiving action sees.
			m_InternalAccess.InvokeAction("LoadCamData", args);
		}
		
		/// <summary>
		/// Binary load needs only the file, so the list holds a single FileInfo entry.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public void LoadCamDataBinary(System.IO.FileInfo sourceFile)
		{
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> args = default(System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>>);
			args = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            args.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), sourceFile));
			m_InternalAccess.InvokeAction("LoadCamDataBinary", args);
		}
		
		/// <summary>
		/// Text export. Besides the file and separator, the format value is passed so the caller
		/// chooses the output layout.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public void SaveCamData(System.IO.FileInfo destinationFile, CamDataFormat format, CamDataFormatSeparator separator)
		{
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> args = default(System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>>);
			args = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            args.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), destinationFile));
            // The format sits between the file and the separator. For example, the list is built
            // as FileInfo, CamDataFormat, CamDataFormatSeparator, in exactly that order.
            args.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(CamDataFormat), format));
            args.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(CamDataFormatSeparator), separator));
			m_InternalAccess.InvokeAction("SaveCamData", args);
		}
		
		[System.Security.SecuritySafeCritical()]
		public void SaveCamDataBinary(System.IO.FileInfo destinationFile)
		{
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> args = default(System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>>);
			args = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            args.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), destinationFile));
			m_InternalAccess.InvokeAction("SaveCamDataBinary", args);
		}
		
		/// <summary>
		/// Exports the cam as a list of points. samplePoints is the number of points requested, and
		/// this class passes it through without checking its range.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public void SaveCamDataPointList(System.IO.FileInfo destinationFile, CamDataFormatSeparator separator, int samplePoints)
		{
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> args = default(System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>>);
			args = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>();
            args.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), destinationFile));
            args.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(CamDataFormatSeparator), separator));
            // The int is boxed into the pair under typeof(int). With samplePoints of 100, the
            // third entry is (Int32, 100).
            args.Add(new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(int), samplePoints));
			m_InternalAccess.InvokeAction("SaveCamDataPointList", args);
		}
		
		/// <summary>
		/// Equality is resolved by the access object rather than by reference.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public override bool Equals(object obj)
		{
			return m_InternalAccess.RemoteEquals(obj);
		}
		
		[System.Security.SecuritySafeCritical()]
		public override int GetHashCode()
		{
			return m_InternalAccess.RemoteGetHashCode();
		}
		
		/// <summary>
		/// Returns the full name from the access object, not the type name.
		/// </summary>
		[System.Security.SecuritySafeCritical()]
		public override string ToString()
		{
			return m_InternalAccess.GetFullName();
		}
	}
}
