using Siemens.Engineering.Private;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.Download
{
    /// <summary>
    /// Part of the facade, which represents an abstraction layer for the real TIA Portal API.
    /// The main functionality is building a bridge between the object APIs and delegating the respective function calls.
    /// The composition contains DownloadResultMessage objects for all messages during download. 
    /// </summary>
    [DebuggerNonUserCode] //To avoid that InvocationTargetException is unwrapped in the debugger.
    [SecuritySafeCritical] //The class contains critical code accessing (private) members of the given argument.
    public sealed class DownloadResultMessageComposition : IEngineeringComposition, IEngineeringInstance, IInternalCompositionAccess, IInternalInstanceAccess, IEnumerable<DownloadResultMessage>
    {
        //Reference to internal interface for communication with Openness.exe
        //DebuggerBrowsable is set to hide this property from Debugger windows (DebuggerNonUserCode does not work using Locals Window) to avoid unwanted calls or instantiations by the debugger during debugging. 
        //In production the inspection of the reference would do no harm. 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        [SecurityCritical]
        private readonly InternalCompositionAccess m_InternalAccess;

        /// <summary>
        /// This function is used to build the composition.
        /// </summary>
        /// <param name="internalAccess">Reference to internal interface for communication with Openness.exe</param>
        [SecurityCritical]
        internal DownloadResultMessageComposition(InternalCompositionAccess internalAccess)
        {
            // A null reference is rejected here, so every member below can call m_InternalAccess
            // without a null check.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess

        /// <summary>
        /// Internal Openness extention to get access to the real instance.
        /// </summary>
        /// <returns>Returns the real instance</returns>
        [SecurityCritical] 
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Returns the real instance behind this proxy; other facade code can unwrap the
            // composition through this instead of going through the public members.
            return m_InternalAccess.GetBoxedContract();
        }
        #endregion

        #region IEngineeringInstance members
        /// <summary>
        /// Navigates to the parent of an EngineeringObject.
        /// </summary>
        IEngineeringObject IEngineeringInstance.Parent 
        {
            // Same call as the public Parent property; the explicit interface member and the
            // public member must stay in step.
            [SecuritySafeCritical] 
            get { return m_InternalAccess.GetParent(); }
        }
        #endregion
        #region IEngineeringComposition members
        /// <summary>
        /// Returns the count of all elements in the collection.
        /// </summary>
        int IEngineeringComposition.Count 
        {
            // The count is fetched from the engineering process on every read and is not cached,
            // so it can change between two reads during a download.
            [SecuritySafeCritical] 
            get { return m_InternalAccess.GetCount(); }
        }

        /// <summary>
        /// Checks whether the composition is read-only.
        /// </summary>
        bool IEngineeringComposition.IsReadOnly 
        {
            [SecuritySafeCritical] 
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

         /// <summary>
        /// Checks whether an element exists in the composition.
        /// </summary>
        /// <param name="item">Element which is searched.</param>
        /// <returns>True if the element was found</returns>
        [SecuritySafeCritical]
        bool IEngineeringComposition.Contains(IEngineeringObject item)
        {
            // Takes any IEngineeringObject, not only DownloadResultMessage; the remote side
            // decides what a non-matching item yields.
            return m_InternalAccess.Contains(item);
        }

        /// <summary>
        /// Returns the index of an element in the composition.
        /// </summary>
        /// <param name="item">Element which is searched.</param>
        /// <returns>The index of the element. If the element is not found this function returns -1</returns>
        [SecuritySafeCritical]
        int IEngineeringComposition.IndexOf(IEngineeringObject item)
        {
            // Per the documented contract, -1 means not found; callers must check for it before
            // using the result as an index.
            return m_InternalAccess.IndexOf(item);
        }

        /// <summary>
        /// Returns the element with the index.
        /// </summary>
        /// <param name="index">Index of the searched element.</param>
        /// <returns>The element searched by index.</returns>
        IEngineeringObject IEngineeringComposition.this[Int32 index] 
        {
            // Index range checking happens in the engineering process, not here.
            [SecuritySafeCritical] 
            get { return m_InternalAccess.GetItem<IEngineeringObject>(index); }
        }

        /// <summary>
        /// Evaluates all functions of the composition.
        /// </summary>
        /// <returns>This function return all functions in the composition</returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringInvocationInfo> IEngineeringComposition.GetInvocationInfos()
        {
            return m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invokes a function of the composition or the object.
        /// <example>
        /// using (TiaPortal tiaPortal = new TiaPortal())
        /// {
        /// 	Project project = tiaPortal.Projects.Create ("d:\\temp", "myProject");
        /// 	DeviceComposition compDevices = tiaPortal.Projects[0].Devices;
        ///     string newName = compDevices.CreateUniqueName("deviceName");
        /// }
        /// </example>
        /// </summary>
        /// <param name="name">Function name</param>
        /// <param name="parameters">Parameters of the function</param>
        /// <returns>Return of the function. Is null if the function has no return value.</returns>
        [SecuritySafeCritical]
        object IEngineeringComposition.Invoke(String name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            // Returns the result typed as object; a function without a return value yields null.
            return m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        /// <summary>
        /// Returns the infos about creatable elements.
        /// </summary>
        /// <returns>List of EngineeringCreationInfo which represents all creatable elements of the composition.</returns>
        [SecuritySafeCritical]
        System.Collections.Generic.IList<EngineeringCreationInfo> IEngineeringComposition.GetCreationInfos()
        {
            return m_InternalAccess.GetCreationInfos();
        }

        /// <summary>
        /// Creates an element of the composition.
        /// </summary>
        /// <param name="type">Type of the element which will be created.</param>
        /// <param name="parameters">Parameters for the creation of the element. The parameters are available with IEngineeringComposition.GetCreationInfos.</param>
        /// <returns>Returns the new created element.</returns>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringComposition.Create(System.Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            // Creation is forwarded unchecked; whether this composition allows creating messages
            // is decided remotely, see IsReadOnly.
            return m_InternalAccess.Create<IEngineeringObject>(type, parameters);
        }

        #endregion

        ///<summary>
        /// Returns the downloadresultmessages.
        ///</summary>
        ///<returns>IEnumerator object</returns>
        [SecuritySafeCritical]
        public IEnumerator<DownloadResultMessage> GetEnumerator()
        {
            // Each call opens a new remote enumeration, so two loops over the composition can see
            // different message sets.
            return m_InternalAccess.GetEnumerator<DownloadResultMessage>(); 
        }

        ///<summary>
        /// Returns the downloadresultmessages. 
        ///</summary>
        ///<returns>IEnumerator object</returns>
        [SecuritySafeCritical]
        IEnumerator IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator must return the same sequence as the generic one; keep
            // both calls identical.
            return m_InternalAccess.GetEnumerator<DownloadResultMessage>(); 
        }

        #region
        ///<summary>
        ///Returns the parent of an downloadresultmessagecomposition object.
        ///</summary>
        public IEngineeringObject Parent 
        { 
            // Duplicates the explicit IEngineeringInstance.Parent so scripts can use it without
            // casting.
            [SecuritySafeCritical] 
            get { return m_InternalAccess.GetParent(); }
        }

        ///<summary>
        ///Returns the count of downloadresultmessages.
        ///</summary>
        public int Count 
        {
            [SecuritySafeCritical] 
            get { return m_InternalAccess.GetCount(); }
        }

        ///<summary>
        ///Checks whether the composition is read-only.
        ///</summary>
        public bool IsReadOnly 
        { 
            [SecuritySafeCritical] 
            get { return m_InternalAccess.GetIsReadOnly(); }
        }

        ///<summary>
        ///Returns the downloadresultmessages with the specific index.
        ///</summary>
        public DownloadResultMessage this[int index] 
        { 
            // Typed as DownloadResultMessage, unlike the interface indexer, which returns
            // IEngineeringObject for the same index.
            [SecuritySafeCritical] 
            get { return  m_InternalAccess.GetItem<DownloadResultMessage>(index); }
        }

        /// <summary>
        /// Checks whether a downloadresultmessage exists in the composition.
        /// </summary>
        /// <param name="item">Downloadresultmessage which is searched.</param>
        /// <returns>True if the downloadresultmessage was found</returns>
        [SecuritySafeCritical]
        public bool Contains(DownloadResultMessage item)
        {
            return m_InternalAccess.Contains(item);
        }


        /// <summary>
        /// Returns the index of a downloadresultmessage in the composition.
        /// </summary>
        /// <param name="item">Downloadresultmessage which is searched.</param>
        /// <returns>The index of the downloadresultmessage. If the downloadresultmessage is not found this function returns -1</returns>
        [SecuritySafeCritical]
        public int IndexOf(DownloadResultMessage item)
        {
            return m_InternalAccess.IndexOf(item);
        }


        /// <summary>
        /// Determines if the object has the same task instance as a specified object.
        /// With Openness 18.0 the function will check whether the two objects are equal or not
        /// Internally, the object has two different instances, a proxy instance and a real instance. 
        /// A user can get a reference to the proxy instance as well as to the real instance based on a given API call. 
        /// In the past it was possible that the same object could be represented by two different proxy instances. 
        /// To determine if two references (proxy instances) are referring to the same real instance, it is necessary to use the method IEngineeringObject.Equals().  
        /// IEngineeringObject.Equals verifies if two references are referring to the same real instance.
        /// </summary>
        /// <param name="obj">Object to check</param>
        /// <returns>True if the object is the real instance</returns>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality compares the real remote instances, not the proxy references, so two
            // distinct proxies for one message composition are equal.
            return m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// This function is not part of the facade and is just necessary to use together with the function RemoteEquals.
        /// The function generates a number to indentify the real instance.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Must stay paired with RemoteEquals: equal proxies have to produce the same hash, or
            // dictionary and set lookups break.
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// This function return the full name of the downloadresultmessagecomposition.
        /// </summary>
        /// <returns>Full name inkl. all parents</returns>
        [SecuritySafeCritical]
        public override string ToString()
        {
            // The full name comes from the engineering process and includes every parent.
            return m_InternalAccess.GetFullName();
        }
        #endregion
    }
}
