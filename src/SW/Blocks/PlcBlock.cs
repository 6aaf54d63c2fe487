/*
 * Common base for program blocks, exposing the generic engineering-object surface of named
 * attributes, compositions, invocations, creation and services, plus typed block metadata. Every
 * member forwards to the InternalObjectAccess stored at construction. The typed properties are
 * fixed-key shortcuts over the same GetAttribute and SetAttribute calls that the generic methods
 * expose. Export, opening in the editor and deletion are sent by action name, with their arguments
 * packed into a list of Type-to-value pairs. Derived blocks pass their access object up through
 * their constructors, so this constructor is where a null argument is first rejected.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Collections.Generic;
using System.Security;
namespace Siemens.Engineering.SW.Blocks
{
	[DebuggerNonUserCode, SecuritySafeCritical]
	public abstract class PlcBlock : IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IShowable, Siemens.Engineering.SW.ExternalSources.IGenerateSource, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, IEngineeringServiceProvider, IServiceProvider, IEquatable<object>
	{
		/// <summary>
		/// This field is the class's only state. It is private, so each derived class stores its
		/// own reference to the same object passed up its constructor chain.
		/// </summary>
		[SecurityCritical, DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
		/// <summary>
		/// Assigns and tests in one expression. For derived types this runs before their own
		/// constructor bodies, so it is the check that actually throws on null.
		/// </summary>
		[SecurityCritical]
		internal PlcBlock(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
		{
			if (((this.m_InternalAccess = internalAccess) == null))
			{
				throw new ArgumentNullException("internalAccess");
			}
		}
		[SecurityCritical]
		object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			object result = this.m_InternalAccess.GetBoxedContract();
			return result;
		}
		/// <summary>
		/// Lookups by name are typed to IEngineeringCompositionOrObject, so the result may be
		/// either a single object or a composition, and callers must test which.
		/// </summary>
		[SecuritySafeCritical]
		IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
		{
			IEngineeringCompositionOrObject result = this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
			return result;
		}
		[SecuritySafeCritical]
		IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
		{
			IList<EngineeringCompositionInfo> result = this.m_InternalAccess.GetCompositionInfos();
			return result;
		}
		/// <summary>
		/// Returns the raw attribute as object. The typed properties below call the same method
		/// with a concrete type argument and a fixed key, for example
		/// GetAttribute&lt;int&gt;("Number").
		/// </summary>
		[SecuritySafeCritical]
		public object GetAttribute(string name)
		{
			object result = this.m_InternalAccess.GetAttribute<object>(name);
			return result;
		}
		[SecuritySafeCritical]
		public IList<object> GetAttributes(IEnumerable<string> names)
		{
			IList<object> result = this.m_InternalAccess.GetAttributes(names);
			return result;
		}
		[SecuritySafeCritical]
		public IList<EngineeringAttributeInfo> GetAttributeInfos()
		{
			IList<EngineeringAttributeInfo> result = this.m_InternalAccess.GetAttributeInfos();
			return result;
		}
		[SecuritySafeCritical]
		public void SetAttribute(string name, object value)
		{
			this.m_InternalAccess.SetAttribute(name, value);
		}
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
		{
			this.m_InternalAccess.SetAttributes(attributes);
		}
		/// <summary>
		/// Works like the one-argument overload, but also passes the errorHandler delegate through
		/// together with the attributes.
		/// </summary>
		[SecuritySafeCritical]
		public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
		{
			this.m_InternalAccess.SetAttributes(attributes, errorHandler);
		}
		[SecuritySafeCritical]
		IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
		{
			IList<EngineeringInvocationInfo> result = this.m_InternalAccess.GetInvocationInfos();
			return result;
		}
		/// <summary>
		/// Generic invocation by name. Typed methods such as Export and Delete reach the same
		/// access object through InvokeAction with a prebuilt map instead.
		/// </summary>
		[SecuritySafeCritical]
		object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
		{
			object result = this.m_InternalAccess.InvokeFunc<object>(name, parameters);
			return result;
		}
		[SecuritySafeCritical]
		IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
		{
			IEngineeringObject result = this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
			return result;
		}
		[SecuritySafeCritical]
		IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
		{
			IList<EngineeringCreationInfo> result = this.m_InternalAccess.GetCreationInfos(compositionName);
			return result;
		}
		/// <summary>
		/// The constraint limits T to reference types implementing IEngineeringService. The access
		/// object performs the lookup itself, as it does for the untyped IServiceProvider form
		/// further down.
		/// </summary>
		[SecuritySafeCritical]
		public T GetService<T>() where T : class, IEngineeringService
		{
			T result = this.m_InternalAccess.GetService<T>();
			return result;
		}
		[SecuritySafeCritical]
		IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
		{
			IList<EngineeringServiceInfo> result = this.m_InternalAccess.GetServiceInfos();
			return result;
		}
		[SecuritySafeCritical]
		object IServiceProvider.GetService(Type serviceType)
		{
			object result = this.m_InternalAccess.GetService(serviceType);
			return result;
		}
		/// <summary>
		/// Parent is obtained as the "Parent" composition cast to IEngineeringObject, not through a
		/// dedicated parent call.
		/// </summary>
		public IEngineeringObject Parent
		{
			[SecuritySafeCritical]
			get
			{
				IEngineeringObject result = this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
				return result;
			}
		}
		/// <summary>
		/// AutoNumber is one of five settable properties, the others being MemoryLayout, Name,
		/// Namespace and Number. The dates, header fields, consistency, know-how protection and
		/// programming language expose getters only.
		/// </summary>
		public bool AutoNumber
		{
			[SecuritySafeCritical]
			get
			{
				bool result = this.m_InternalAccess.GetAttribute<bool>("AutoNumber");
				return result;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("AutoNumber", value);
			}
		}
		/// <summary>
		/// Each date property reads a DateTime by its own key. The code, interface, parameter,
		/// structure and overall modification times are separate keys and are not derived from one
		/// another here.
		/// </summary>
		public DateTime CodeModifiedDate
		{
			[SecuritySafeCritical]
			get
			{
				DateTime result = this.m_InternalAccess.GetAttribute<DateTime>("CodeModifiedDate");
				return result;
			}
		}
		public DateTime CompileDate
		{
			[SecuritySafeCritical]
			get
			{
				DateTime result = this.m_InternalAccess.GetAttribute<DateTime>("CompileDate");
				return result;
			}
		}
		public DateTime CreationDate
		{
			[SecuritySafeCritical]
			get
			{
				DateTime result = this.m_InternalAccess.GetAttribute<DateTime>("CreationDate");
				return result;
			}
		}
		public string HeaderAuthor
		{
			[SecuritySafeCritical]
			get
			{
				string result = this.m_InternalAccess.GetAttribute<string>("HeaderAuthor");
				return result;
			}
		}
		public string HeaderFamily
		{
			[SecuritySafeCritical]
			get
			{
				string result = this.m_InternalAccess.GetAttribute<string>("HeaderFamily");
				return result;
			}
		}
		public string HeaderName
		{
			[SecuritySafeCritical]
			get
			{
				string result = this.m_InternalAccess.GetAttribute<string>("HeaderName");
				return result;
			}
		}
		public Version HeaderVersion
		{
			[SecuritySafeCritical]
			get
			{
				Version result = this.m_InternalAccess.GetAttribute<Version>("HeaderVersion");
				return result;
			}
		}
		public DateTime InterfaceModifiedDate
		{
			[SecuritySafeCritical]
			get
			{
				DateTime result = this.m_InternalAccess.GetAttribute<DateTime>("InterfaceModifiedDate");
				return result;
			}
		}
		public bool IsConsistent
		{
			[SecuritySafeCritical]
			get
			{
				bool result = this.m_InternalAccess.GetAttribute<bool>("IsConsistent");
				return result;
			}
		}
		public bool IsKnowHowProtected
		{
			[SecuritySafeCritical]
			get
			{
				bool result = this.m_InternalAccess.GetAttribute<bool>("IsKnowHowProtected");
				return result;
			}
		}
		public Siemens.Engineering.SW.Blocks.MemoryLayout MemoryLayout
		{
			[SecuritySafeCritical]
			get
			{
				Siemens.Engineering.SW.Blocks.MemoryLayout result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.SW.Blocks.MemoryLayout>("MemoryLayout");
				return result;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("MemoryLayout", value);
			}
		}
		public DateTime ModifiedDate
		{
			[SecuritySafeCritical]
			get
			{
				DateTime result = this.m_InternalAccess.GetAttribute<DateTime>("ModifiedDate");
				return result;
			}
		}
		public string Name
		{
			[SecuritySafeCritical]
			get
			{
				string result = this.m_InternalAccess.GetAttribute<string>("Name");
				return result;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Name", value);
			}
		}
		public string Namespace
		{
			[SecuritySafeCritical]
			get
			{
				string result = this.m_InternalAccess.GetAttribute<string>("Namespace");
				return result;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Namespace", value);
			}
		}
		/// <summary>
		/// No range check happens here, so any int goes to SetAttribute unchanged.
		/// </summary>
		public int Number
		{
			[SecuritySafeCritical]
			get
			{
				int result = this.m_InternalAccess.GetAttribute<int>("Number");
				return result;
			}
			[SecuritySafeCritical]
			set
			{
				this.m_InternalAccess.SetAttribute("Number", value);
			}
		}
		public DateTime ParameterModified
		{
			[SecuritySafeCritical]
			get
			{
				DateTime result = this.m_InternalAccess.GetAttribute<DateTime>("ParameterModified");
				return result;
			}
		}
		public Siemens.Engineering.SW.Blocks.ProgrammingLanguage ProgrammingLanguage
		{
			[SecuritySafeCritical]
			get
			{
				Siemens.Engineering.SW.Blocks.ProgrammingLanguage result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.SW.Blocks.ProgrammingLanguage>("ProgrammingLanguage");
				return result;
			}
		}
		public DateTime StructureModified
		{
			[SecuritySafeCritical]
			get
			{
				DateTime result = this.m_InternalAccess.GetAttribute<DateTime>("StructureModified");
				return result;
			}
		}
		/// <summary>
		/// Packs the file and the options into a two-entry map keyed by their declared types and
		/// runs the "Export" action. A null path or options value is still sent under its key.
		/// </summary>
		[SecuritySafeCritical]
		public void Export(FileInfo path, ExportOptions exportOptions)
		{
			IList<KeyValuePair<Type, object>> typeMap = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(FileInfo), path),
				new KeyValuePair<Type, object>(typeof(ExportOptions), exportOptions)
			};
			this.m_InternalAccess.InvokeAction("Export", typeMap);
		}
		/// <summary>
		/// Uses the same action name as the two-argument overload. The only difference is a third
		/// entry keyed by typeof(DocumentInfoOptions), so the map holds three pairs instead of two.
		/// </summary>
		[SecuritySafeCritical]
		public void Export(FileInfo path, ExportOptions exportOptions, DocumentInfoOptions documentInfoOptions)
		{
			IList<KeyValuePair<Type, object>> typeMap = new List<KeyValuePair<Type, object>>
			{
				new KeyValuePair<Type, object>(typeof(FileInfo), path),
				new KeyValuePair<Type, object>(typeof(ExportOptions), exportOptions),
				new KeyValuePair<Type, object>(typeof(DocumentInfoOptions), documentInfoOptions)
			};
			this.m_InternalAccess.InvokeAction("Export", typeMap);
		}
		/// <summary>
		/// Sends an empty but non-null map, whereas Delete below passes null as the parameter list.
		/// </summary>
		[SecuritySafeCritical]
		public void ShowInEditor()
		{
			IList<KeyValuePair<Type, object>> typeMap = new List<KeyValuePair<Type, object>>();
			this.m_InternalAccess.InvokeAction("ShowInEditor", typeMap);
		}
		[SecuritySafeCritical]
		public void Delete()
		{
			this.m_InternalAccess.InvokeAction("Delete", null);
		}
		/// <summary>
		/// Equality, hash and display name all come from the access object, so wrappers are
		/// compared by what the access object reports rather than by reference.
		/// </summary>
		[SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			bool result = this.m_InternalAccess.RemoteEquals(obj);
			return result;
		}
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			int result = this.m_InternalAccess.RemoteGetHashCode();
			return result;
		}
		[SecuritySafeCritical]
		public override string ToString()
		{
			string result = this.m_InternalAccess.GetFullName();
			return result;
		}
	}
}
