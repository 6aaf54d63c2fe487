#pragma warning disable 436
namespace Siemens.Engineering.HmiUnified.UI.Controls {
    
    
    /// <summary>
    /// Process control wrapper over HmiControlWindowBase, adding event handlers, parent, edit mode,
    /// an online flag, a process view part, time-step smoothing settings and a time zone. It keeps
    /// the same handle it passes to the base constructor in its own field, which every member below
    /// reads.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    public sealed class HmiProcessControl : Siemens.Engineering.HmiUnified.UI.Base.HmiControlWindowBase, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object> {
        
        /// <summary>
        /// The only state this wrapper holds. It is readonly and set once in the constructor, and
        /// DebuggerBrowsable Never hides it from debugger variable views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCriticalAttribute()]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Internal, so only code in this assembly, such as the factory facades, can build one. The
        /// base(...) call runs before this body, so the base constructor gets the argument before
        /// the null check below; a null argument ends in ArgumentNullException unless the base
        /// throws first.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        internal HmiProcessControl(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : 
                base(internalAccess) {
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            // Assigned only after the check, so once construction finishes the field is never
            // null.
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through a cast to
        /// IInternalInstanceAccess; it returns whatever the handle reports, unchanged.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            object result = this.m_InternalAccess.GetBoxedContract();
            return result;
        }
        
        public Siemens.Engineering.HmiUnified.UI.Events.HmiProcessControlEventHandlerComposition EventHandlers {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Fetched with GetComposition under the key EventHandlers and typed to this
                // control's own handler composition; there is no setter, so the composition can
                // only be read here.
                Siemens.Engineering.HmiUnified.UI.Events.HmiProcessControlEventHandlerComposition result = this.m_InternalAccess.GetComposition<Siemens.Engineering.HmiUnified.UI.Events.HmiProcessControlEventHandlerComposition>("EventHandlers");
                return result;
            }
        }
        
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Parent is a composition lookup typed only as IEngineeringObject, so callers must
                // cast to reach the owner's concrete members.
                Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
                return result;
            }
        }
        
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiEditMode EditMode {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // The getter and setter share the literal key EditMode. Renaming the property
                // leaves the key unchanged, while a change to the string breaks the mapping only
                // at run time, not at compile time.
                Siemens.Engineering.HmiUnified.UI.Enum.HmiEditMode result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiEditMode>("EditMode");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // The enum value goes to the handle unchecked; C# lets any int be cast to an enum,
                // so rejecting an undefined value is left to SetAttribute.
                this.m_InternalAccess.SetAttribute("EditMode", value);
            }
        }
        
        public bool Online {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                bool result = this.m_InternalAccess.GetAttribute<bool>("Online");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // Online is written as given; the wrapper does not read the current value first,
                // so setting the same value twice sends two writes.
                this.m_InternalAccess.SetAttribute("Online", value);
            }
        }
        
        public Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridViewPart ProcessView {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Read with GetAttribute, not GetComposition, and typed as a data grid view part;
                // with no setter the part is only obtained here, never replaced.
                Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridViewPart result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridViewPart>("ProcessView");
                return result;
            }
        }
        
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiTimeRangeBase TimeStepSmoothingBase {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                Siemens.Engineering.HmiUnified.UI.Enum.HmiTimeRangeBase result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiTimeRangeBase>("TimeStepSmoothingBase");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // Base and factor are separate keys written independently; setting one does not
                // touch the other, so changing both needs two calls.
                this.m_InternalAccess.SetAttribute("TimeStepSmoothingBase", value);
            }
        }
        
        public int TimeStepSmoothingFactor {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                int result = this.m_InternalAccess.GetAttribute<int>("TimeStepSmoothingFactor");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // No range check on the int here: zero, negative or very large factors reach
                // SetAttribute exactly as given.
                this.m_InternalAccess.SetAttribute("TimeStepSmoothingFactor", value);
            }
        }
        
        public int TimeZone {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // TimeZone is an int under the same key on four of the five controls in this file;
                // the web control alone lacks it.
                int result = this.m_InternalAccess.GetAttribute<int>("TimeZone");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                this.m_InternalAccess.SetAttribute("TimeZone", value);
            }
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj) {
            // Equality is decided by the handle's RemoteEquals, not by reference, so two distinct
            // wrapper objects may compare equal.
            bool result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode() {
            // Taken from the same handle as Equals, which keeps the pair consistent when wrappers
            // are used as dictionary keys or set members.
            int result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString() {
            // Returns the handle's full name, so string formatting and logging show that name
            // instead of the type name.
            string result = this.m_InternalAccess.GetFullName();
            return result;
        }
    }
    
    /// <summary>
    /// Maps a handle to an HmiSystemDiagnosisControl wrapper, returned typed as
    /// IInternalObjectAccess. Unlike the constructor it answers null with null: Factory(null)
    /// returns null without throwing, and Factory(h) returns new HmiSystemDiagnosisControl(h).
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class HmiSystemDiagnosisControlFactoryFacade {
        
        [System.Security.SecurityCriticalAttribute()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            Siemens.Engineering.Private.IInternalObjectAccess result;
            // Because null is caught here, the constructor's ArgumentNullException is never
            // reached through this factory.
            if ((internalAccess == null)) {
                result = null;
            }
            else {
                result = new Siemens.Engineering.HmiUnified.UI.Controls.HmiSystemDiagnosisControl(internalAccess);
            }
            return result;
        }
    }
    
    /// <summary>
    /// System diagnosis wrapper over the same window base as the process control, with a matrix
    /// view part, a status-path flag, a diagnosis view part, a view-type selector and a time zone.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    public sealed class HmiSystemDiagnosisControl : Siemens.Engineering.HmiUnified.UI.Base.HmiControlWindowBase, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object> {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCriticalAttribute()]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Same construction order as the process control: the base constructor runs first, then
        /// the null check, then the field is set.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        internal HmiSystemDiagnosisControl(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : 
                base(internalAccess) {
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Explicit interface member; forwards to the handle with no change to the result.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            object result = this.m_InternalAccess.GetBoxedContract();
            return result;
        }
        
        public Siemens.Engineering.HmiUnified.UI.Events.HmiSystemDiagnosisControlEventHandlerComposition EventHandlers {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Typed to this control's own handler composition, different from the other
                // controls' handler types, though the key EventHandlers is the same.
                Siemens.Engineering.HmiUnified.UI.Events.HmiSystemDiagnosisControlEventHandlerComposition result = this.m_InternalAccess.GetComposition<Siemens.Engineering.HmiUnified.UI.Events.HmiSystemDiagnosisControlEventHandlerComposition>("EventHandlers");
                return result;
            }
        }
        
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Composition lookup under Parent, returned as the plain IEngineeringObject
                // interface.
                Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
                return result;
            }
        }
        
        public Siemens.Engineering.HmiUnified.UI.Parts.HmiMatrixViewPart MatrixView {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // MatrixView has its own part type, while SystemDiagnosisView below shares
                // HmiDataGridViewPart with the process control's ProcessView; both are read-only
                // here.
                Siemens.Engineering.HmiUnified.UI.Parts.HmiMatrixViewPart result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Parts.HmiMatrixViewPart>("MatrixView");
                return result;
            }
        }
        
        public bool ShowStatusPath {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                bool result = this.m_InternalAccess.GetAttribute<bool>("ShowStatusPath");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // A plain flag written to ShowStatusPath; nothing else in this wrapper reads it.
                this.m_InternalAccess.SetAttribute("ShowStatusPath", value);
            }
        }
        
        public Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridViewPart SystemDiagnosisView {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // A different key from ProcessView but the same part type, so code written against
                // HmiDataGridViewPart works for both.
                Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridViewPart result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridViewPart>("SystemDiagnosisView");
                return result;
            }
        }
        
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiSystemDiagnosisViewType SystemDiagnosisViewType {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                Siemens.Engineering.HmiUnified.UI.Enum.HmiSystemDiagnosisViewType result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiSystemDiagnosisViewType>("SystemDiagnosisViewType");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // Writes only the SystemDiagnosisViewType key; the wrapper itself does nothing to
                // the MatrixView or SystemDiagnosisView attributes when this changes.
                this.m_InternalAccess.SetAttribute("SystemDiagnosisViewType", value);
            }
        }
        
        public int TimeZone {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                int result = this.m_InternalAccess.GetAttribute<int>("TimeZone");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // Passes the int straight through, with no conversion or range check.
                this.m_InternalAccess.SetAttribute("TimeZone", value);
            }
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj) {
            // Handle-based equality, as in the other wrappers.
            bool result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode() {
            // Hash taken from the same handle that decides Equals.
            int result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString() {
            // The handle's full name, not a type name.
            string result = this.m_InternalAccess.GetFullName();
            return result;
        }
    }
    
    /// <summary>
    /// Same null-in, null-out contract as the other facades: Factory(null) gives null, and any
    /// other handle gives a new HmiTrendCompanion.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class HmiTrendCompanionFactoryFacade {
        
        [System.Security.SecurityCriticalAttribute()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            Siemens.Engineering.Private.IInternalObjectAccess result;
            // A null handle short-circuits here, so the companion constructor's exception is never
            // reached through this path.
            if ((internalAccess == null)) {
                result = null;
            }
            else {
                result = new Siemens.Engineering.HmiUnified.UI.Controls.HmiTrendCompanion(internalAccess);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Trend companion wrapper over HmiCompanionBase rather than the window base. It holds a
    /// SourceTrendControl string, two flags for using the source control's colors, a mode, a
    /// show-always flag, a time zone and three data grid view parts.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    public sealed class HmiTrendCompanion : Siemens.Engineering.HmiUnified.UI.Base.HmiCompanionBase, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object> {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCriticalAttribute()]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Base constructor first, then the null check, then the field assignment.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        internal HmiTrendCompanion(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : 
                base(internalAccess) {
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through IInternalInstanceAccess.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            object result = this.m_InternalAccess.GetBoxedContract();
            return result;
        }
        
        public Siemens.Engineering.HmiUnified.UI.Events.HmiTrendCompanionEventHandlerComposition EventHandlers {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Read-only composition of this companion's own handler type.
                Siemens.Engineering.HmiUnified.UI.Events.HmiTrendCompanionEventHandlerComposition result = this.m_InternalAccess.GetComposition<Siemens.Engineering.HmiUnified.UI.Events.HmiTrendCompanionEventHandlerComposition>("EventHandlers");
                return result;
            }
        }
        
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Parent composition, returned as IEngineeringObject.
                Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
                return result;
            }
        }
        
        public bool ShowAlways {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                bool result = this.m_InternalAccess.GetAttribute<bool>("ShowAlways");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // ShowAlways is sent as given, with no dependency on TrendCompanionMode in this
                // wrapper.
                this.m_InternalAccess.SetAttribute("ShowAlways", value);
            }
        }
        
        public string SourceTrendControl {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // A plain string, not a typed reference: the getter returns whatever string the
                // handle stores.
                string result = this.m_InternalAccess.GetAttribute<string>("SourceTrendControl");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // Any value, including null or a name that matches no control, goes to the handle
                // unchecked, so an invalid value shows up only if SetAttribute rejects it.
                this.m_InternalAccess.SetAttribute("SourceTrendControl", value);
            }
        }
        
        public int TimeZone {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                int result = this.m_InternalAccess.GetAttribute<int>("TimeZone");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // Int passed through without conversion, as on the other controls.
                this.m_InternalAccess.SetAttribute("TimeZone", value);
            }
        }
        
        public Siemens.Engineering.HmiUnified.UI.Enum.HmiTrendCompanionMode TrendCompanionMode {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                Siemens.Engineering.HmiUnified.UI.Enum.HmiTrendCompanionMode result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Enum.HmiTrendCompanionMode>("TrendCompanionMode");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // The mode and the three view parts are separate attributes; setting the mode
                // writes only the TrendCompanionMode key.
                this.m_InternalAccess.SetAttribute("TrendCompanionMode", value);
            }
        }
        
        public Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridViewPart TrendRulerView {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // TrendRulerView, TrendStatisticAreaView and TrendStatisticResultView read three
                // different keys but share HmiDataGridViewPart, and none of them has a setter.
                Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridViewPart result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridViewPart>("TrendRulerView");
                return result;
            }
        }
        
        public Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridViewPart TrendStatisticAreaView {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Statistic area part, read with GetAttribute like the ruler view above.
                Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridViewPart result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridViewPart>("TrendStatisticAreaView");
                return result;
            }
        }
        
        public Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridViewPart TrendStatisticResultView {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Statistic result part, the third data grid view on this companion.
                Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridViewPart result = this.m_InternalAccess.GetAttribute<Siemens.Engineering.HmiUnified.UI.Parts.HmiDataGridViewPart>("TrendStatisticResultView");
                return result;
            }
        }
        
        public bool UseSourceControlBackColor {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                bool result = this.m_InternalAccess.GetAttribute<bool>("UseSourceControlBackColor");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // Back-color and trend-color use are two independent booleans with separate keys;
                // setting one leaves the other as it was.
                this.m_InternalAccess.SetAttribute("UseSourceControlBackColor", value);
            }
        }
        
        public bool UseSourceControlTrendColors {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                bool result = this.m_InternalAccess.GetAttribute<bool>("UseSourceControlTrendColors");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // Written as given, independent of UseSourceControlBackColor.
                this.m_InternalAccess.SetAttribute("UseSourceControlTrendColors", value);
            }
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj) {
            // Handle-based equality, not reference equality.
            bool result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode() {
            // Hash from the same handle as Equals.
            int result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString() {
            // Full name from the handle.
            string result = this.m_InternalAccess.GetFullName();
            return result;
        }
    }
    
    /// <summary>
    /// Same null-in, null-out contract, building an HmiTrendControl.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class HmiTrendControlFactoryFacade {
        
        [System.Security.SecurityCriticalAttribute()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            Siemens.Engineering.Private.IInternalObjectAccess result;
            // Null returns null here instead of reaching the constructor's throw.
            if ((internalAccess == null)) {
                result = null;
            }
            else {
                result = new Siemens.Engineering.HmiUnified.UI.Controls.HmiTrendControl(internalAccess);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Trend control wrapper over HmiTrendControlBase, adding a trend-area composition, a
    /// statistic-ruler flag and a time zone to the common members.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    public sealed class HmiTrendControl : Siemens.Engineering.HmiUnified.UI.Base.HmiTrendControlBase, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object> {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCriticalAttribute()]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Same order as the other wrappers: base constructor, null check, field.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        internal HmiTrendControl(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : 
                base(internalAccess) {
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Explicit interface member forwarding to the handle.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            object result = this.m_InternalAccess.GetBoxedContract();
            return result;
        }
        
        public Siemens.Engineering.HmiUnified.UI.Events.HmiTrendControlEventHandlerComposition EventHandlers {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Read-only handler composition typed for trend controls.
                Siemens.Engineering.HmiUnified.UI.Events.HmiTrendControlEventHandlerComposition result = this.m_InternalAccess.GetComposition<Siemens.Engineering.HmiUnified.UI.Events.HmiTrendControlEventHandlerComposition>("EventHandlers");
                return result;
            }
        }
        
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Parent as a composition lookup.
                Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
                return result;
            }
        }
        
        public Siemens.Engineering.HmiUnified.UI.Parts.HmiTrendAreaPartComposition TrendAreas {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Unlike the single part views on the other controls, trend areas come from
                // GetComposition, so the result is a composition of parts rather than one part
                // object.
                Siemens.Engineering.HmiUnified.UI.Parts.HmiTrendAreaPartComposition result = this.m_InternalAccess.GetComposition<Siemens.Engineering.HmiUnified.UI.Parts.HmiTrendAreaPartComposition>("TrendAreas");
                return result;
            }
        }
        
        public bool ShowStatisticRulers {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                bool result = this.m_InternalAccess.GetAttribute<bool>("ShowStatisticRulers");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // The flag is written directly; the wrapper does not tie it to the TrendAreas
                // composition.
                this.m_InternalAccess.SetAttribute("ShowStatisticRulers", value);
            }
        }
        
        public int TimeZone {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                int result = this.m_InternalAccess.GetAttribute<int>("TimeZone");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // Int time zone passed through unchanged.
                this.m_InternalAccess.SetAttribute("TimeZone", value);
            }
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj) {
            // Handle-based equality.
            bool result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode() {
            // Hash from the handle, consistent with Equals.
            int result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString() {
            // The handle's full name.
            string result = this.m_InternalAccess.GetFullName();
            return result;
        }
    }
    
    /// <summary>
    /// Builds an HmiWebControl from a non-null handle and returns null for a null one.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecurityCriticalAttribute()]
    internal static class HmiWebControlFactoryFacade {
        
        [System.Security.SecurityCriticalAttribute()]
        internal static Siemens.Engineering.Private.IInternalObjectAccess Factory(Siemens.Engineering.Private.InternalObjectAccess internalAccess) {
            Siemens.Engineering.Private.IInternalObjectAccess result;
            // The null check keeps a null handle from reaching the web control constructor.
            if ((internalAccess == null)) {
                result = null;
            }
            else {
                result = new Siemens.Engineering.HmiUnified.UI.Controls.HmiWebControl(internalAccess);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Smallest wrapper here: beyond event handlers and parent it carries only a Url string and has
    /// no TimeZone.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Security.SecuritySafeCriticalAttribute()]
    public sealed class HmiWebControl : Siemens.Engineering.HmiUnified.UI.Base.HmiControlWindowBase, Siemens.Engineering.IEngineeringObject, Siemens.Engineering.IEngineeringCompositionOrObject, Siemens.Engineering.IEngineeringInstance, Siemens.Engineering.Private.IInternalObjectAccess, Siemens.Engineering.Private.IInternalInstanceAccess, Siemens.Engineering.Private.IInternalBaseAccess, System.IEquatable<object> {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Security.SecurityCriticalAttribute()]
        private readonly Siemens.Engineering.Private.InternalObjectAccess m_InternalAccess;
        
        /// <summary>
        /// Base constructor, then null check, then field, as in the other wrappers.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        internal HmiWebControl(Siemens.Engineering.Private.InternalObjectAccess internalAccess) : 
                base(internalAccess) {
            if ((internalAccess == null)) {
                throw new System.ArgumentNullException("internalAccess");
            }
            this.m_InternalAccess = internalAccess;
        }
        
        /// <summary>
        /// Explicit interface member, reachable only via a cast.
        /// </summary>
        [System.Security.SecurityCriticalAttribute()]
        object Siemens.Engineering.Private.IInternalInstanceAccess.GetBoxedContract() {
            object result = this.m_InternalAccess.GetBoxedContract();
            return result;
        }
        
        public Siemens.Engineering.HmiUnified.UI.Events.HmiWebControlEventHandlerComposition EventHandlers {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Read-only handler composition typed for web controls.
                Siemens.Engineering.HmiUnified.UI.Events.HmiWebControlEventHandlerComposition result = this.m_InternalAccess.GetComposition<Siemens.Engineering.HmiUnified.UI.Events.HmiWebControlEventHandlerComposition>("EventHandlers");
                return result;
            }
        }
        
        public Siemens.Engineering.IEngineeringObject Parent {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Parent as IEngineeringObject.
                Siemens.Engineering.IEngineeringObject result = this.m_InternalAccess.GetComposition<Siemens.Engineering.IEngineeringObject>("Parent");
                return result;
            }
        }
        
        public string Url {
            [System.Security.SecuritySafeCriticalAttribute()]
            get {
                // Returns whatever string the handle stores under Url.
                string result = this.m_InternalAccess.GetAttribute<string>("Url");
                return result;
            }
            [System.Security.SecuritySafeCriticalAttribute()]
            set {
                // The string is forwarded unchecked, so any format check or null handling is left
                // to the handle's SetAttribute.
                this.m_InternalAccess.SetAttribute("Url", value);
            }
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override bool Equals(object obj) {
            // Handle-based equality, as in every wrapper in this file.
            bool result = this.m_InternalAccess.RemoteEquals(obj);
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override int GetHashCode() {
            // Hash from the same handle.
            int result = this.m_InternalAccess.RemoteGetHashCode();
            return result;
        }
        
        [System.Security.SecuritySafeCriticalAttribute()]
        public override string ToString() {
            // Full name from the handle.
            string result = this.m_InternalAccess.GetFullName();
            return result;
        }
    }
}
#pragma warning restore 436
