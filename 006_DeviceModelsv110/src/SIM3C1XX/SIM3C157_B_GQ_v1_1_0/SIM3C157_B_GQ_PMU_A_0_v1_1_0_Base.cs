/*
 * Models the PMU peripheral as fifteen settings: two PMU settings flags, five reset-source flags,
 * six wake-event flags and two long wake-pin values. Each property pairs a backing field with an
 * attribute that names the hardware functions tied to it. Its setter stores the value and raises a
 * notification under its name constant only when the value changes. SaveState copies the raw
 * fields into a state record stored under this class's full type name, after the base has saved
 * its own state. LoadState restores from that record through the property setters. The constructor
 * registers header and source files, sets initialization priority 0, revision A and the base
 * pointer name.
 */
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
	public abstract class SIM3C157_B_GQ_PMU_A_0_v1_1_0_Base : PeripheralBase
    {

		#region Property Name Constants
		
		/// <summary>
		/// Each constant equals the name of its property, and that name is what the notifications
		/// report. Rename both together.
		/// </summary>
		public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
		public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
		public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
		/// <summary>
		/// The wake-event names reuse the same suffixes as the reset-source names (RTC0_Fail,
		/// RTC0_Alarm, Pin_Wake, LPTIMER0). Only the prefix keeps the constants apart.
		/// </summary>
		public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
		public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
		public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
		public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
		public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
		public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";
		public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
		public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
		#endregion
		#region Property Fields
		
		// Main Members		
		private bool _PMU_Settings_Pin_Wake_Match_Enable;
		/// <summary>
		/// All boolean fields start as false until a setter or LoadState changes them.
		/// </summary>
		private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
		private bool _Wake_Event_Enable_RTC0_Fail;
		private bool _Wake_Event_Enable_RTC0_Alarm;
		private bool _Wake_Event_Enable_Comparator_0;
		private bool _Wake_Event_Enable_Pin_Wake;
		private bool _Wake_Event_Enable_LPTIMER0;
		private bool _Wake_Event_Enable_Reset_Pin;
		/// <summary>
		/// The two wake-pin values are longs rather than flags, and both start at 0.
		/// </summary>
		private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
		private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
		#endregion
		#region Properties
		
		// Main Members
		
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Pin Wake Match Enable")]
		[System.ComponentModel.Category("Properties|PMU Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool PMU_Settings_Pin_Wake_Match_Enable
		{
			// Every property below has this shape: the getter returns the field, and the setter
			// only assigns and notifies when the new value differs from the stored one.
			get { return _PMU_Settings_Pin_Wake_Match_Enable; }
			set { if (_PMU_Settings_Pin_Wake_Match_Enable != value) { _PMU_Settings_Pin_Wake_Match_Enable = value; base.RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name); } }
		}
		
		/// <summary>
		/// The attribute gives this flag an enable function name and a disable function name, each
		/// followed by -1 and with empty parameter names. Every flag in this class uses the same
		/// layout.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("PMU Asleep Pin Enable")]
		[System.ComponentModel.Category("Properties|PMU Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
		{
			get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
			set { if (_PMU_Settings_PMU_Asleep_Pin_Enable != value) { _PMU_Settings_PMU_Asleep_Pin_Enable = value; base.RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name); } }
		}
		
		/// <summary>
		/// This reset-source flag's attribute passes true where the other four reset-source flags
		/// pass false. The backing field still starts as false.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("RTC0 Fail")]
		[System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail; }
			set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value; base.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name); } }
		}
		
		/// <summary>
		/// The category string groups this flag with the other reset-source flags. All of them
		/// share sort order 100, so that value does not order them among themselves.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("RTC0 Alarm")]
		[System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm; }
			set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value; base.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name); } }
		}
		
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Comparator")]
		[System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator; }
			set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value; base.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name); } }
		}
		
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Pin Wake")]
		[System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake; }
			set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value; base.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name); } }
		}
		
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("LPTIMER0")]
		[System.ComponentModel.Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
		{
			get { return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0; }
			set { if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value) { _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value; base.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name); } }
		}
		
		/// <summary>
		/// The display names here repeat those in the reset-source group (RTC0 Fail, RTC0 Alarm,
		/// Pin Wake, LPTIMER0). Only the category tells the two sets apart in the property grid.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("RTC0 Fail")]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Wake_Event_Enable_RTC0_Fail
		{
			get { return _Wake_Event_Enable_RTC0_Fail; }
			set { if (_Wake_Event_Enable_RTC0_Fail != value) { _Wake_Event_Enable_RTC0_Fail = value; base.RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name); } }
		}
		
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("RTC0 Alarm")]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Wake_Event_Enable_RTC0_Alarm
		{
			get { return _Wake_Event_Enable_RTC0_Alarm; }
			set { if (_Wake_Event_Enable_RTC0_Alarm != value) { _Wake_Event_Enable_RTC0_Alarm = value; base.RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name); } }
		}
		
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Comparator 0")]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Wake_Event_Enable_Comparator_0
		{
			get { return _Wake_Event_Enable_Comparator_0; }
			set { if (_Wake_Event_Enable_Comparator_0 != value) { _Wake_Event_Enable_Comparator_0 = value; base.RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name); } }
		}
		
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Pin Wake")]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Wake_Event_Enable_Pin_Wake
		{
			get { return _Wake_Event_Enable_Pin_Wake; }
			set { if (_Wake_Event_Enable_Pin_Wake != value) { _Wake_Event_Enable_Pin_Wake = value; base.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name); } }
		}
		
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("LPTIMER0")]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Wake_Event_Enable_LPTIMER0
		{
			get { return _Wake_Event_Enable_LPTIMER0; }
			set { if (_Wake_Event_Enable_LPTIMER0 != value) { _Wake_Event_Enable_LPTIMER0 = value; base.RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name); } }
		}
		
		/// <summary>
		/// Reset Pin is the only wake-event flag whose attribute passes true in place of false.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Reset Pin")]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Wake_Event_Enable_Reset_Pin
		{
			get { return _Wake_Event_Enable_Reset_Pin; }
			set { if (_Wake_Event_Enable_Reset_Pin != value) { _Wake_Event_Enable_Reset_Pin = value; base.RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name); } }
		}
		
		/// <summary>
		/// Unlike the flags, this attribute names a single function rather than an enable/disable
		/// pair. The property does not clamp, so it stores any long it is given.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
		[System.ComponentModel.DisplayName("Pin Wake Pin Enable")]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
		{
			get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
			set { if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value) { _Wake_Event_Enable_Pin_Wake_Pin_Enable = value; base.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name); } }
		}
		
		/// <summary>
		/// Uses the same range attribute arguments and the same unchecked long storage as the
		/// pin-enable value above.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
		[System.ComponentModel.DisplayName("Pin Wake Pin Polarity Select")]
		[System.ComponentModel.Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
		{
			get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
			set { if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value) { _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value; base.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name); } }
		}
		
		#endregion
		
		#region State Save/Retore
		
        /// <summary>
        /// The base state is saved first. Each field is then copied directly, bypassing the
        /// getters, into a fresh record.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C157_B_GQ_PMU_A_0_v1_1_0_Base_SerializableObjectV1 tempStateObject = new SIM3C157_B_GQ_PMU_A_0_v1_1_0_Base_SerializableObjectV1();
			
			tempStateObject.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
			tempStateObject.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
			tempStateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			tempStateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			tempStateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			tempStateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			tempStateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			tempStateObject.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
			tempStateObject.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
			tempStateObject.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
			tempStateObject.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
			tempStateObject.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
			tempStateObject.Wake_Event_Enable_Reset_Pin = this._Wake_Event_Enable_Reset_Pin;
			tempStateObject.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
			tempStateObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

			// The key is typeof of the base class rather than the runtime type, so every derived
			// model saves and loads under the same string.
			base.AddStateObject(typeof(SIM3C157_B_GQ_PMU_A_0_v1_1_0_Base).FullName, tempStateObject);
        }

        /// <summary>
        /// The base state is restored first, then this class's values are loaded from its record.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3C157_B_GQ_PMU_A_0_v1_1_0_Base_SerializableObjectV1 tempStateObject = base.GetStateObject(typeof(SIM3C157_B_GQ_PMU_A_0_v1_1_0_Base).FullName) as SIM3C157_B_GQ_PMU_A_0_v1_1_0_Base_SerializableObjectV1;
            // A null result covers both a missing record and a stored object of another type,
            // because the as cast fails without throwing. In either case the current values are
            // kept.
            if (tempStateObject == null)
				return;

			// The values are assigned through the virtual setters, unlike SaveState, which reads
			// the fields. A restored value that differs therefore raises its notification and
			// reaches any override.
			this.PMU_Settings_Pin_Wake_Match_Enable = tempStateObject.PMU_Settings_Pin_Wake_Match_Enable;
			this.PMU_Settings_PMU_Asleep_Pin_Enable = tempStateObject.PMU_Settings_PMU_Asleep_Pin_Enable;
			this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = tempStateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = tempStateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = tempStateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = tempStateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			this.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = tempStateObject.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			this.Wake_Event_Enable_RTC0_Fail = tempStateObject.Wake_Event_Enable_RTC0_Fail;
			this.Wake_Event_Enable_RTC0_Alarm = tempStateObject.Wake_Event_Enable_RTC0_Alarm;
			this.Wake_Event_Enable_Comparator_0 = tempStateObject.Wake_Event_Enable_Comparator_0;
			this.Wake_Event_Enable_Pin_Wake = tempStateObject.Wake_Event_Enable_Pin_Wake;
			this.Wake_Event_Enable_LPTIMER0 = tempStateObject.Wake_Event_Enable_LPTIMER0;
			this.Wake_Event_Enable_Reset_Pin = tempStateObject.Wake_Event_Enable_Reset_Pin;
			this.Wake_Event_Enable_Pin_Wake_Pin_Enable = tempStateObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
			this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = tempStateObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            }
		
		#endregion
		
		#region Constructor
		
        /// <summary>
        /// Registers the PMU type header and the device header as includes, then the type source
        /// for the SIM3C1XX family on all toolchains.
        /// </summary>
        public SIM3C157_B_GQ_PMU_A_0_v1_1_0_Base()
        {
			base.AddSystemIncludeName("SI32_PMU_A_Type.h");
			base.AddSystemIncludeName("si32_device.h");
			// This is a regular string literal, so each \\\\ becomes two backslash characters at
			// run time.
			base.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_PMU_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
			// Initialization priority 0, revision A and the SI32_PMU_0 base pointer name are set
			// after the file registrations.
			base.InitializationPriority = 0;
			base.Revision = "A";
			base.BasePtrAddress = "SI32_PMU_0";
        }
		
		#endregion
		
    }
}
