/*
 * Wraps the version of a library type in an InternalObjectAccess handle, and
 * PlcTypeComposition.CreateFrom takes it as an argument. The factory facade builds the wrapper
 * from a handle. The class adds no properties of its own and overrides only equality, hash code
 * and string form, each by forwarding to the handle.
 */
namespace Siemens.Engineering.SW.Types
{
   using System;
   using System.Diagnostics;
   using System.Security;
   using Siemens.Engineering;
   using Siemens.Engineering.Private;
   using Siemens.Engineering.SW;
   using Siemens.Engineering.Library.Types;
   using Siemens.Engineering.Library.MasterCopies;

   /// <summary>
   /// A null handle returns null rather than throwing, so only non-null handles reach the
   /// constructor from here.
   /// </summary>
   [DebuggerNonUserCode]
   [SecurityCritical]
   internal static class PlcTypeLibraryTypeVersionFactoryFacade
   {
      [SecurityCritical]
      internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
      {
         if(internalAccess == null)
         {
            return null;
         }
         return new PlcTypeLibraryTypeVersion(internalAccess);
      }
   }

   /// <summary>
   /// A library type version denotes the version of a library type.
   /// </summary>
   [SecuritySafeCritical]
   [DebuggerNonUserCode]
   #pragma warning disable 0067, 0649, 0169

   #pragma warning restore 0067, 0649, 0169
   public sealed class PlcTypeLibraryTypeVersion : LibraryTypeVersion, IEngineeringObject, IInternalObjectAccess, IEquatable<object>

   #pragma warning restore 0067, 0649, 0169
   {
      /// <summary>
      /// Holds the same handle that is given to LibraryTypeVersion, kept so that the overrides
      /// below can reach it.
      /// </summary>
      [SecurityCritical]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly InternalObjectAccess m_InternalAccess;

      ///// <summary>
      ///// Creates a new instance.
      ///// </summary>
      [SecurityCritical]
      internal PlcTypeLibraryTypeVersion(InternalObjectAccess internalAccess) : base (internalAccess)
      {
         // Guards direct internal construction, since Factory already filters out null.
         if(internalAccess == null)
         {
            throw new ArgumentNullException("internalAccess");
         }
         m_InternalAccess = internalAccess;
      }

      [SecurityCritical]
      object IInternalInstanceAccess.GetBoxedContract()
      {
         return m_InternalAccess.GetBoxedContract();
      }

      #region Object
      [SecuritySafeCritical]
      public override bool Equals(object obj)
      {
         // Two wrappers can be equal without being the same instance when the handle reports that
         // they match.
         return m_InternalAccess.RemoteEquals(obj);
      }

      [SecuritySafeCritical]
      public override int GetHashCode()
      {
         return m_InternalAccess.RemoteGetHashCode();
      }

      [SecuritySafeCritical]
      public override string ToString()
      {
         // Returns the handle's full name rather than the CLR type name.
         return m_InternalAccess.GetFullName();
      }
      #endregion
   }
}
