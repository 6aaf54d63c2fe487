/*
 * Presents a clock widget as typed properties over an engineering object. HmiClockFactoryFacade
 * builds the wrapper from an access object and returns null instead of throwing when none is
 * given. The constructor passes that object up to HmiWidgetBase and keeps its own reference for
 * the members declared here. Each property reads or writes one named attribute through it, event
 * handlers come back as a composition, and equality, hashing and ToString are delegated to it as
 * well.
 */
namespace Siemens.Engineering.HmiUnified.UI.Widgets
{
    using Siemens.Engineering;
    using Siemens.Engineering.HmiUnified.UI.Enum;
    using Siemens.Engineering.HmiUnified.UI.Widgets;
    using Siemens.Engineering.HmiUnified.UI.Parts;
    using Siemens.Engineering.Hmi.Tag;
    using Siemens.Engineering.HmiUnified.HmiTags;
    using Siemens.Engineering.HmiUnified;
    using Siemens.Engineering.Private;
    using System;
    using System.Drawing;
    using System.Diagnostics;
    using Siemens.Engineering.HmiUnified.UI.Events;
    using Siemens.Engineering.Hmi.Screen;
    using Siemens.Engineering.HmiUnified.UI.Features;
    using System.Security;

    /// <summary>
    /// Gives code in this assembly a factory whose return type is IInternalObjectAccess, so callers
    /// get a clock without naming HmiClock; the constructor itself is internal.
    /// </summary>
    [SecurityCritical]
    [DebuggerNonUserCode]
    internal static class HmiClockFactoryFacade
    {
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess)
        {
            // A null access object yields null here, so the constructor's ArgumentNullException is
            // never reached through this path.
            if (internalAccess == null)
            {
                return null;
            }

            return new HmiClock(internalAccess);
        }
    }
    /// <summary>
    /// Represents the HmiClock
    /// </summary>
    [SecuritySafeCritical]
    [DebuggerNonUserCode]
    public sealed class HmiClock : HmiWidgetBase, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object>
    {
        /// <summary>
        /// Set once in the constructor and never reassigned; every member below reads through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Internally creates a new instance of the HmiClock.
        /// </summary>
        /// <param name="internalAccess">The internal object access</param>
        [SecurityCritical]
        internal HmiClock(InternalObjectAccess internalAccess)
            : base(internalAccess)
        {
            // Runs only after base(internalAccess), so with a null argument the base constructor
            // has already been called before this throw.
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }


        /// <summary>
        /// Explicit interface member, callable only through IInternalInstanceAccess; it returns
        /// whatever the access object boxes.
        /// </summary>
        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract()
        {
            return this.m_InternalAccess.GetBoxedContract();
        }

        #region IEngineeringObject members
        /// <summary>
        /// Parent of this object. If this is a top level object, like the device, then the return value is <c>null</c>.
        /// </summary>
        public IEngineeringObject Parent
        {
            [SecuritySafeCritical]
            get
            {
                // Parent uses GetComposition while the widget settings below use GetAttribute; all
                // keys are plain strings, so a misspelled key is not caught by the compiler.
                return this.m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        #endregion

        #region Compositions

        /// <summary>
        /// Event handlers
        /// </summary>
        public HmiClockEventHandlerComposition EventHandlers
        {
            [SecuritySafeCritical]
            get
            {
                // The composition is fetched anew on each read; this class caches nothing.
                return this.m_InternalAccess.GetComposition<HmiClockEventHandlerComposition>("EventHandlers");
            }
        }

        #endregion

        #region Attributes

        /// <summary>
        /// Background color of the dial.
        /// </summary>
        public Color DialBackColor
        {
            // Color is a System.Drawing struct, so the getter returns a copy; changing that copy
            // locally alters nothing until it is assigned back through the setter.
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<Color>("DialBackColor");
            }
            [SecuritySafeCritical]
            set
            {
                // The value is passed on without any check in this class, and the same holds for
                // every setter here.
                this.m_InternalAccess.SetAttribute("DialBackColor", value);
            }
        }

        /// <summary>
        /// Label color.
        /// </summary>
        public Color DialLabelColor
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<Color>("DialLabelColor");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("DialLabelColor", value);
            }
        }

        /// <summary>
        /// Label font.
        /// </summary>
        public HmiFontPart DialLabelFont
        {
            [SecuritySafeCritical]
            get
            {
                // Getter only: the font part cannot be replaced through this property.
                return this.m_InternalAccess.GetAttribute<HmiFontPart>("DialLabelFont");
            }
        }

        /// <summary>
        /// Scale of the dial.
        /// </summary>
        public HmiScaleMode DialMode
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<HmiScaleMode>("DialMode");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("DialMode", value);
            }
        }

        /// <summary>
        /// Color of the dial hands and tick.
        /// </summary>
        public Color DialTickColor
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<Color>("DialTickColor");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("DialTickColor", value);
            }
        }

        /// <summary>
        /// Displaying the hours.
        /// </summary>
        public bool ShowHours
        {
            [SecuritySafeCritical]
            get
            {
                // ShowHours, ShowMinutes and ShowSeconds are independent flags; nothing in this
                // class stops all three from being set to false.
                return this.m_InternalAccess.GetAttribute<bool>("ShowHours");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("ShowHours", value);
            }
        }

        /// <summary>
        /// Displaying the minutes.
        /// </summary>
        public bool ShowMinutes
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<bool>("ShowMinutes");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("ShowMinutes", value);
            }
        }

        /// <summary>
        /// Displaying the seconds.
        /// </summary>
        public bool ShowSeconds
        {
            [SecuritySafeCritical]
            get
            {
                return this.m_InternalAccess.GetAttribute<bool>("ShowSeconds");
            }
            [SecuritySafeCritical]
            set
            {
                this.m_InternalAccess.SetAttribute("ShowSeconds", value);
            }
        }

        /// <summary>
        /// Determines the source of time.
        /// </summary>
        public string TimeSource
        {
            [SecuritySafeCritical]
            get
            {
                // Readable but not writable through this class.
                return this.m_InternalAccess.GetAttribute<string>("TimeSource");
            }
        }

        /// <summary>
        /// Title.
        /// </summary>
        public HmiTextPart Title
        {
            [SecuritySafeCritical]
            get
            {
                // Like DialLabelFont, the title part is exposed without a setter.
                return this.m_InternalAccess.GetAttribute<HmiTextPart>("Title");
            }
        }

        #endregion

        #region Overwritten object functions

        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            // Equality is whatever the access object reports, not the default reference comparison
            // of the wrapper instances.
            return this.m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode()
        {
            // Kept paired with Equals so objects that compare equal also hash alike in
            // dictionaries and sets.
            return this.m_InternalAccess.RemoteGetHashCode();
        }


        [SecuritySafeCritical]
        public override string ToString()
        {
            // Printing a clock shows the access object's full name rather than the type name.
            return this.m_InternalAccess.GetFullName();
        }

        #endregion
    }
}
