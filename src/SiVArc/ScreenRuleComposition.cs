/*
 * ScreenRuleComposition wraps an InternalCompositionAccess as a typed collection of ScreenRule
 * objects, and the internal facade ahead of it builds one from a given access object. Every member
 * forwards to that access object, which answers counting, indexing, membership and enumeration.
 * Creation and lookup go either through its Create call, with a name-keyed dictionary, or through
 * InvokeFunc, with a type-keyed parameter list and an operation name. Several members appear
 * twice: once as an explicit IEngineeringComposition implementation typed to IEngineeringObject,
 * and once as a public member typed to ScreenRule, with each pair making the same underlying call.
 */
namespace Siemens.Engineering.SiVArc
{
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecurityCritical]
	internal static class ScreenRuleCompositionFactoryFacade
	{
		/// <summary>
		/// Passes internalAccess straight to the constructor, so a null argument surfaces as
		/// ArgumentNullException from there. ScreenRuleFolderFactoryFacade instead returns null for
		/// null input.
		/// </summary>
		[System.Security.SecurityCritical]
		internal static global::Siemens.Engineering.Private.IInternalCompositionAccess Factory(global::Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			var result = new global::Siemens.Engineering.SiVArc.ScreenRuleComposition(internalAccess);
			return result;
		}
	}
	/// <summary>
	/// Represents a list of screen rules.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode]
	[System.Security.SecuritySafeCritical]
	public sealed class ScreenRuleComposition : global::Siemens.Engineering.IEngineeringComposition, global::Siemens.Engineering.Private.IInternalCompositionAccess, global::System.Collections.Generic.IEnumerable<ScreenRule>, global::System.IEquatable<System.Object>
	{
		/// <summary>
		/// The sole state of the composition: readonly, assigned once in the constructor, and
		/// hidden from debugger variable windows.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Security.SecurityCritical]
		private readonly global::Siemens.Engineering.Private.InternalCompositionAccess m_InternalAccess;

		/// <summary>
		/// Rejects a null access object, so every forwarding member below can use m_InternalAccess
		/// without checking it.
		/// </summary>
		[System.Security.SecurityCritical]
		internal ScreenRuleComposition(global::Siemens.Engineering.Private.InternalCompositionAccess internalAccess)
		{
			if (internalAccess == null)
				throw (new global::System.ArgumentNullException("internalAccess"));

			m_InternalAccess = internalAccess;
		}

		[System.Security.SecurityCritical]
		object global::Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract()
		{
			var result = m_InternalAccess.GetBoxedContract();
			return result;
		}

		/// <summary>
		/// Explicit IEngineeringInstance.Parent, making the same GetParent call as the public
		/// Parent property below.
		/// </summary>
		global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringInstance.Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				var result = m_InternalAccess.GetParent();
				return result;
			}
		}

		/// <summary>
		/// Count, IsReadOnly, Contains, IndexOf and the indexer each exist here as explicit
		/// interface members and again as public ones. Both forms call the same access method, so a
		/// change to one should be mirrored in the other.
		/// </summary>
		int global::Siemens.Engineering.IEngineeringComposition.Count
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				var result = m_InternalAccess.GetCount();
				return result;
			}
		}

		bool global::Siemens.Engineering.IEngineeringComposition.IsReadOnly
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				var result = m_InternalAccess.GetIsReadOnly();
				return result;
			}
		}

		[System.Security.SecuritySafeCritical]
		bool global::Siemens.Engineering.IEngineeringComposition.Contains(global::Siemens.Engineering.IEngineeringObject item)
		{
			var result = m_InternalAccess.Contains(item);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		int global::Siemens.Engineering.IEngineeringComposition.IndexOf(global::Siemens.Engineering.IEngineeringObject item)
		{
			var result = m_InternalAccess.IndexOf(item);
			return result;
		}
		
		/// <summary>
		/// Interface indexer typed to IEngineeringObject. The public indexer below requests the
		/// same item as ScreenRule through the same GetItem call.
		/// </summary>
		global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.this[global::System.Int32 index]
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				var result = m_InternalAccess.GetItem<global::Siemens.Engineering.IEngineeringObject>(index);
				return result;
			}
		}

		[System.Security.SecuritySafeCritical]
		global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringInvocationInfo> global::Siemens.Engineering.IEngineeringComposition.GetInvocationInfos()
		{
			var result = m_InternalAccess.GetInvocationInfos();
			return result;
		}

		/// <summary>
		/// Generic named invocation. CreateFrom and Find below call the same InvokeFunc with fixed
		/// operation names.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		global::System.Object global::Siemens.Engineering.IEngineeringComposition.Invoke(global::System.String name, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.Type, global::System.Object>> parameters)
		{
			var result = m_InternalAccess.InvokeFunc<global::System.Object>(name, parameters);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		global::System.Collections.Generic.IList<global::Siemens.Engineering.EngineeringCreationInfo> global::Siemens.Engineering.IEngineeringComposition.GetCreationInfos()
		{
			var result = m_InternalAccess.GetCreationInfos();
			return result;
		}

		/// <summary>
		/// Generic creation that takes the type to create and name-keyed parameters. Create(string)
		/// below makes the same call with typeof(ScreenRule) and a single "Name" entry.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		global::Siemens.Engineering.IEngineeringObject global::Siemens.Engineering.IEngineeringComposition.Create(global::System.Type type, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.Object>> parameters)
		{
			var result = m_InternalAccess.Create<global::Siemens.Engineering.IEngineeringObject>(type, parameters);
			return result;
		}

		[System.Security.SecuritySafeCritical]
		public global::System.Collections.Generic.IEnumerator<ScreenRule> GetEnumerator()
		{
			var result = m_InternalAccess.GetEnumerator<global::Siemens.Engineering.SiVArc.ScreenRule>();
			return result;
		}
		/// <summary>
		/// The non-generic enumerator is the typed ScreenRule enumerator itself, since
		/// IEnumerator&lt;T&gt; also implements IEnumerator. A foreach over either interface
		/// therefore uses the same GetEnumerator call.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
		{
			var typedResult = m_InternalAccess.GetEnumerator<global::Siemens.Engineering.SiVArc.ScreenRule>();
			var result = typedResult;
			return result;
		}
		/// <summary>
		/// Returns the parent object for this composition
		/// </summary>
		public global::Siemens.Engineering.IEngineeringObject Parent
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				var result = m_InternalAccess.GetParent();
				return result;
			}
		}
		/// <summary>
		/// Returns the number of elements which are currently stored in this composition.
		/// </summary>
		public int Count
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				var result = m_InternalAccess.GetCount();
				return result;
			}
		}
		/// <summary>
		/// Returns flag to determine whether the composition is read-only or not
		/// </summary>
		public bool IsReadOnly
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				var result = m_InternalAccess.GetIsReadOnly();
				return result;
			}
		}
		/// <summary>
		/// Typed indexer with no documentation. The index is passed through without a range check
		/// here, so out-of-range handling is whatever GetItem does.
		/// </summary>
		public ScreenRule this[int index]
		{
			[System.Security.SecuritySafeCritical]
			get
			{
				var result = m_InternalAccess.GetItem<ScreenRule>(index);
				return result;
			}
		}
		/// <summary>
		/// Checks whether the composition contains the specified object.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public bool Contains(ScreenRule item)
		{
			var result = m_InternalAccess.Contains(item);
			return result;
		}
		/// <summary>
		/// Returns the index of the specified object or -1 if the object is not contained in the composition.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public int IndexOf(ScreenRule item)
		{
			var result = m_InternalAccess.IndexOf(item);
			return result;
		}
		/// <summary>
		/// Creates a rule from a libraru
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public ScreenRule CreateFrom(global::Siemens.Engineering.Library.MasterCopies.MasterCopy ruleMasterCopy)
		{
			// Parameters form a list of type-value pairs. Each key is the declared parameter type
			// written with typeof, so a null ruleMasterCopy still travels with its type.
			global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<System.Type, System.Object>> parameters = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<System.Type, System.Object>>{
				new global::System.Collections.Generic.KeyValuePair<System.Type, System.Object>(typeof(global::Siemens.Engineering.Library.MasterCopies.MasterCopy), ruleMasterCopy),
			};
			var result = m_InternalAccess.InvokeFunc<global::Siemens.Engineering.SiVArc.ScreenRule>("CreateFrom", parameters);
			return result;
		}
		/// <summary>
		/// Creates a rule from a library.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public ScreenRule CreateFrom(global::Siemens.Engineering.Library.MasterCopies.MasterCopy ruleMasterCopy, global::Siemens.Engineering.SiVArc.CreateOptions createOption)
		{
			global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<System.Type, System.Object>> parameters = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<System.Type, System.Object>>{
				// Entries follow the method's parameter order, the master copy first and then
				// createOption, each keyed by its declared type.
				new global::System.Collections.Generic.KeyValuePair<System.Type, System.Object>(typeof(global::Siemens.Engineering.Library.MasterCopies.MasterCopy), ruleMasterCopy),
				new global::System.Collections.Generic.KeyValuePair<System.Type, System.Object>(typeof(global::Siemens.Engineering.SiVArc.CreateOptions), createOption),
			};
			// Both overloads invoke the same operation name "CreateFrom"; only the parameter list
			// tells them apart.
			var result = m_InternalAccess.InvokeFunc<global::Siemens.Engineering.SiVArc.ScreenRule>("CreateFrom", parameters);
			return result;
		}
		/// <summary>
		/// Creates a screen rule with the given name.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public ScreenRule Create(global::System.String name)
		{
			// Unlike CreateFrom, Create sends a dictionary keyed by attribute name, here a single
			// "Name" entry holding the argument, together with typeof(ScreenRule) as the type to
			// create.
			global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object> parameters = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>{
				{ "Name", name },
			};
			var result = m_InternalAccess.Create<global::Siemens.Engineering.SiVArc.ScreenRule>(typeof(global::Siemens.Engineering.SiVArc.ScreenRule), parameters);
			return result;
		}
		/// <summary>
		/// Invokes "Find" with the name keyed by typeof(String) and returns the result typed as
		/// ScreenRule.
		/// </summary>
		[System.Security.SecuritySafeCritical]
		public ScreenRule Find(global::System.String name)
		{
			global::System.Collections.Generic.IList<global::System.Collections.Generic.KeyValuePair<System.Type, System.Object>> parameters = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<System.Type, System.Object>>{
				new global::System.Collections.Generic.KeyValuePair<System.Type, System.Object>(typeof(global::System.String), name),
			};
			var result = m_InternalAccess.InvokeFunc<global::Siemens.Engineering.SiVArc.ScreenRule>("Find", parameters);
			return result;
		}
		[System.Security.SecuritySafeCritical]
		public override System.Boolean Equals(System.Object obj)
		{
			// Equality and hashing both come from the access object, so the two overrides must
			// change together to keep equal objects giving equal hash codes.
			var result = m_InternalAccess.RemoteEquals(obj);
			return result;
		}
		[System.Security.SecuritySafeCritical]
		public override int GetHashCode()
		{
			var result = m_InternalAccess.RemoteGetHashCode();
			return result;
		}
		[System.Security.SecuritySafeCritical]
		public override System.String ToString()
		{
			// Text comes from GetFullName on the access object, as in ScreenRule.ToString.
			var result = m_InternalAccess.GetFullName();
			return result;
		}
	}
}
