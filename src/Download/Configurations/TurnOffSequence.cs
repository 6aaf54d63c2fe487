#pragma warning disable 1591

namespace Siemens.Engineering.Download.Configurations
{
	using Siemens.Engineering;
	using Siemens.Engineering.Internal;
	using Siemens.Engineering.Private;
	using Siemens.Engineering.Library;
	using Siemens.Engineering.Library.Types;
	using Siemens.Engineering.Hmi;
	using Siemens.Engineering.Hmi.Cycle;
	using Siemens.Engineering.Hmi.Communication;
	using Siemens.Engineering.Hmi.Screen;
	using Siemens.Engineering.Hmi.Tag;
	using Siemens.Engineering.Hmi.RuntimeScripting;
	using Siemens.Engineering.HW;
	using Siemens.Engineering.HW.Features;
	using Siemens.Engineering.SW;
	using Siemens.Engineering.SW.Blocks;
	using Siemens.Engineering.SW.ExternalSources;
	using Siemens.Engineering.SW.Tags;
	using Siemens.Engineering.SW.Types;
	using Siemens.Engineering.Compiler;
	using Siemens.Engineering.Cax;
	using Siemens.Engineering.Connection;
	using Siemens.Engineering.Safety;
	using System;
	using System.Diagnostics;
	using System.Security;
	
	/// <summary>
	/// Creates turn off sequence configurations.
	/// </summary>
	[DebuggerNonUserCode]
	[SecurityCritical]
	internal static class TurnOffSequenceFactoryFacade
	{
		/// <summary>
		/// Factory method.
		/// </summary>
		[DebuggerNonUserCode]
		[SecurityCritical]
		internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
		{
			// A null access yields null instead of an exception, so a missing remote object comes
			// back to the caller as null.
			if (internalAccess == null) return null;
			
			return new TurnOffSequence(internalAccess);
		}
	}
	
	
	/// <summary>
	/// Represents the turn off sequence download check configuration.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerNonUserCode]
	public sealed partial class TurnOffSequence : DownloadCheckConfiguration, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
	{
		#region Constructors
		
		/// <summary>
		/// Built only through the factory or other internal code; the wrapper holds nothing but the
		/// access object.
		/// </summary>
		[DebuggerNonUserCode]
		[SecurityCritical]
		internal TurnOffSequence(InternalObjectAccess internalAccess)
			: base(internalAccess)
		{
			// The base constructor has already been given the same argument before this check
			// runs.
			if (internalAccess == null) throw new ArgumentNullException("internalAccess");
			
			// Every member below forwards through this field to the remote object.
			this.m_InternalAccess = internalAccess;
		}
		
		#endregion
		#region IInternalInstanceAccess members
		
		[DebuggerNonUserCode]
		[SecurityCritical]
		object IInternalInstanceAccess.GetBoxedContract()
		{
			// Gives the remote contract object, not this wrapper.
			return this.m_InternalAccess.GetBoxedContract();
		}
		
		#endregion
		#region Publics

        /// <summary>
        /// Gets the parent.
        /// </summary>   
        public IEngineeringObject Parent
        {
			[SecuritySafeCritical]
            get
            {
                // Resolved remotely on each call and never cached.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }
		
		[SecurityCritical]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly InternalObjectAccess m_InternalAccess;
		
		#endregion
		#region Override members
 		
		/// <summary>
		/// Returns a value indicating whether this instance is equal to a specified object.
        /// </summary>   
        /// <param name="obj">An object to compare with this instance.</param>
        [SecuritySafeCritical]
		public override bool Equals(object obj)
		{
			// Equality is decided remotely, so distinct wrappers over one engineering object can
			// be equal.
			return this.m_InternalAccess.RemoteEquals(obj);
		}
		
		/// <summary>
		/// Returns the hash code for this instance.
        /// </summary>
		[SecuritySafeCritical]
		public override int GetHashCode()
		{
			// Taken remotely to stay consistent with Equals across wrapper instances.
			return this.m_InternalAccess.RemoteGetHashCode();
		}
		
		/// <summary>
		/// Returns the name of the object.
		/// </summary>
		/// <returns>The name of the object instance.</returns>
		[SecuritySafeCritical]
		public override string ToString()
		{
			// Gives the remote full name of the object.
			return this.m_InternalAccess.GetFullName();
		}
 
		#endregion
	}
}
