/*
 * The abstract PMU0 base model keeps fifteen power-management options: thirteen on/off flags and
 * two 16-bit pin masks. Each option has a backing field, a name constant that its setter passes to
 * RaisePropertyChanged, and attributes that tie it to a pair of PMU driver calls or a single write
 * call. The constructor registers the driver header and source names, the revision and the base
 * pointer. SaveState copies the fields into a V1 snapshot stored under this type's full name.
 * LoadState fetches that same key and pushes the values back through the setters, after the base
 * class has done its own part in both directions.
 */
using System.Runtime.Serialization.Formatters.Binary;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.ViewModels;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    /// <summary>
    /// Revision A
    /// </summary>
    public abstract class SIM3U156_B_GM_PMU_A_0_v1_1_1_Base : PeripheralBase
    {
        /// <summary>
        /// Registers the PMU driver headers and source and fixes the register base pointer for
        /// every derived model.
        /// </summary>
        public SIM3U156_B_GM_PMU_A_0_v1_1_1_Base()
        {
            // Registered in the base constructor, so any derived model, such as the concrete PMU0
            // class, gets these names without adding them itself.
            AddSystemIncludeName("SI32_PMU_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The doubled backslashes in the verbatim text become two literal backslashes in the
            // path string.
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
            // Priority 0 places the PMU in the lowest initialization-priority slot; how that
            // orders generated init code depends on the consumer.
            InitializationPriority = 0;
			// The "A" matches the A in the class name and the SI32_PMU_A prefix of every driver
			// call named in the attributes below.
			Revision = "A";
			// Generated driver calls are emitted against this base pointer name.
			BasePtrAddress = "SI32_PMU_0";		
        }
        #region Public Features

        /// <summary>
        /// These name constants are passed to RaisePropertyChanged and must stay equal to the
        /// property names they announce.
        /// </summary>
        public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
        public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
        /// <summary>
        /// The five reset-source names share a prefix that mirrors the "RTC0/LPTIMER0 Module Reset
        /// Source Enable" category used by their properties.
        /// </summary>
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
        public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
        /// <summary>
        /// The wake-event names cover the same five sources as the reset group and add Reset Pin,
        /// which has no reset-source counterpart.
        /// </summary>
        public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
        public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
        public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
        public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
        public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
        public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";
        /// <summary>
        /// These two names announce the long mask properties, not flags, but follow the same naming
        /// rule as the bool constants.
        /// </summary>
        public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
        public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";

        /// <summary>
        /// Backing fields start false and 0; those defaults persist when a project has no saved PMU
        /// state.
        /// </summary>
        private bool _PMU_Settings_Pin_Wake_Match_Enable;
        private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
        /// <summary>
        /// Starts false even though the RTC0 Fail reset attribute lists true as its default; the
        /// field itself applies no default.
        /// </summary>
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
        private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
        /// <summary>
        /// These six fields back the wake-event flags, which are held apart from the reset-source
        /// fields, so a source's wake and reset settings change independently.
        /// </summary>
        private bool _Wake_Event_Enable_RTC0_Fail;
        private bool _Wake_Event_Enable_RTC0_Alarm;
        private bool _Wake_Event_Enable_Comparator_0;
        private bool _Wake_Event_Enable_Pin_Wake;
        private bool _Wake_Event_Enable_LPTIMER0;
        /// <summary>
        /// Starts false although the Reset Pin attribute lists true as its default.
        /// </summary>
        private bool _Wake_Event_Enable_Reset_Pin;
        /// <summary>
        /// The pin-wake fields are 64-bit but the range attribute limits edits to 0..65535, one bit
        /// per pin.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        /// <summary>
        /// Zero here means no bit is set in the polarity mask.
        /// </summary>
        private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

        /// <summary>
        /// True maps to the enable call and false to the disable call; the trailing false is this
        /// option's default value in the attribute.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1,false, TrueParamName="", FalseParamName="")]
        [Category("Properties|PMU Settings")]
        [DisplayName("Pin Wake Match Enable")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_Pin_Wake_Match_Enable { get {
                // The setter raises PropertyChanged only on a real change, so reassigning the same
                // value during load causes no notification.
                return _PMU_Settings_Pin_Wake_Match_Enable; } set { if (_PMU_Settings_Pin_Wake_Match_Enable != value) { _PMU_Settings_Pin_Wake_Match_Enable = value; RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name); } } }

        /// <summary>
        /// Uses its own enable and disable call pair and shares the "PMU Settings" category and
        /// SortOrder 100 with the pin wake match flag.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|PMU Settings")]
        [DisplayName("PMU Asleep Pin Enable")]
        [SortOrder(100)]
        public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable { get {
                // Same guarded setter as the other flags: the field is written and the event
                // raised only when the value differs.
                return _PMU_Settings_PMU_Asleep_Pin_Enable; } set { if (_PMU_Settings_PMU_Asleep_Pin_Enable != value) { _PMU_Settings_PMU_Asleep_Pin_Enable = value; RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name); } } }

        /// <summary>
        /// Unlike the other reset sources, RTC0 Fail lists true as its default in the attribute.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName="", FalseParamName="")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("RTC0 Fail")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value; RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name); } } }

        /// <summary>
        /// All five reset-source properties share SortOrder 100, so SortOrder does not set their
        /// order inside the category.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("RTC0 Alarm")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value; RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name); } } }

        /// <summary>
        /// The display name reads "Comparator" while the driver calls name comparator0; the
        /// wake-event counterpart shows "Comparator 0".
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("Comparator")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value; RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name); } } }

        /// <summary>
        /// Uses the pin_wake_reset calls, which differ from the pin_wake calls behind the "Pin Wake
        /// Match Enable" flag, so the two options are set separately.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("Pin Wake")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value; RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name); } } }

        /// <summary>
        /// Last of the reset-source group; its wake-event twin below uses the lptimer0_wake_event
        /// calls.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
        [DisplayName("LPTIMER0")]
        [SortOrder(100)]
        public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get {
                return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0; } set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value; RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name); } } }

        /// <summary>
        /// Wake-event calls end in _wake_event, while the matching reset calls end in _reset, so
        /// the same source can be enabled for one and not the other.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Fail")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Fail { get {
                return _Wake_Event_Enable_RTC0_Fail; } set { if (_Wake_Event_Enable_RTC0_Fail != value) { _Wake_Event_Enable_RTC0_Fail = value; RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name); } } }

        [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("RTC0 Alarm")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_RTC0_Alarm { get {
                return _Wake_Event_Enable_RTC0_Alarm; } set { if (_Wake_Event_Enable_RTC0_Alarm != value) { _Wake_Event_Enable_RTC0_Alarm = value; RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name); } } }

        /// <summary>
        /// Backed by its own field and constant; renaming the property would need the constant
        /// renamed too, or bound views get the wrong name.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Comparator 0")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Comparator_0 { get {
                return _Wake_Event_Enable_Comparator_0; } set { if (_Wake_Event_Enable_Comparator_0 != value) { _Wake_Event_Enable_Comparator_0 = value; RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name); } } }

        /// <summary>
        /// Unlike the "Pin Wake Match Enable" flag, this chooses whether pin wake counts as a wake
        /// event.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Pin_Wake { get {
                return _Wake_Event_Enable_Pin_Wake; } set { if (_Wake_Event_Enable_Pin_Wake != value) { _Wake_Event_Enable_Pin_Wake = value; RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name); } } }

        /// <summary>
        /// Default false in the attribute, like all wake events but Reset Pin.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("LPTIMER0")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_LPTIMER0 { get {
                return _Wake_Event_Enable_LPTIMER0; } set { if (_Wake_Event_Enable_LPTIMER0 != value) { _Wake_Event_Enable_LPTIMER0 = value; RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name); } } }

        /// <summary>
        /// Reset Pin is the only wake event whose attribute default is true.
        /// </summary>
        [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName="", FalseParamName="")]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Reset Pin")]
        [SortOrder(100)]
        public virtual bool Wake_Event_Enable_Reset_Pin { get {
                // Same change check as the other flags, so a load that restores an equal value
                // raises no event.
                return _Wake_Event_Enable_Reset_Pin; } set { if (_Wake_Event_Enable_Reset_Pin != value) { _Wake_Event_Enable_Reset_Pin = value; RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name); } } }

        /// <summary>
        /// The value is written whole through the write call; for example 5 (binary 101) selects
        /// pins 0 and 2.
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Enable")]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable { get {
                // The setter does no range check, so a value set from code is stored and saved as
                // given; only the attribute states 0..65535. For example, 65535 sets all sixteen
                // bits and 0 clears them.
                return _Wake_Event_Enable_Pin_Wake_Pin_Enable; } set { if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value) { _Wake_Event_Enable_Pin_Wake_Pin_Enable = value; RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name); } } }

        /// <summary>
        /// Follows the same bit layout as the pin enable mask, with each bit setting the polarity
        /// of the matching pin.
        /// </summary>
        [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
        [Category("Properties|Wake Event Enable")]
        [DisplayName("Pin Wake Pin Polarity Select")]
        [SortOrder(100)]
        public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get {
                // Kept as a separate mask from the pin enable mask; setting a polarity bit for a
                // pin whose enable bit is clear still stores the bit.
                return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; } set { if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value) { _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value; RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name); } } }

		/// <summary>
		/// The base state is saved first, then this class stores its snapshot under its own type's
		/// full name.
		/// </summary>
		protected override void SaveState()
        {
            // Base state goes first in the same save pass; this method adds only its own record.
            base.SaveState();
            // Reads backing fields directly so that saving raises no property-change events.
            SIM3U156_B_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3U156_B_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1();
			// There is one assignment per setting; a new property needs a line here, a member in
			// the V1 snapshot and a line in LoadState, or its value is lost on reload.
			stateObject.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
			stateObject.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
			stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			stateObject.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
			stateObject.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
			stateObject.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
			stateObject.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
			stateObject.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
			stateObject.Wake_Event_Enable_Reset_Pin = _Wake_Event_Enable_Reset_Pin;
			// The long masks are copied unchanged, so the snapshot keeps whatever value the field
			// holds, in range or not.
			stateObject.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
			stateObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			// The key must match the one LoadState looks up; renaming or moving the class would
			// orphan projects saved earlier.
			AddStateObject(typeof(SIM3U156_B_GM_PMU_A_0_v1_1_1_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores through the public setters, so every value that differs from the current one
        /// raises PropertyChanged.
        /// </summary>
        protected override void LoadState()
        {
            // The base restores its inherited settings before this class applies its own.
            base.LoadState();
            // A missing record, or one of another type, gives null through the as cast.
            var stateObject = GetStateObject(typeof(SIM3U156_B_GM_PMU_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1;
            // When no saved PMU state is found, the current field values are kept instead of being
            // reset.
            if (stateObject == null)
            {
                // For a project with no PMU record, the fields keep their construction values,
                // false for the flags and 0 for the masks.
                return;
            }
			// Values are applied in this order and each change raises its event right away, so a
			// listener that reacts to an early one may still see old values in the later
			// properties.
			PMU_Settings_Pin_Wake_Match_Enable = stateObject.PMU_Settings_Pin_Wake_Match_Enable;
			PMU_Settings_PMU_Asleep_Pin_Enable = stateObject.PMU_Settings_PMU_Asleep_Pin_Enable;
			RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = stateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			Wake_Event_Enable_RTC0_Fail = stateObject.Wake_Event_Enable_RTC0_Fail;
			Wake_Event_Enable_RTC0_Alarm = stateObject.Wake_Event_Enable_RTC0_Alarm;
			Wake_Event_Enable_Comparator_0 = stateObject.Wake_Event_Enable_Comparator_0;
			Wake_Event_Enable_Pin_Wake = stateObject.Wake_Event_Enable_Pin_Wake;
			Wake_Event_Enable_LPTIMER0 = stateObject.Wake_Event_Enable_LPTIMER0;
			Wake_Event_Enable_Reset_Pin = stateObject.Wake_Event_Enable_Reset_Pin;
			// The masks are restored last, and any stored value passes straight through the setter
			// with no range check.
			Wake_Event_Enable_Pin_Wake_Pin_Enable = stateObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
			Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = stateObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        }
        #endregion
    }
}
