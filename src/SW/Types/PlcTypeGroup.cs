namespace Siemens.Engineering.SW.Types
{
   using System;
   using System.Collections.Generic;
   using System.Diagnostics;
   using System.IO;
   using System.Security;
   using Siemens.Engineering;
   using Siemens.Engineering.Private;
   using Siemens.Engineering.SW;
   using Siemens.Engineering.Library.Types;
   using Siemens.Engineering.Library.MasterCopies;

   // Base of the system and user groups; it forwards everything to the access object it is given.
   [SecuritySafeCritical]
   [DebuggerNonUserCode]
   #pragma warning disable 0067, 0649, 0169

   #pragma warning restore 0067, 0649, 0169
   public abstract class PlcTypeGroup : IEngineeringObject, IInternalObjectAccess, IEngineeringServiceProvider, IServiceProvider, IEquatable<object>

   #pragma warning restore 0067, 0649, 0169
   {
      /// <summary>
      /// Held here as well as in the derived groups, which keep their own copy of the same object.
      /// </summary>
      [SecurityCritical]
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private readonly InternalObjectAccess m_InternalAccess;

      ///// <summary>
      ///// Creates a new instance.
      ///// </summary>
      [SecurityCritical]
      internal PlcTypeGroup(InternalObjectAccess internalAccess)
      {
         // Checked here too because the derived groups call this constructor before their own null
         // check runs.
         if(internalAccess == null)
         {
            throw new ArgumentNullException("internalAccess");
         }
         m_InternalAccess = internalAccess;
      }

      /// <summary>
      /// Derived groups implement this again, so their own implementation is the one used through
      /// the interface.
      /// </summary>
      [SecurityCritical]
      object IInternalInstanceAccess.GetBoxedContract()
      {
         return m_InternalAccess.GetBoxedContract();
      }

      # region IEngineeringObject

      /// <summary>
      /// <para>Gets the composition for the specified name.</para>
      /// </summary>
      /// <param name="name">The name of the composition.</param>
      /// <returns>
      /// An <see cref="IEngineeringComposition"/>.
      /// </returns>
      /// <exception cref="EngineeringObjectNotFoundException">Thrown if there is no composition with the specified name.</exception>
      [SecuritySafeCritical]
      IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
      {
         // Any composition name can be asked for; an unknown name fails remotely with
         // EngineeringObjectNotFoundException.
         return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
      }

      /// <summary>
      /// Gets the composition infos of the available compositions on this <see cref="IEngineeringObject"/>.
      /// </summary>
      /// <returns>A list of all available compositions.</returns>
      [SecuritySafeCritical]
      IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
      {
         return m_InternalAccess.GetCompositionInfos();
      }
      # endregion

         # region IEngineeringObject attributes



      /// <summary>
      /// Gets the value of the specified attribute.
      /// </summary>
      /// <param name="name">The name of the attribute.</param>
      /// <returns>The value of the specified attribute.</returns>
      /// <exception cref="ArgumentException">If an attribute for the specified name does not exist.</exception>
      [SecuritySafeCritical]
      public object GetAttribute(string name)
      {
         // Returned untyped; the caller must cast to the attribute's actual type.
         object retObj = m_InternalAccess.GetAttribute<object>(name);
         return retObj;
      }

      /// <summary>
      /// Gets the value of the specified attributes.
      /// </summary>
      /// <param name="names">The names of the attribute.</param>
      /// <returns>The values of the specified attributes.</returns>
      /// <exception cref="ArgumentException">If an attribute for the specified name does not exist.</exception>
      [SecuritySafeCritical]
      public IList<object> GetAttributes(IEnumerable<string> names)
      {
         // Values come back in one list for all the requested names.
         return m_InternalAccess.GetAttributes(names);
      }

      /// <summary>
      /// Gets the attribute infos of the available attributes on this <see cref="IEngineeringObject"/>.
      /// </summary>
      /// <returns>A list of all available attributes.</returns>
      [SecuritySafeCritical]
      public IList<EngineeringAttributeInfo> GetAttributeInfos()
      {
         return m_InternalAccess.GetAttributeInfos();
      }

      /// <summary>
      /// Sets the value of the specified attribute.
      /// </summary>
      /// <param name="name">The name of the attribute.</param>
      /// <param name="value">The value to set.</param>
      /// <exception cref="ArgumentException">If an attribute for the specified name does not exist or the value is out of range.</exception>
      [SecuritySafeCritical]
      public void SetAttribute(string name, object value)
      {
         // Range and name checks happen remotely and surface as ArgumentException.
         m_InternalAccess.SetAttribute(name, value);
      }

      /// <summary>
      /// Sets the value of the specified attributes.
      /// </summary>
      /// <param name="attributes">A collection of <see cref="KeyValuePair{String, Object}"/> with the specified attribute names and values.</param>
      /// <exception cref="ArgumentException">If an attribute for the specified name does not exist or the value is out of range.</exception>
      [SecuritySafeCritical]
      public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
      {
         m_InternalAccess.SetAttributes(attributes);
      }

      /// <summary>
      /// Sets the value of the specified attributes.
      /// </summary>
      /// <param name="attributes">A collection of <see cref="KeyValuePair{String, Object}"/> with the specified attribute names and values.</param>
      /// <param name="errorHandler">An error handler to determine further behavior in case of error.</param>
      /// <exception cref="ArgumentException">If an attribute for the specified name does not exist or the value is out of range.</exception>
      [SecuritySafeCritical]
      public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
      {
         // The error handler decides how a failing attribute is handled instead of the default.
         m_InternalAccess.SetAttributes(attributes, errorHandler);
      }
      # endregion

            # region IInvocable
      /// <summary>
      /// Gets the type specific information about all invocations available for this <see cref="IEngineeringObject"/>.
      /// </summary>
      /// <returns>The list of invocation informations.</returns>
      [SecuritySafeCritical]
      IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
      {
         return m_InternalAccess.GetInvocationInfos();
      }

      /// <summary>
      /// Invokes the specified operation on this <see cref="IEngineeringObject"/>.
      /// </summary>
      /// <param name="name">Name of the operation.</param>
      /// <param name="parameters">The parameters.</param>
      /// <returns>The result of the invocation.</returns>
      /// <exception cref="ArgumentException">
      /// <para>Thrown if the method specified by name is not defined.</para>
      /// <para>Thrown if the parameter support does not match the method requirement.</para>
      /// </exception>
      [SecuritySafeCritical]
      object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
      {
         // Operation name and parameters go through unchecked to the remote call.
         object retObj = m_InternalAccess.InvokeFunc<object>(name, parameters);
         return retObj;
      }
      # endregion

                  # region ICreatable
      /// <summary>
      /// Creates an instance of the specified type using the passed parameters.
      /// </summary>
      /// <param name="compositionName">The name of the composition.</param>
      /// <param name="type">The type to create.</param>
      /// <param name="parameters">The parameters.</param>
      /// <returns>The created instance.</returns>
      [SecuritySafeCritical]
      IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
      {
         // The composition is picked by name; a wrong name fails only remotely.
         IEngineeringObject retObj = m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
         return retObj;
      }

      /// <summary>
      /// Gets the type specific information about all creations available for this <see cref="IEngineeringObject"/>.
      /// </summary>
      /// <param name="compositionName">The name of the composition.</param>
      /// <returns>The list of creation informations.</returns>
      [SecuritySafeCritical]
      IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
      {
         return m_InternalAccess.GetCreationInfos(compositionName);
      }

      /// <summary>
      /// Returns an object that represents a service provided by the <see cref="IEngineeringObject"/>
      /// </summary>
      /// <typeparam name="T">The type of service requested. </typeparam>
      /// <returns>A service object of type  <see cref="IEngineeringService"/> or
      /// <see langword="null"/> if there is no service object of type T.</returns>
      [SecuritySafeCritical]
      public T GetService<T>() where T : class ,IEngineeringService
      {
         // Returns null when the object offers no service of type T.
         return m_InternalAccess.GetService<T>();
      }
      # endregion

                  
                                          
      /// <summary>
      /// Gets the <see cref="PlcTypeUserGroupComposition"/>. User defined sub-groups.
      /// </summary>
      public PlcTypeUserGroupComposition Groups
      {
         [SecuritySafeCritical]
         get
         {
            // Composition names such as "Groups", "Parent" and "Types" are plain strings matched
            // on the remote side, so renaming one here breaks the lookup.
            return m_InternalAccess.GetComposition<PlcTypeUserGroupComposition>("Groups");
         }
      }

      /// <summary>
      /// Gets the <see cref="IEngineeringObject"/>.
      /// </summary>
      public IEngineeringObject Parent
      {
         [SecuritySafeCritical]
         get
         {
            // The parent is read through the same composition lookup, by the name "Parent".
            return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
         }
      }

      /// <summary>
      /// Gets the <see cref="PlcTypeComposition"/>. User defined or <see cref="PlcSystemType"/>s of this <see cref="PlcTypeGroup"/> hierarchyConnectionLevel.
      /// </summary>
      public PlcTypeComposition Types
      {
         [SecuritySafeCritical]
         get
         {
            // Returns the types directly in this group, not those in sub-groups, which are reached
            // through Groups.
            return m_InternalAccess.GetComposition<PlcTypeComposition>("Types");
         }
      }

      # region Read/Write attribute properties
                       
      
      /// <summary>Gets the <typeparamref name="string"/> of this <see cref="PlcTypeGroup"/>.</summary>
      public string Name
      {
         [SecuritySafeCritical]
         get
         {
            // Read-only here; no setter is exposed for a group name.
            return m_InternalAccess.GetAttribute<string>("Name");
         }
      }

      # endregion


      # region IEngineeringServiceProvider members

      /// <summary>
      /// Gets the information about the services provided by the <see cref="IEngineeringServiceProvider"/>.
      /// </summary>
      /// <returns>The list of service informations.</returns>
      [SecuritySafeCritical]
      IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
      {
         return m_InternalAccess.GetServiceInfos();
      }

      # endregion

      # region IServiceProvider members

      /// <summary>
      /// Returns an object that represents a service provided by the <see cref="IEngineeringServiceProvider"/>.
      /// </summary>
      /// <param name="serviceType">The type of service requested. </param>
      /// <returns>A service object of type  <see cref="IEngineeringService"/> or
      /// <see langword="null"/> if there is no service object of type T.</returns>
      [SecuritySafeCritical]
      object IServiceProvider.GetService(System.Type serviceType)
      {
         // Untyped counterpart of GetService<T>, using the type given at run time.
         return m_InternalAccess.GetService(serviceType);
      }

      # endregion

      #region Object
      [SecuritySafeCritical]
      public override bool Equals(object obj)
      {
         // Remote identity decides equality, as in the other wrappers.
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
         return m_InternalAccess.GetFullName();
      }
      #endregion
   }
}
