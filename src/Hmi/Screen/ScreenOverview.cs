#pragma warning disable 1591
namespace Siemens.Engineering.Hmi.Screen
{
	using System;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.IO;
	using System.Security.Permissions;
	
	using Siemens.Engineering;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Private;
	/// <summary>
	/// Provides methods and attributes to access type information about a ScreenOverview.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class ScreenOverview : global::Siemens.Engineering.IEngineeringObject, global::Siemens.Engineering.Private.IInternalObjectAccess, global::Siemens.Engineering.Private.IInternalInstanceAccess, global::Siemens.Engineering.Private.IInternalBaseAccess
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ScreenOverview" /> class.
		/// </summary>
		/// <param name="internalAccess">An instance of <see cref="InternalObjectAccess"/> that controls all association to TIA.
		/// </param>
		[System.Security.SecurityCritical]
		internal ScreenOverview(global::Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			// Fails fast on construction; every member below dereferences this field without
			// checking it.
			if (internalAccess == null)
			{
				throw new System.ArgumentNullException("internalAccess");
			}
			// The field is readonly, so a wrapper stays bound to one remote object for its whole
			// life.
			this.m_InternalAccess = internalAccess;
		}
		
		
		// IInternalAccess
		[System.Security.SecurityCritical]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly global::Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		
		/// <summary>
		/// Exposes the remote contract for internal plumbing; critical because it bypasses the
		/// typed wrapper.
		/// </summary>
		[System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			return this.m_InternalAccess.GetBoxedContract();
		}
		
		
		
		// IEngineeringObject
		/// <summary>
		/// Gets a specific composition. 
		/// </summary>
		/// <param name="name">The name of the composition 
		/// </param>
		/// <returns>The requested composition 
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the composition.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		global::Siemens.Engineering.IEngineeringCompositionOrObject global::Siemens.Engineering.IEngineeringObject.GetComposition(string name)
		{
			// Explicit implementation keeps the untyped composition lookup off the public surface;
			// the name is resolved by the engine and an unknown name fails there.
			return this.m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringCompositionOrObject>(name);
		}
		/// <summary>
		/// Gets the metadata of the compositions of the current instance. 
		/// </summary>
		/// <returns> A collection with metadata 
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException"> 
		/// An exception was thrown while accessing the compositions.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCompositionInfo> global::Siemens.Engineering.IEngineeringObject.GetCompositionInfos()
		{
			// Metadata is fetched from the engine on every call, not cached here.
			return this.m_InternalAccess.GetCompositionInfos();
		}
		
		
		
		
		
		
		
		// IEngineeringAttributeAccess
		/// <summary>
		/// Gets the value of a specific attribute. 
		/// </summary>
		/// <param name="name">The name of the attribute 
		/// </param>
		/// <returns>The attribute value.
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the attribute.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			// Returned as object because the attribute type is only known to the engine; callers
			// must cast.
			return this.m_InternalAccess.GetAttribute<object>(name);
		}
		/// <summary>
		/// Gets the values of multiple attributes at once. 
		/// </summary>
		/// <param name="names">The names of the attribute <seealso cref="GetAttribute" /> <seealso cref="SetAttribute" />
		/// </param>
		/// <returns>A list of attribute values. This list has same number of elements as <paramref name="names"/> and matching 
		/// indexes.
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the attributes.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public System.Collections.Generic.IList<object> GetAttributes(
			System.Collections.Generic.IEnumerable<string> names)
		{
			// The engine returns values in the same order and count as names, so callers can match
			// by index.
			return this.m_InternalAccess.GetAttributes(names);
		}
		/// <summary>
		/// Gets the metadata of the attributes of the current instance.
		/// </summary>
		/// <returns>A collection with metadata. 
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the attributes.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringAttributeInfo> GetAttributeInfos()
		{
			// Lists what GetAttribute and SetAttribute accept for this object, as reported by the
			// engine.
			return this.m_InternalAccess.GetAttributeInfos();
		}
		/// <summary>
		/// Sets the value of a specific attribute. 
		/// </summary>
		/// <param name="name">The name of the attribute
		/// </param><param name="value">The attribute value. The value has to be serializable by the product 
		/// and has to match attribute type.
		/// </param><exception cref="T:System.ArgumentNullException">
		/// <paramref name="name"/> is null.
		/// </exception><exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the attribute.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			// No local type check; a value that does not match the attribute type is rejected by
			// the engine.
			this.m_InternalAccess.SetAttribute(name, value);
		}
		/// <summary>
		/// Sets the values of multiple attributes at once. 
		/// </summary>
		/// <param name="attributes">A collection of attribute descriptions. They consist of attribute names and values. The 
		/// value has to be serializable by the product with provided by 
		/// <see cref="M:Siemens.Engineering.IEngineeringObject.GetCreationInfos(System.String)" />.
		/// </param>
		/// <exception cref="T:System.ArgumentNullException">
		/// <paramref name="attributes"/> is null.
		/// </exception><exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the attribute.
		/// </exception><remarks>
		/// All settings are done atomically.
		/// </remarks>
		[System.Security.SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes)
		{
			// Applied as one atomic batch, so either every attribute is set or none is.
			this.m_InternalAccess.SetAttributes(attributes);
		}
		/// <summary>
		/// Sets the values of multiple attributes at once. 
		/// </summary>
		/// <param name="attributes">A collection of attribute descriptions. They consist of attribute names and values. The 
		/// value has to be serializable by the product with provided by 
		/// <see cref="M:Siemens.Engineering.IEngineeringObject.GetCreationInfos(System.String)" />.
		/// </param><param name="errorHandler">A delegate that is used to notify the caller of attributes that were not set. 
		/// The caller can define a policy if in subsequent attribute sets is performed or stopped (All-Or-None, Partial-Success). 
		/// If null is provided a default handler will be used. This default handler will stop after the first not set attribute.
		/// </param><exception cref="T:System.ArgumentNullException">
		/// <paramref name="attributes"/> is null.
		/// </exception><exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the attribute.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public void SetAttributes(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> attributes, 
			global::Siemens.Engineering.AttributeDelegate errorHandler)
		{
			// Unlike the single-argument overload, the handler decides whether to continue after a
			// failed attribute; a null handler stops at the first failure.
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		
		// IEngineeringObject
		/// <summary>
		/// Gets the metadata of the functions of the current instance.
		/// </summary>
		/// <returns>A collection with metadata. 
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the functions.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringObject.GetInvocationInfos()
		{
			// Names returned here are the ones valid for Invoke.
			return this.m_InternalAccess.GetInvocationInfos();
		}
		/// <summary>
		/// Invokes a specific function of an object, for example open a connection for a server. 
		/// </summary>
		/// <param name="name">The name of the function to be invoked. 
		/// </param><returns>The return value of the function. 
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while invoking the function.
		/// </exception><see cref="M:Siemens.Engineering.IEngineeringObject.Invoke(System.String,System.Collections.Generic.IEnumerable{System.Collections.Generic.KeyValuePair{System.Type,System.Object}})"/>
		/// <seealso cref="M:Siemens.Engineering.IEngineeringObject.GetInvocationInfos"/>
		[System.Security.SecuritySafeCritical]
		object global::Siemens.Engineering.IEngineeringObject.Invoke(string name, 
			System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters)
		{
			// Parameters are keyed by type, not name, so their order and types must match what the
			// engine expects for that function.
			return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
		}
		
		/// <summary>
		/// Creates an object of the given type within a specific composition.
		/// </summary>
		/// <param name="compositionName">The name of the composition that receives the new instance.
		/// </param><param name="type">Defines the type of the instance that should be created.
		/// </param><param name="parameters">The creation parameters, consisting of attribute names and values.
		/// </param>
		/// <returns>An instance of the created object.
		/// </returns>
		[System.Security.SecuritySafeCritical]
		global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringObject.Create(string compositionName, 
			System.Type type, 
			System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> parameters)
		{
			// The new object is created in the named composition on the engine side; the returned
			// wrapper points to it.
			return this.m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(compositionName, type, parameters);
		}
		
		/// <summary>
		/// Gets a metadata collection which defines the parameters for the creation of a specific composition.
		/// </summary>
		/// <param name="compositionName">The name to get the create infos for.
		/// </param>
		/// <returns>A collection of create parameter.
		/// </returns>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while accessing the creation informations.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringObject.GetCreationInfos(
			string compositionName)
		{
			// Describes the parameters Create expects for the given composition.
			return this.m_InternalAccess.GetCreationInfos(compositionName);
		}
		
		
		/// <summary>
		/// Gets the parent object which directly contains the containment of the current instance
		/// </summary>
		public global::Siemens.Engineering.IEngineeringObject Parent
		{
			// "Parent" is read as a composition name, so the parent comes from the engine each
			// time and is never stored here.
			[System.Security.SecuritySafeCritical]
			get
			{
				return this.m_InternalAccess.GetComposition<global::Siemens.Engineering.IEngineeringObject>("Parent");
			}
		}
		
		// ScreenOverview
		/// <summary>
		/// Exports the current instance to a file.
		/// </summary>
		/// <param name="path">Specifies to a file where to store the exported object. 
		/// </param>
		/// <param name="exportOptions">The options used for the export. 
		/// </param>
		/// <exception cref="T:Siemens.Engineering.EngineeringTargetInvocationException">
		/// An exception was thrown while exporting.
		/// </exception>
		[System.Security.SecuritySafeCritical]
		public void Export(System.IO.FileInfo path, 
			global::Siemens.Engineering.ExportOptions exportOptions)
		{
			// Parameters are matched by type, so the FileInfo and ExportOptions pairs must keep
			// exactly these key types; null values are forwarded unchecked.
			System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<System.Type, object>> parameters =
				new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Type, object>>()
			{
				new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(System.IO.FileInfo), path),
				new System.Collections.Generic.KeyValuePair<System.Type, object>(typeof(global::Siemens.Engineering.ExportOptions), exportOptions),
			};
			// Export is a remote action by name; it returns nothing and failures arrive as engine
			// exceptions.
			this.m_InternalAccess.InvokeAction("Export", parameters);
		}
		
		
		// General 
		/// <summary>
		/// Checks whether the current instance is considered equal to another instance. 
		/// </summary>
		/// <param name="obj">The instance to compare with the current instance. 
		/// </param>
		/// <returns>True if the current instance is considered equal to <paramref name="obj" />.
		/// </returns>
		[System.Security.SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is delegated to the engine, so separate wrappers for one screen overview
			// compare equal.
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			// Kept remote so hashing agrees with the remote Equals.
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>The full name of the current instance </returns>
		[System.Security.SecuritySafeCritical]
		public override string ToString()
		{
			// ToString costs a remote call for the full name.
			return this.m_InternalAccess.GetFullName();
		}
		
		
		
	}	
}
#pragma warning restore 1591
