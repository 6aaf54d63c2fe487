namespace Siemens.Engineering
{
    using System;
    using System.Collections.Generic;
    using System.Security;
    using System.Diagnostics;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Implementation of EngineeringObject proxy for confirmation event arguments.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.LINQ.Analysis", "LA9001", Justification = "It is a wrapper and not resource that is disposed.")]
    public sealed class ConfirmationEventArgs : EventArgs, IEngineeringObject, IInternalObjectAccess
    {
        #region " Fields "

        /// <summary>
        /// The handle is fixed for the lifetime of the args; every property reads through it.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        #endregion

        #region " Constructors "

        /// <summary>
        /// Initializes a new instance of the <see cref="ConfirmationEventArgs"/> class.
        /// </summary>
        /// <param name="internalAccess">The <see cref="InternalObjectAccess"/> of this object.</param>
        [SecurityCritical]
        internal ConfirmationEventArgs(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Null is rejected so the property accessors can dereference the handle without a
            // check.
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }

            this.m_InternalAccess = internalAccess;
        }

        #endregion

        #region " IInternalInstanceAccess implementation "

        /// <summary>
        /// Actuall remote object
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        #endregion

        #region " IEngineeringObject implementation "

        [SecuritySafeCritical]
        IEngineeringCompositionOrObject IEngineeringObject.GetComposition(string name)
        {
            return this.m_InternalAccess.GetComposition<IEngineeringCompositionOrObject>(name);
        }

        /// <summary>
        /// Gets available compositions.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCompositionInfo> IEngineeringObject.GetCompositionInfos()
        {
            return this.m_InternalAccess.GetCompositionInfos();
        }

        // Attributes

        /// <summary>
        /// Returns value of a single attribute. See <see cref="IEngineeringObject.GetAttribute"/>.
        /// </summary>
        [SecuritySafeCritical]
        public object GetAttribute(string name)
        {
            return this.m_InternalAccess.GetAttribute<object>(name);
        }

        /// <summary>
        /// Returns values of provided attributes. See <see cref="IEngineeringObject.GetAttributes"/>.
        /// </summary>
        [SecuritySafeCritical]
        public IList<object> GetAttributes(IEnumerable<string> names)
        {
            return this.m_InternalAccess.GetAttributes(names);
        }

        /// <summary>
        /// Gets descriptions for attributes of this composition. See <see cref="IEngineeringObject.GetAttributeInfos"/>.
        /// </summary>
        [SecuritySafeCritical]
        public IList<EngineeringAttributeInfo> GetAttributeInfos()
        {
            return this.m_InternalAccess.GetAttributeInfos();
        }

        /// <summary>
        /// Sets value of a single attribute. See <see cref="IEngineeringObject.SetAttribute"/>.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttribute(string name, object value)
        {
            this.m_InternalAccess.SetAttribute(name, value);
        }

        /// <summary>
        /// Set values for provided attributes. See <see cref="IEngineeringObject.SetAttributes(IEnumerable{KeyValuePair{string, object}})"/>.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes)
        {
            this.m_InternalAccess.SetAttributes(attributes);
        }

        /// <summary>
        /// Set values for provided attributes. See <see cref="IEngineeringObject.SetAttributes(IEnumerable{KeyValuePair{string, object}},AttributeDelegate)"/>.
        /// </summary>
        [SecuritySafeCritical]
        public void SetAttributes(IEnumerable<KeyValuePair<string, object>> attributes, AttributeDelegate errorHandler)
        {
            this.m_InternalAccess.SetAttributes(attributes, errorHandler);
        }

        // Invocation

        /// <summary>
        /// Gets definition of a function.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringInvocationInfo> IEngineeringObject.GetInvocationInfos()
        {
            return this.m_InternalAccess.GetInvocationInfos();
        }

        /// <summary>
        /// Invokes a named function. See <see cref="IEngineeringObject.Invoke(string, IEnumerable{KeyValuePair{Type, object}})"/>.
        /// </summary>
        [SecuritySafeCritical]
        object IEngineeringObject.Invoke(string name, IEnumerable<KeyValuePair<Type, object>> parameters)
        {
            return this.m_InternalAccess.InvokeFunc<object>(name, parameters);
        }

        // Create

        /// <summary>
        /// Creates and returns an <see cref="IEngineeringObject"/>. See <see cref="IEngineeringObject.Create(string, Type, IEnumerable{KeyValuePair{string, object}})"/>.
        /// </summary>
        [SecuritySafeCritical]
        IEngineeringObject IEngineeringObject.Create(string compositionName, Type type, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            return this.m_InternalAccess.Create<IEngineeringObject>(compositionName, type, parameters);
        }

        /// <summary>
        /// Gets definition of a composition/function. See <see cref="IEngineeringObject.GetCreationInfos"/>.
        /// </summary>
        [SecuritySafeCritical]
        IList<EngineeringCreationInfo> IEngineeringObject.GetCreationInfos(string compositionName)
        {
            return this.m_InternalAccess.GetCreationInfos(compositionName);
        }

        /// <summary>
        /// Gets the ContainerComponent.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Gets the caption to be displayed in the confirmation-window.
        /// </summary>
        public string Caption
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Caption");
            }
        }

        /// <summary>
        /// Gets the available acknowledgement-options. These can be mapped to the available buttons in the confirmation dialog.
        /// </summary>
        public ConfirmationChoices Choices
        {
            [SecuritySafeCritical]
            get
            {
                // Choices lists the allowed answers; a Result should be one of them.
                return this.m_InternalAccess.GetAttribute<ConfirmationChoices>("Choices");
            }
        }

        /// <summary>
        /// Gets the Text for a detailed message box.
        /// </summary>
        public string DetailText
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("DetailText");
            }
        }

        /// <summary>
        /// Gets the type of icon to be displayed in the confirmation-window.
        /// </summary>
        public ConfirmationIcon Icon
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<ConfirmationIcon>("Icon");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the confirmation-event was handled by a hook-function.
        /// </summary>
        public bool IsHandled
        {
            [SecuritySafeCritical]
            get
            {
                // Each read queries the remote object, so a value set elsewhere is visible
                // immediately.
                return this.m_InternalAccess.GetAttribute<bool>("IsHandled");
            }

            [SecuritySafeCritical]
            set
            {
                // Setting this marks the prompt as answered by this hook.
                this.m_InternalAccess.SetAttribute("IsHandled", value);
            }
        }

        /// <summary>
        /// Gets or sets the result to be returned by the confirmation request.
        /// </summary>
        public ConfirmationResult Result
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<ConfirmationResult>("Result");
            }

            [SecuritySafeCritical]
            set
            {
                // This result is what the confirmation request returns.
                this.m_InternalAccess.SetAttribute("Result", value);
            }
        }

        /// <summary>
        /// Gets the message in the actual message window.
        /// </summary>
        public string Text
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<string>("Text");
            }
        }


        #endregion
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided remotely, consistent with GetHashCode below.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }
}
