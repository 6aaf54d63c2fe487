/*
 * Exposes one screen of the engineering model as a typed object. A factory wraps an
 * InternalObjectAccess in an HmiScreen, whose members then forward to that access object by string
 * key. Event handlers and screen items come back as compositions, layout and appearance settings
 * as typed attributes, and ResizeScreen runs as an action. The access object is shared with the
 * HmiScreenBase base class, and the wrapper stores nothing else.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Runtime.Remoting;
using System.Security;
using Siemens.Engineering;
using Siemens.Engineering.Hmi;
using Siemens.Engineering.Hmi.Tag;
using Siemens.Engineering.HmiUnified.Common;
using Siemens.Engineering.HmiUnified.UI.Base;
using Siemens.Engineering.HmiUnified.UI.Enum;
using Siemens.Engineering.HmiUnified.UI.Events;
using Siemens.Engineering.HmiUnified.UI.Features;
using Siemens.Engineering.HmiUnified.UI.Parts;
using Siemens.Engineering.Private;

namespace Siemens.Engineering.HmiUnified.UI.Screens {
    [DebuggerNonUserCode]
    [SecurityCritical]
    internal static class HmiScreenFactoryFacade {

        /// <summary>
        /// Maps a null access to null so that the constructor's ArgumentNullException is never
        /// reached from this path.
        /// </summary>
        [SecurityCritical]
        internal static IInternalObjectAccess Factory(InternalObjectAccess internalAccess) {
            return (internalAccess == null) ? (null) : (new HmiScreen(internalAccess));
        }
    }

    [DebuggerNonUserCode]
    [SecuritySafeCritical]
    public sealed class HmiScreen : HmiScreenBase, IHmiBasicScreenFeature, IEngineeringObject, IEngineeringCompositionOrObject, IEngineeringInstance, IInternalObjectAccess, IInternalInstanceAccess, IInternalBaseAccess, IEquatable<object> {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [SecurityCritical]
        private readonly InternalObjectAccess m_InternalAccess;

        /// <summary>
        /// Hands the access to HmiScreenBase first, then keeps its own reference for the members
        /// below.
        /// </summary>
        [SecurityCritical]
        internal HmiScreen(InternalObjectAccess internalAccess)
            : base(internalAccess) {
            if (internalAccess == null)
            {
                throw new ArgumentNullException("internalAccess");
            }

            m_InternalAccess = internalAccess;
        }

        #region IInternalInstanceAccess

        [SecurityCritical]
        object IInternalInstanceAccess.GetBoxedContract() {
            return m_InternalAccess.GetBoxedContract();
        }
        #endregion
        #region Properties

        /// <summary>
        /// Event handlers of the screen, read as the composition named "EventHandlers".
        /// </summary>
        public HmiScreenEventHandlerComposition EventHandlers {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetComposition<HmiScreenEventHandlerComposition>("EventHandlers");
            }
        }

        /// <summary>
        /// The parent is read with GetComposition under the key "Parent" and returned untyped.
        /// </summary>
        public IEngineeringObject Parent {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetComposition<IEngineeringObject>("Parent");
            }
        }

        /// <summary>
        /// The items placed on the screen, read as the composition named "ScreenItems".
        /// </summary>
        public HmiScreenItemBaseComposition ScreenItems {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetComposition<HmiScreenItemBaseComposition>("ScreenItems");
            }
        }

        /// <summary>
        /// Each attribute property reads and writes under a string key equal to its own name and
        /// asks for its own type, here System.Drawing.Color. Renaming a property does not change
        /// the string key, which is what the access object looks up.
        /// </summary>
        public Color AlternateBackColor {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetAttribute<Color>("AlternateBackColor");
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("AlternateBackColor", value);
            }
        }

        public Color BackColor {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetAttribute<Color>("BackColor");
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("BackColor", value);
            }
        }

        public HmiFillPattern BackFillPattern {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetAttribute<HmiFillPattern>("BackFillPattern");
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("BackFillPattern", value);
            }
        }

        /// <summary>
        /// The background graphic is held as a string, not as an image object, and the setter
        /// passes it through unchecked here.
        /// </summary>
        public string BackGraphic {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetAttribute<string>("BackGraphic");
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("BackGraphic", value);
            }
        }

        public HmiGraphicStretchMode BackGraphicStretchMode {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetAttribute<HmiGraphicStretchMode>("BackGraphicStretchMode");
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("BackGraphicStretchMode", value);
            }
        }

        public HmiBackgroundFillMode BackgroundFillMode {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetAttribute<HmiBackgroundFillMode>("BackgroundFillMode");
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("BackgroundFillMode", value);
            }
        }

        public bool Enabled {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetAttribute<bool>("Enabled");
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("Enabled", value);
            }
        }

        /// <summary>
        /// Height is a uint, so negative sizes cannot be expressed. There is no range check here;
        /// any value from 0 to 4294967295 is handed to the access object.
        /// </summary>
        public uint Height {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetAttribute<uint>("Height");
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("Height", value);
            }
        }

        public HmiHorizontalAlignment HorizontalAlignment {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetAttribute<HmiHorizontalAlignment>("HorizontalAlignment");
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("HorizontalAlignment", value);
            }
        }

        /// <summary>
        /// ScreenNumber is a ushort, 0 to 65535. A caller casting 70000 in an unchecked context
        /// gets 70000 - 65536 = 4464, and that value is what gets stored.
        /// </summary>
        public ushort ScreenNumber {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetAttribute<ushort>("ScreenNumber");
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("ScreenNumber", value);
            }
        }

        public HmiVerticalAlignment VerticalAlignment {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetAttribute<HmiVerticalAlignment>("VerticalAlignment");
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("VerticalAlignment", value);
            }
        }

        /// <summary>
        /// Width is a uint like Height and is passed through without a range check.
        /// </summary>
        public uint Width {
            [SecuritySafeCritical]
            get {
                return m_InternalAccess.GetAttribute<uint>("Width");
            }
            [SecuritySafeCritical]
            set {
                m_InternalAccess.SetAttribute("Width", value);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Passes an empty parameter list to the "ResizeScreen" action, whereas
        /// HmiScreenGroup.Delete passes null.
        /// </summary>
        [SecuritySafeCritical]
        public void ResizeScreen() {
            IList<KeyValuePair<Type, object>> parameters = new List<KeyValuePair<Type, object>>()
            {
            };
            m_InternalAccess.InvokeAction("ResizeScreen", parameters);
        }

        /// <summary>
        /// Equals and GetHashCode both go through the access object and should be kept consistent.
        /// </summary>
        [SecuritySafeCritical]
        public override bool Equals(object obj)
        {
            return m_InternalAccess.RemoteEquals(obj);
        }

        [SecuritySafeCritical]
        public override int GetHashCode() {
            return m_InternalAccess.RemoteGetHashCode();
        }

        /// <summary>
        /// Returns the full name from the access object.
        /// </summary>
        [SecuritySafeCritical]
        public override string ToString() {
            return m_InternalAccess.GetFullName();
        }
        #endregion
    }
}
