using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering.Library.MasterCopies;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.TechnologicalObjects
{
   /// <summary>
   /// The factory maps a handle to a user group wrapper for the framework.
   /// </summary>
   [DebuggerNonUserCode]
   [SecurityCritical]
   internal static class TechnologicalInstanceDBUserGroupFactoryFacade
   {
      /// <summary>
      /// A null handle gives null rather than an exception.
      /// </summary>
      [SecurityCritical]
      internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
      {
         // This makes a missing object come back as null rather than as a failure.
         if (internalAccess == null)
         {
            return null;
         }

         // This builds the sealed user group type.
         return new TechnologicalInstanceDBUserGroup(internalAccess);
      }
   }

   /// <summary>Wrapper class for concrete group implementations of TechnologicalInstanceDBUserGroup. </summary>
   /// <remarks>
   /// <para>
   /// Every engineering object implements the <see cref="IEngineeringObject"/> interface that provides
   /// retrieving and modifying attributes, invoking services or accessing containers that aggregate other objects.
   /// </para>
   /// <para>
   /// For example if a PLC has a TechnologicalObject aggregated. This is accessible via 
   /// the TechnologicalObject property, which holds a composition containing TechnologicalObject objects.
   /// </para>
   /// <para>
   /// Besides the <see cref="IEngineeringObject" /> interface, the object can also implement other marker interfaces
   /// which are used to find interesting and accessible objects inside the TIA Portal object model.
   /// For example all objects implementing the <see cref="IEngineeringService" /> interface can be accessed using the
   /// <see cref="IEngineeringServiceProvider.GetService{T}()" /> method.
   /// </para>
   /// <para>TechnologicalInstanceDBUserGroup implements following interfaces: </para>
   /// <list type="bullet">
   /// <item>MarkerInterfaces: <see cref="IEngineeringInstance" />, <see cref="IEngineeringObject" />, <see cref="IMasterCopySource" />, <see cref="IMasterCopyTarget" /></item>
   /// </list></remarks>
   /// <seealso cref="TechnologicalInstanceDBGroup" />
   [DebuggerNonUserCode]
   [SecuritySafeCritical]
   [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This class derives from a class which holds a lot of references.")]
   [SuppressMessage("Microsoft.Maintainability", "CA1515:ConsiderMakingPublicTypesInternal", Justification = "Needs to be public since it is returned for group access of Project or ProjectComposition.")]
   public sealed class TechnologicalInstanceDBUserGroup : TechnologicalInstanceDBGroup, IEngineeringObject, IMasterCopySource, IMasterCopyTarget, IInternalObjectAccess
   {
      /// <summary>
      /// The class keeps its own copy of the handle, since the base class field is private.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
      private readonly InternalObjectAccess m_InternalAccess;

      /// <summary>
      /// The base constructor also rejects null, so construction fails before this body runs.
      /// </summary>
      [SecurityCritical]
      internal TechnologicalInstanceDBUserGroup(InternalObjectAccess internalAccess) : base(internalAccess)
      {
         // The null check is kept so this class is valid on its own.
         if (internalAccess == null)
         {
            throw new System.ArgumentNullException("internalAccess");
         }

         m_InternalAccess = internalAccess;
      }

      /// <summary>
      /// This re-implements the interface member for the user group type.
      /// </summary>
      [SecurityCritical]
      object IInternalInstanceAccess.GetBoxedContract()
      {
         // This returns the same contract object as the base class would.
         return m_InternalAccess.GetBoxedContract();
      }      
      /// <summary>
      /// Gets the parent of a TechnologicalInstanceDBUserGroup.<para/>
      /// </summary>      
      public IEngineeringObject Parent
      {
         // This hides the base class Parent property but reads the same composition.
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetComposition<IEngineeringObject>("Parent"); }
      }
      /// <summary>
      /// Gets or sets the name of a TechnologicalObject object.<para/>
      /// </summary>
      public string Name
      {
         // This hides the read-only base class Name and adds a setter.
         [SecuritySafeCritical]
         get { return m_InternalAccess.GetAttribute<string>("Name"); }
         // The setter writes the "Name" attribute remotely, and the remote side may reject an
         // invalid or duplicate name.
         [SecuritySafeCritical]
         set { m_InternalAccess.SetAttribute("Name", value); }
      }

      /// <summary>
      /// Deletes the group.<para/>
      /// </summary>      
      [SecuritySafeCritical]      
      public void Delete()
      {
         // Delete takes no arguments, so null is passed for the parameter list. After this call
         // the wrapper still exists, but it points at an object that has been deleted.
         m_InternalAccess.InvokeAction("Delete", null);
      }

      /// <summary>
      /// Indicates whether the current <see cref="TechnologicalInstanceDBUserGroup" /> is equal to another object.
      /// </summary>
      /// <param name="obj">An object to compare with this object.</param>
      /// <returns><c>true</c> if the current <see cref="TechnologicalInstanceDBUserGroup" /> is equal to the <paramref name="obj" /> parameter; otherwise, <c>false</c>.</returns>
      [SecuritySafeCritical]
      public override bool Equals(object obj)
      {
         // Equality is decided on the remote side.
         return m_InternalAccess.RemoteEquals(obj);
      }

      /// <summary>
      /// Serves as a hash function for a particular type.
      /// </summary>
      /// <returns>Returns the hash code for the TechnologicalObject.</returns>
      [SecuritySafeCritical]
      public override int GetHashCode()
      {
         // The hash comes from the same remote identity that Equals uses.
         return m_InternalAccess.RemoteGetHashCode();
      }

      /// <summary>
      /// Returns a string that represents the current object.
      /// </summary>
      /// <returns>The object as a string.</returns>
      [SecuritySafeCritical]
      public override string ToString()
      {
         // The full name is fetched with a remote call.
         return m_InternalAccess.GetFullName();
      }
   }
}
