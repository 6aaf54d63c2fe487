/*
 * Wraps an access object in one of four sealed configuration classes, each reporting a different
 * reason an attribute was not handled: unknown name, read-only, unsupported type or unsupported
 * value. Each class has a static factory facade that returns null for a null access object and
 * otherwise builds a new wrapper. Each wrapper passes its access object to the
 * AttributeConfiguration base and also stores the same reference itself, so base and derived
 * members reach one remote object. Every member here forwards to that object; the wrappers hold no
 * other state.
 */
namespace Siemens.Engineering
{
    using System;
    using System.Security;
    using System.Diagnostics;
    using Siemens.Engineering.Private;

    /// <summary>
    /// Static holder for the factory; the debugger attribute makes stepping pass over its code.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class AttributeNameUnsupportedFactoryFacade
    {
        /// <summary>
        /// Returns the wrapper typed as IInternalObjectAccess, so callers get the access contract
        /// rather than the public class.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // A null access object gives null here instead of reaching the constructor, which
            // throws ArgumentNullException for null.
            return (internalAccess == null) ? null : new AttributeNameUnsupported(internalAccess);
        }
    }

    /// <summary>
    /// Attribute configuration reporting that the attribute name is not supported.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class AttributeNameUnsupported : AttributeConfiguration, IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// Same reference as the one handed to the base constructor; this class needs its own field
        /// because the base field is private.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeNameUnsupported"/> class.
        /// </summary>
        /// <param name="internalAccess">The <see cref="InternalObjectAccess"/> of this object.</param>
        [SecurityCritical]
        internal AttributeNameUnsupported(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }

            // Stored only after the base constructor has run with the same argument.
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Actuall remote object
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // The class lists the interface again, so calls through that interface reach this
            // method rather than the base one; both return the contract of the same access object.
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets the ContainerComponent.
        /// </summary>
        public new IEngineeringObject Parent
        {
            // The new modifier hides the base Parent: a variable typed AttributeConfiguration
            // calls the base getter, a variable of this class calls this one.
            [SecuritySafeCritical]
            get
            {
                // Reads the same "Parent" composition as the base getter, so both paths give the
                // same parent.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// Equality is decided by the access object, so two distinct wrapper instances can compare
        /// equal when they stand for the same remote item.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        /// <summary>
        /// Comes from the same access object as Equals, which keeps hashing in line with equality
        /// when wrappers are used as dictionary keys.
        /// </summary>
        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Gives the full name from the access object rather than the type name.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString()
        {
            return this.m_InternalAccess.GetFullName();
        }
    }


    /// <summary>
    /// Same pattern as the facade above, producing AttributeReadOnly.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class AttributeReadOnlyFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Each call with a non-null argument makes a new wrapper, so repeated calls give
            // separate instances that match only through Equals.
            return (internalAccess == null) ? null : new AttributeReadOnly(internalAccess);
        }
    }

    /// <summary>
    /// Attribute configuration reporting that the attribute is read-only.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class AttributeReadOnly : AttributeConfiguration, IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// Holds the reference also passed to the base, for direct use by this class's members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeReadOnly"/> class.
        /// </summary>
        /// <param name="internalAccess">The <see cref="InternalObjectAccess"/> of this object.</param>
        [SecurityCritical]
        internal AttributeReadOnly(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }

            // Kept for the forwarding members below.
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Actuall remote object
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Re-implements the interface member for this class, forwarding to the stored access
            // object.
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets the ContainerComponent.
        /// </summary>
        public new IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Same "Parent" lookup as the base; only the static type of the caller's variable
                // decides which getter runs.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Compared on the remote side, as in the base override.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Paired with Equals through the same access object.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Full name from the access object.
            return this.m_InternalAccess.GetFullName();
        }
    }


    /// <summary>
    /// Facade for AttributeTypeUnsupported with the same null-in, null-out rule.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class AttributeTypeUnsupportedFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // Null gives null; otherwise a new wrapper each call.
            return (internalAccess == null) ? null : new AttributeTypeUnsupported(internalAccess);
        }
    }

    /// <summary>
    /// Attribute configuration reporting that the attribute type is not supported.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class AttributeTypeUnsupported : AttributeConfiguration, IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// Same reference as the base receives.
        /// </summary>
        [SecurityCritical]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeTypeUnsupported"/> class.
        /// </summary>
        /// <param name="internalAccess">The <see cref="InternalObjectAccess"/> of this object.</param>
        [SecurityCritical]
        internal AttributeTypeUnsupported(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }

            // Kept for the forwarding members below.
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Actuall remote object
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Interface calls land here, not on the base implementation.
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets the ContainerComponent.
        /// </summary>
        public new IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Reads the "Parent" composition, same as the hidden base getter.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality decided by the access object.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Hash taken from the same source as Equals.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Full name rather than type name.
            return this.m_InternalAccess.GetFullName();
        }
    }


    /// <summary>
    /// Facade for AttributeValueUnsupported, last of the four, same rule.
    /// </summary>
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class AttributeValueUnsupportedFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // A null argument returns null instead of throwing.
            return (internalAccess == null) ? null : new AttributeValueUnsupported(internalAccess);
        }
    }

    /// <summary>
    /// Attribute configuration reporting that the attribute value is not supported.
    /// </summary>
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class AttributeValueUnsupported : AttributeConfiguration, IEngineeringObject, IInternalObjectAccess
    {
        /// <summary>
        /// Same reference the base constructor receives.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Initializes a new instance of the <see cref="AttributeValueUnsupported"/> class.
        /// </summary>
        /// <param name="internalAccess">The <see cref="InternalObjectAccess"/> of this object.</param>
        [SecurityCritical]
        internal AttributeValueUnsupported(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            if (internalAccess == null)
            {
                throw new System.ArgumentNullException("internalAccess");
            }

            // Kept for the forwarding members below.
            this.m_InternalAccess = internalAccess;
        }

        /// <summary>
        /// Actuall remote object
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Reached for calls through the interface; forwards to the stored access object.
            return this.m_InternalAccess.GetBoxedContract();
        }

        /// <summary>
        /// Gets the ContainerComponent.
        /// </summary>
        public new IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Same "Parent" lookup as the base getter.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Remote comparison through the access object.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Kept consistent with Equals through the same object.
            return this.m_InternalAccess.RemoteGetHashCode();
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the full name from the access object.
            return this.m_InternalAccess.GetFullName();
        }
    }
}
