/*
 * Wraps a PLC data type stored as a library type in an InternalObjectAccess handle. The factory
 * facade turns a handle into a PlcTypeLibraryType, and every member of that class then forwards to
 * the same handle to read or write the Name attribute and to get equality, hash code and full
 * name.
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
   /// Turns an access handle into its wrapper; a null handle yields null instead of an exception,
   /// so callers of Factory must be ready for a null result.
   /// </summary>
   [SecurityCritical]
   [DebuggerNonUserCode]
   internal static class PlcTypeLibraryTypeFactoryFacade
   {
      [SecurityCritical]
      internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
      {
         if(internalAccess == null)
         {
            return null;
         }
         return new PlcTypeLibraryType(internalAccess);
      }
   }

   /// <summary>
   /// A library type denotes a single data type.
   /// </summary>
   [DebuggerNonUserCode]
   [SecuritySafeCritical]
   #pragma warning disable 0067, 0649, 0169

   #pragma warning restore 0067, 0649, 0169
   public sealed class PlcTypeLibraryType : LibraryType, IEngineeringObject, IInternalObjectAccess, IEquatable<object>

   #pragma warning restore 0067, 0649, 0169
   {
      /// <summary>
      /// Holds the same handle that is passed to LibraryType, so that the members of this class can
      /// call it directly.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      [SecurityCritical]
      private readonly InternalObjectAccess m_InternalAccess;

      ///// <summary>
      ///// Creates a new instance.
      ///// </summary>
      [SecurityCritical]
      internal PlcTypeLibraryType(InternalObjectAccess internalAccess) : base (internalAccess)
      {
         // The base constructor has already received internalAccess before this check runs,
         // because a base call executes before the constructor body.
         if(internalAccess == null)
         {
            throw new ArgumentNullException("internalAccess");
         }
         m_InternalAccess = internalAccess;
      }

      /// <summary>
      /// Being an explicit interface implementation, it can be reached only through
      /// IInternalInstanceAccess and is not part of the public members.
      /// </summary>
      [SecurityCritical]
      object IInternalInstanceAccess.GetBoxedContract()
      {
         return m_InternalAccess.GetBoxedContract();
      }

                  # region Read/Write attribute properties

      
      /// <summary>Gets and sets the <typeparamref name="string"/> of this <see cref="PlcTypeLibraryType"/>.</summary>
      public string Name
      {
         [SecuritySafeCritical]
         get
         {
            return m_InternalAccess.GetAttribute<string>("Name");
         }
         [SecuritySafeCritical]
         set
         {
            // The value is written through the handle by attribute name and is not checked here,
            // so any rejection comes from the handle.
            m_InternalAccess.SetAttribute("Name", value);
         }
      }

      # endregion


      #region Object
      [SecuritySafeCritical]
      public override bool Equals(object obj)
      {
         // Equality is decided by the handle and not by reference, so two wrappers over the same
         // underlying object can compare equal; GetHashCode below asks the same handle so the two
         // stay consistent.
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
