/*
 * Exposes the font settings of a screen element as typed properties over one InternalObjectAccess
 * handle. Each getter and setter passes the value to that handle under an attribute name string,
 * so the strings, not the C# property names, decide which setting is read or written. Equality,
 * hashing and the text form are delegated to the same handle, and the wrapper keeps no state
 * besides it.
 */
using Siemens.Engineering.HmiUnified;
using Siemens.Engineering.Private;
using System;
using System.Diagnostics;
using System.Security;

namespace Siemens.Engineering.HmiUnified.UI.Parts
{
    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiFontPart : HmiScreenPartBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// The wrapper's only state. It is set once in the constructor, and the base class receives
        /// the same reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        [SecurityCritical]
        internal HmiFontPart(InternalObjectAccess internalAccess) : base(internalAccess)
        {
            // This check runs after the base constructor has already been given the same argument.
            // Without a handle every member below would have no target, so construction stops here
            // and names the parameter.
            if (internalAccess == null) {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            // Returns the handle's contract object to internal callers. Because the interface is
            // implemented explicitly, this member is not part of the public surface.
            var result = m_InternalAccess.GetBoxedContract();
            return result;
        }

        /// <summary>
        /// Parent container given as <see cref="T:Siemens.Engineering.IEngineeringObject" />.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get {
                // The parent is read through GetComposition rather than GetAttribute, and there is
                // no setter, so the parent can be read but not reassigned here.
                var result = m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
                return result;
            }
        }

        /// <summary>
        /// Specifies whether Italic is On or Off.
        /// </summary>
        public bool Italic
        {
            [SecuritySafeCritical]
            get {
                var result = m_InternalAccess.GetAttribute<System.Boolean>("Italic");
                return result;
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("Italic", value);
            }
        }

        public Siemens.Engineering.HmiUnified.UI.Enum.HmiFontName Name
        {
            [SecuritySafeCritical]
            get {
                // The property is typed as the HmiFontName enumeration, so only names that the
                // enum defines can be set through it.
                var result = m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiFontName>("Name");
                return result;
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("Name", value);
            }
        }

        /// <summary>
        /// Specifies font size.
        /// </summary>
        public float Size
        {
            [SecuritySafeCritical]
            get {
                // The setter passes the float on with no range check, so this layer does not stop
                // zero or negative sizes.
                var result = m_InternalAccess.GetAttribute<System.Single>("Size");
                return result;
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("Size", value);
            }
        }

        /// <summary>
        /// Specifies whether the font is StrikeOut or not.
        /// </summary>
        public bool StrikeOut
        {
            [SecuritySafeCritical]
            get {
                var result = m_InternalAccess.GetAttribute<System.Boolean>("StrikeOut");
                return result;
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("StrikeOut", value);
            }
        }

        /// <summary>
        /// Specifies whether Underline is On or Off.
        /// </summary>
        public bool Underline
        {
            [SecuritySafeCritical]
            get {
                var result = m_InternalAccess.GetAttribute<System.Boolean>("Underline");
                return result;
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("Underline", value);
            }
        }

        public Siemens.Engineering.HmiUnified.UI.Enum.HmiFontWeight Weight
        {
            [SecuritySafeCritical]
            get {
                // The weight is an enumeration like Name and goes to the handle unconverted under
                // the "Weight" key.
                var result = m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiFontWeight>("Weight");
                return result;
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("Weight", value);
            }
        }

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is decided by the handle, not by reference, so two wrapper instances are
            // compared by what the handle reports for them.
            var result = m_InternalAccess.RemoteEquals(obj);
            return result;
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // The hash comes from the handle, just as Equals does. Changing one of them without
            // the other would let objects that compare equal land in different hash buckets.
            var result = m_InternalAccess.RemoteGetHashCode();
            return result;
        }

        [SecuritySafeCritical]
        public override string ToString()
        {
            // Returns the handle's full name for the object instead of the type name.
            var result = m_InternalAccess.GetFullName();
            return result;
        }
    }
}
