using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.SW.TechnologicalObjects
{
   /// <summary>
   /// The factory maps a handle to a parameter wrapper.
   /// </summary>
   [DebuggerNonUserCode]
   [SecurityCritical]
   internal static class TechnologicalParameterFactoryFacade
   {
      /// <summary>
      /// A null handle gives null here.
      /// </summary>
      [SecurityCritical]
      internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess)
      {
         // This makes a missing object come back as null rather than as a failure.
         if (internalAccess == null)
         {
            return null;
         }

         // This builds the sealed parameter type.
         return new TechnologicalParameter(internalAccess);
      }
   }

   /// <summary>Wrapper class for implementations of TechnologicalParameter. </summary>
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
   /// <para>TechnologicalParameter implements following interfaces: </para>
   /// <list type="bullet">
   /// <item>MarkerInterfaces: <see cref="IElementInfoProvider" />, <see cref="IEngineeringInstance" />, <see cref="IEngineeringObject" />, <see cref="IEngineeringServiceProvider" />, <see cref="IMasterCopySource" />, <see cref="IMasterCopyTarget" />, <see cref="ISoftwareServiceProvider" /></item>
   /// </list></remarks>
   /// <seealso cref="IEngineeringInstance"/>
   /// <seealso cref="IEngineeringServiceProvider"/>
   /// <seealso cref="IElementInfoProvider"/>
   /// <seealso cref="ISoftwareServiceProvider"/>
   /// <seealso cref="SoftwareServices.LogicSourceAccess.DataAccessEntries"/>
   [DebuggerNonUserCode]
   [DebuggerDisplay("{ToString()}")]   
   [SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Name convention is conform to other TIA Portal correspondingly renamed objects.")]
   [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This class derives from a class which holds a lot of references.")]
   [SuppressMessage("Microsoft.Maintainability", "CA1515:ConsiderMakingPublicTypesInternal", Justification = "Needs to be public since it is returned for Engineering Compositions.")]
   public sealed class TechnologicalParameter : IEngineeringObject, ISoftwareServiceProvider, IElementInfoProvider, IInternalObjectAccess
   {
      /// <summary>
      /// Every member of this class forwards to this single handle.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never), SecurityCritical]
      private readonly InternalObjectAccess m_InternalAccess;

      /// <summary>
      /// The constructor is internal, so a parameter wrapper is made only by the factory.
      /// </summary>
      [SecurityCritical]
      internal TechnologicalParameter(InternalObjectAccess internalAccess)
      {
         // This rejects null as soon as the object is built.
         if (internalAccess == null)
         {
            throw new System.ArgumentNullException("internalAccess");
         }

         m_InternalAccess = internalAccess;
      }

      /// <summary>
      /// This returns the contract object behind the handle.
      /// </summary>
      [SecurityCritical]
      object IInternalInstanceAccess.GetBoxedContract()
      {
         return m_InternalAccess.GetBoxedContract();
      }      
      #region IEngineeringObject members

      /// <summary>
      /// Retrieves the List of Compositions.
      /// </summary>
      /// <param name="name">The list of compositions that can be accessed using the specified name.<para/></param>
      /// <returns>An interface that allows you to access the composition.</returns>
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "m_InternalAccess", Justification = "m_InternalAccess is never null here.")]    
      [SecuritySafeCritical]      
#pragma warning disable 1591
      IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
#pragma warning restore 1591      
      {         
         // The composition is looked up by its string name, so a wrong name shows up only when the
         // code runs.
         return m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
      }

      /// <summary>
      /// Provides a list of information about the aggregated compositions.
      /// </summary>
      /// <returns>The aggregated composition information. </returns>
      [SecuritySafeCritical]
      [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Method needed, since return value of this method changes on every call (list of invokeable functions).")]
#pragma warning disable 1591
      IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
#pragma warning restore 1591      
      {
         // The result can change between calls, so it is not kept.
         return m_InternalAccess.GetCompositionInfos();
      }

      /// <summary>
      /// Retrieves the value of the <paramref name="name" /> attribute. 
      /// </summary>
      /// <param name="name">The attribute name to retrieve.</param>
      /// <returns>The value of the specified attribute.</returns>
      [SecuritySafeCritical]
      [SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed", Justification = "The optional parameter will be used to influence the search process.")]
      public object GetAttribute(string name)
      {
         // The value is returned untyped, and the caller casts it.
         return m_InternalAccess.GetAttribute<object>(name);
      }

      /// <summary>
      /// Retrieves all requested attributes. 
      /// </summary>
      /// <param name="names">The attribute names to retrieve.</param>
      /// <returns>A list of values representing the requested attribute names e.g. "Name".</returns>
      [SecuritySafeCritical]
      public IList<object> GetAttributes(IEnumerable<string> names)
      {
         // Values are expected to come back in the same order as the requested names.
         return m_InternalAccess.GetAttributes(names);
      }

      /// <summary>
      /// Provides a list of information about the aggregated attributes as <see cref="EngineeringAttributeInfo" />.
      /// </summary>
      /// <returns>A list of the name, type, and capabilities of the aggregated attributes.
      /// </returns>
      [SecuritySafeCritical]
      [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "In this case we do not have a property since it might change over the lifetime of the object.")]
      public IList<EngineeringAttributeInfo> GetAttributeInfos()
      {
         // This lists the name, type and access of each attribute.
         return m_InternalAccess.GetAttributeInfos();
      }

      /// <summary>
      /// Sets the value of the <paramref name="name" /> attribute.
      /// </summary>
      /// <param name="name">The attribute name to set.</param>
      /// <param name="value">The value of the specified attribute.</param>
      [SecuritySafeCritical]
      public void SetAttribute(string name, object value)
      {         
         // The write goes directly to the remote object.
         m_InternalAccess.SetAttribute(name, value);
      }

      /// <summary>
      /// Sets the values of the specified attributes.
      /// </summary>
      /// <param name="attributes">The attributes whose attribute value IDs and new values are contained in the <c>Key</c> and <c>Value</c> fields, respectively, of the dictionary item.</param>
      [SecuritySafeCritical]
      [SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods", Justification = "This method is hidden in derived class.")]
      public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
      {
         // This overload takes no error handler.
         m_InternalAccess.SetAttributes(attributes);
      }

      /// <summary>
      /// Sets the values of the specified attributes determining which error handler should be called in case one of 
      /// the given attributes could not be set. 
      /// </summary>
      /// <remarks>
      /// The method continues setting all specified attributes when 
      /// the <paramref name="errorHandler"/> was set to <c>AttributeDelegate.Continue</c> and an attribute value assignment fails with an exception.
      /// Preset the attribute value with <c>null</c> if you do not want to set an attribute value although it is enlisted within the <paramref name="attributes"/> parameter. 
      /// </remarks>
      /// <param name="attributes">
      /// The attributes, where the attribute value IDs can be accessed using the <c>Key</c> property and the attribute values using the
      /// <c>Value</c> property of the <see cref="System.Collections.Generic.KeyValuePair{TKey,TValue}"/>. 
      /// If the <c>Value</c> property is set to <c>null</c>, the attribute value will be ignored.</param><param name="errorHandler">
      /// Defines the error handler which is called when the changing of an attribute value fails.</param>
      /// <exception cref="Siemens.Engineering.AttributeAssignmentException">
      /// The value you assign with the <c>SetValue</c> method is not valid.
      /// </exception>
      [SuppressMessage("Microsoft.Design", "CA1061:DoNotHideBaseClassMethods", Justification = "Hiding of base methods is intentional.")]
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "m_InternalAccess", Justification = "m_InternalAccess is never null here.")]
      [SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed", Justification = "Default value is desired here.")]
      [SecuritySafeCritical]
      public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
      {
         // A null value skips that attribute, and AttributeDelegate.Continue keeps going after a
         // failed write.
         m_InternalAccess.SetAttributes(attributes, errorHandler);
      }

      /// <summary>
      /// Provides information about all invokable functions of this object.
      /// </summary>
      /// <returns>Information about the invokable function.</returns>
      [SecuritySafeCritical]
      [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Method needed, since return value of this method changes on every call (list of invokeable functions).")]
#pragma warning disable 1591
      IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
#pragma warning restore 1591      
      {
         // The list of invocable functions is read again each time.
         return m_InternalAccess.GetInvocationInfos();
      }

      /// <summary>
      /// Calls a function that is defined for this object
      /// </summary>
      /// <param name="name">The name of the function.</param>
      /// <param name="parameters">The parameters used as input for invocation.</param>
      /// <returns>The return value of the invoked function.</returns>      
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "m_InternalAccess", Justification = "m_InternalAccess is never null here.")]
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "m_InternalAccess is never null here.")]
      [SecuritySafeCritical]      
#pragma warning disable 1591
      object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<System.Type, object>> parameters)
#pragma warning restore 1591      
      {         
         // Parameters are matched by System.Type, and the caller casts the result.
         return m_InternalAccess.InvokeFunc<object>(name, parameters);
      }

      [SecuritySafeCritical]
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "m_InternalAccess is never null here.")]
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1", Justification = "m_InternalAccess is never null here.")]
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "2", Justification = "m_InternalAccess is never null here.")]
#pragma warning disable 1591
      IEngineeringObject IEngineeringObject.Create(string compositionName, System.Type type, IEnumerable<KeyValuePair<string, object>> parameters)
#pragma warning restore 1591                        
      {         
         // The composition name selects the child collection.
         return m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
      }

      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "m_InternalAccess", Justification = "m_InternalAccess is never null here.")]
      [SecuritySafeCritical]
      [SuppressMessage("Microsoft.Design", "CA1026:DefaultParametersShouldNotBeUsed", Justification = "Sense of optional parameter.")]
#pragma warning disable 1591
      IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
#pragma warning restore 1591
      {
         // This describes what Create accepts for the named composition.
         return m_InternalAccess.GetCreationInfos(compositionName);
      }
      #endregion

      #region IEngineeringServiceProvider members

      /// <summary>
      /// Gets an object that implements the <see cref="IEngineeringService "/> interface.
      /// </summary>
      /// <typeparam name="T">The service type to get.</typeparam>
      /// <returns>A reference to an interface that represents the requested service.</returns>            
      [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "m_InternalAccess", Justification = "m_InternalAccess is never null here.")]      
      [SecuritySafeCritical]      
      public T GetService<T>()  where T : class, IEngineeringService
      {        
         // This public form is limited to engineering service types and needs no extra permission.
         return m_InternalAccess.GetService<T>();
      }

      /// <summary>
      /// Gets information about available engineering services.
      /// </summary>
      /// <returns>A list of available engineering services.</returns>
      [SecuritySafeCritical]
      [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Method needed, since return value of this method changes on every call (list of support services).")]
#pragma warning disable 1591
      IList<EngineeringServiceInfo> IEngineeringServiceProvider.GetServiceInfos()
#pragma warning restore 1591      
      {
         // This lists the services that are currently available.
         return m_InternalAccess.GetServiceInfos();
      }

      #endregion

      #region ISoftwareServiceProvider Members
      /// <summary>
      /// Gets an object that implements the requested interface.
      /// </summary>
      /// <typeparam name="T">The requested software service type.</typeparam>
      [SecuritySafeCritical]
      [DemandSiemensPermission(SiemensPermissions.RetrieveSoftwareService)]
#pragma warning disable 1591
      T ISoftwareServiceProvider.GetService<T>()
#pragma warning restore 1591
      {
         // This needs the RetrieveSoftwareService permission, unlike the public GetService,
         // although both forward to the same call.
         return m_InternalAccess.GetService<T>();
      }
      #endregion

      #region IElementInfoProvider Members
      /// <summary>
      /// Gets an object that implements the requested interface.
      /// </summary>
      /// <typeparam name="T">The requested extended software service info type.</typeparam>
      [SecuritySafeCritical]
      [DemandSiemensPermission(SiemensPermissions.RetrieveSoftwareService)]
#pragma warning disable 1591
      T IElementInfoProvider.GetService<T>()
#pragma warning restore 1591
      {
         // This uses the same permission and the same call as the software service route above.
         return m_InternalAccess.GetService<T>();
      }
      #endregion

      /// <summary>
      /// Indicates whether the current <see cref="TechnologicalParameter" /> is equal to another object.
      /// </summary>
      /// <param name="obj">An object to compare with this object.</param>
      /// <returns><c>true</c> if the current <see cref="TechnologicalParameter" /> is equal to the <paramref name="obj" /> parameter; otherwise, <c>false</c>.</returns>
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
         // The hash is kept consistent with Equals.
         return m_InternalAccess.RemoteGetHashCode();
      }

      /// <summary>
      /// Returns a string that represents the current object.
      /// </summary>
      /// <returns>The object as a string.</returns>
      [SecuritySafeCritical]
      public override string ToString()
      {
         // The full name is also what the debugger shows, through DebuggerDisplay, so viewing this
         // object in the debugger makes a remote call.
         return m_InternalAccess.GetFullName();
      }
   }
  
}
