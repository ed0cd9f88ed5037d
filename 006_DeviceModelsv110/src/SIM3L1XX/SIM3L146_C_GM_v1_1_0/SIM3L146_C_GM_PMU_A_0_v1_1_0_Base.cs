/*
 * Holds the PMU configuration of one SIM3L146 device model as backing fields exposed through
 * change-notifying properties, and saves and restores them as a single state object. Each
 * property's attributes carry its enable and disable function names, value range, display text and
 * category, while its setter only stores the value and raises a notification when the value
 * actually differs. SaveState copies every field into one serializable object after the base class
 * has saved its own state, keyed by this base type's full name. LoadState reads that object back
 * under the same key and pushes each value through its property setter. The constructor registers
 * the header and source files, revision and base pointer name.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GM_v1_1_0
{
	using System.Linq;
	using System.ComponentModel;

	using ApplicationBuilder.Model;

	using SiLabsComponents.Core;

	using PropertyTools.Wpf;
	
	/// <summary>
	/// SIM3L146_C_GM PMU Peripheral
	/// </summary>
	/// <remarks>
	/// This class is part of an automated build process. Do not modify it directly!
	/// Instead, you can create your own class which inherits from this class.
	/// </remarks>
	public abstract class SIM3L146_C_GM_PMU_A_0_v1_1_0_Base : PeripheralBase
	{
		#region Constants

		//Structure Constants

		/// <summary>
		/// PMU_Settings_Pin_Wake_Match_Enable
		/// </summary>
		public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";

		/// <summary>
		/// PMU_Settings_PMU_Asleep_Pin_Enable
		/// </summary>
		public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";

		/// <summary>
		/// PMU_Settings_Charge_Pump_Enable
		/// </summary>
		public const string PMU_Settings_Charge_Pump_Enable_Name = "PMU_Settings_Charge_Pump_Enable";

		/// <summary>
		/// PMU_Settings_Charge_Pump_Load
		/// </summary>
		public const string PMU_Settings_Charge_Pump_Load_Name = "PMU_Settings_Charge_Pump_Load";

		/// <summary>
		/// PMU_Settings_Charge_Pump_VMON_Enable
		/// </summary>
		public const string PMU_Settings_Charge_Pump_VMON_Enable_Name = "PMU_Settings_Charge_Pump_VMON_Enable";

		/// <summary>
		/// PMU_Settings_VBAT_0_8V_Monitor_Enable
		/// </summary>
		public const string PMU_Settings_VBAT_0_8V_Monitor_Enable_Name = "PMU_Settings_VBAT_0_8V_Monitor_Enable";

		/// <summary>
		/// PMU_Settings_VDRV_Switch_Mode
		/// </summary>
		public const string PMU_Settings_VDRV_Switch_Mode_Name = "PMU_Settings_VDRV_Switch_Mode";

		/// <summary>
		/// Wake_Event_Enable_RTC0_Fail
		/// </summary>
		public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";

		/// <summary>
		/// Wake_Event_Enable_RTC0_Alarm
		/// </summary>
		public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";

		/// <summary>
		/// Wake_Event_Enable_Comparator_0
		/// </summary>
		public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";

		/// <summary>
		/// Wake_Event_Enable_ACCTR0
		/// </summary>
		public const string Wake_Event_Enable_ACCTR0_Name = "Wake_Event_Enable_ACCTR0";

		/// <summary>
		/// Wake_Event_Enable_LCD_VBAT_Monitor
		/// </summary>
		public const string Wake_Event_Enable_LCD_VBAT_Monitor_Name = "Wake_Event_Enable_LCD_VBAT_Monitor";

		/// <summary>
		/// Wake_Event_Enable_Pin_Wake
		/// </summary>
		public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";

		/// <summary>
		/// Wake_Event_Enable_LPTIMER0
		/// </summary>
		public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";

		/// <summary>
		/// Wake_Event_Enable_UART0
		/// </summary>
		public const string Wake_Event_Enable_UART0_Name = "Wake_Event_Enable_UART0";

		/// <summary>
		/// Wake_Event_Enable_Charge_Pump_Supply_Fail
		/// </summary>
		public const string Wake_Event_Enable_Charge_Pump_Supply_Fail_Name = "Wake_Event_Enable_Charge_Pump_Supply_Fail";

		/// <summary>
		/// Wake_Event_Enable_Pin_Wake_Pin_Enable
		/// </summary>
		public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";

		/// <summary>
		/// Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
		/// </summary>
		public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";

		/// <summary>
		/// Retention_RAM_Control_RAM_0_Retention_Enable
		/// </summary>
		public const string Retention_RAM_Control_RAM_0_Retention_Enable_Name = "Retention_RAM_Control_RAM_0_Retention_Enable";

		/// <summary>
		/// Retention_RAM_Control_RAM_1_Retention_Enable
		/// </summary>
		public const string Retention_RAM_Control_RAM_1_Retention_Enable_Name = "Retention_RAM_Control_RAM_1_Retention_Enable";

		/// <summary>
		/// Retention_RAM_Control_RAM_2_Retention_Enable
		/// </summary>
		public const string Retention_RAM_Control_RAM_2_Retention_Enable_Name = "Retention_RAM_Control_RAM_2_Retention_Enable";

		/// <summary>
		/// Retention_RAM_Control_RAM_3_Retention_Enable
		/// </summary>
		public const string Retention_RAM_Control_RAM_3_Retention_Enable_Name = "Retention_RAM_Control_RAM_3_Retention_Enable";

		/// <summary>
		/// Retention_RAM_Control_RAM_4_Retention_Enable
		/// </summary>
		public const string Retention_RAM_Control_RAM_4_Retention_Enable_Name = "Retention_RAM_Control_RAM_4_Retention_Enable";

		/// <summary>
		/// Retention_RAM_Control_RAM_5_Retention_Enable
		/// </summary>
		public const string Retention_RAM_Control_RAM_5_Retention_Enable_Name = "Retention_RAM_Control_RAM_5_Retention_Enable";

		/// <summary>
		/// Retention_RAM_Control_RAM_6_Retention_Enable
		/// </summary>
		public const string Retention_RAM_Control_RAM_6_Retention_Enable_Name = "Retention_RAM_Control_RAM_6_Retention_Enable";

		/// <summary>
		/// Retention_RAM_Control_RAM_7_Retention_Enable
		/// </summary>
		public const string Retention_RAM_Control_RAM_7_Retention_Enable_Name = "Retention_RAM_Control_RAM_7_Retention_Enable";

		#endregion
		

		#region Variables

		/// <summary>
		/// Backing field for the pin wake match switch; like every field here it starts at its CLR
		/// default, false, and after construction it is changed only through its property setter,
		/// which LoadState also uses.
		/// </summary>
		private bool _PMU_Settings_Pin_Wake_Match_Enable;

		private bool _PMU_Settings_PMU_Asleep_Pin_Enable;

		private bool _PMU_Settings_Charge_Pump_Enable;

		/// <summary>
		/// Held as a long although the attribute on its property gives 0 to 3; the setter and
		/// SaveState pass any long through unchanged, so keeping to that span depends on whoever
		/// writes the value.
		/// </summary>
		private long _PMU_Settings_Charge_Pump_Load;

		private bool _PMU_Settings_Charge_Pump_VMON_Enable;

		private bool _PMU_Settings_VBAT_0_8V_Monitor_Enable;

		/// <summary>
		/// Starts as High_Z because that member has value 0, the default of every enum field; a
		/// value cast from an integer other than 0, 1 or 2 would also be stored as is.
		/// </summary>
		private PMU_Settings_VDRV_Switch_Mode_Enum _PMU_Settings_VDRV_Switch_Mode;

		/// <summary>
		/// One flag per wake source follows; each has its own field, notification name and saved
		/// slot, so changing one has no effect on the others in this class.
		/// </summary>
		private bool _Wake_Event_Enable_RTC0_Fail;

		private bool _Wake_Event_Enable_RTC0_Alarm;

		private bool _Wake_Event_Enable_Comparator_0;

		private bool _Wake_Event_Enable_ACCTR0;

		private bool _Wake_Event_Enable_LCD_VBAT_Monitor;

		private bool _Wake_Event_Enable_Pin_Wake;

		private bool _Wake_Event_Enable_LPTIMER0;

		private bool _Wake_Event_Enable_UART0;

		private bool _Wake_Event_Enable_Charge_Pump_Supply_Fail;

		/// <summary>
		/// The attribute bounds this value to 0 through 65535, the span of an unsigned 16-bit
		/// number, while the long field itself can hold far more.
		/// </summary>
		private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;

		/// <summary>
		/// Same bounds as the pin enable value; the two are stored and saved separately, and
		/// nothing in this class ties one to the other.
		/// </summary>
		private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

		/// <summary>
		/// First of eight retention flags, one for each RAM block 0 to 7; all eight fields begin
		/// false, while each property's attribute lists true as its default argument.
		/// </summary>
		private bool _Retention_RAM_Control_RAM_0_Retention_Enable;

		private bool _Retention_RAM_Control_RAM_1_Retention_Enable;

		private bool _Retention_RAM_Control_RAM_2_Retention_Enable;

		private bool _Retention_RAM_Control_RAM_3_Retention_Enable;

		private bool _Retention_RAM_Control_RAM_4_Retention_Enable;

		private bool _Retention_RAM_Control_RAM_5_Retention_Enable;

		private bool _Retention_RAM_Control_RAM_6_Retention_Enable;

		private bool _Retention_RAM_Control_RAM_7_Retention_Enable;

		#endregion
		

		#region Properties

		/// <summary>
		/// PMU_Settings_Pin_Wake_Match_Enable
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("Pin Wake Match Enable")]
		[Category("Properties|PMU Settings")]
		[SortOrder(100)]
		public virtual bool PMU_Settings_Pin_Wake_Match_Enable
		{
		    // Returns the backing field directly, so reading has no side effects and raises no
		    // notification.
		    get { return _PMU_Settings_Pin_Wake_Match_Enable; }
		    // Stores the value and notifies only on a real change: writing false over a field that
		    // is already false does nothing, which also keeps LoadState quiet for values that
		    // match the current state.
		    set
		    {
		        if (_PMU_Settings_Pin_Wake_Match_Enable != value)
		        {
		        	_PMU_Settings_Pin_Wake_Match_Enable = value;
		            // Raised after the field is written, so a handler that reads the property back
		            // already sees the new value.
		            RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
		        }
		    }
		}

		/// <summary>
		/// PMU_Settings_PMU_Asleep_Pin_Enable
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("PMU Asleep Pin Enable")]
		[Category("Properties|PMU Settings")]
		[SortOrder(100)]
		public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
		{
		    get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
		    // Same guarded pattern as the other setters; this flag is independent of the pin wake
		    // match switch above and is not checked against it.
		    set
		    {
		        if (_PMU_Settings_PMU_Asleep_Pin_Enable != value)
		        {
		        	_PMU_Settings_PMU_Asleep_Pin_Enable = value;
		            RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
		        }
		    }
		}

		/// <summary>
		/// PMU_Settings_Charge_Pump_Enable
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump", -1, "SI32_PMU_A_disable_low_power_charge_pump", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("Charge Pump Enable")]
		[Category("Properties|PMU Settings")]
		[SortOrder(100)]
		public virtual bool PMU_Settings_Charge_Pump_Enable
		{
		    get { return _PMU_Settings_Charge_Pump_Enable; }
		    // Independent of the load and monitor settings; this class does not require the pump
		    // to be enabled before the load or VMON values are set.
		    set
		    {
		        if (_PMU_Settings_Charge_Pump_Enable != value)
		        {
		        	_PMU_Settings_Charge_Pump_Enable = value;
		            RaisePropertyChanged(PMU_Settings_Charge_Pump_Enable_Name);
		        }
		    }
		}

		/// <summary>
		/// PMU_Settings_Charge_Pump_Load
		/// </summary>
		[AppBuilderRange("SI32_PMU_A_set_low_power_charge_pump_load", 1, 0L, 3L, 0L, false)]
		[DisplayName("Charge Pump Load")]
		[Category("Properties|PMU Settings")]
		[SortOrder(100)]
		public virtual long PMU_Settings_Charge_Pump_Load
		{
		    // Returns whatever long was stored; readers cannot assume it lies in 0 to 3 unless
		    // every writer kept to the attribute's range.
		    get { return _PMU_Settings_Charge_Pump_Load; }
		    set
		    {
		        // The comparison is on the raw long, so writing 2 when 2 is stored raises nothing,
		        // while writing 2 over 1 raises one notification named by
		        // PMU_Settings_Charge_Pump_Load_Name.
		        if (_PMU_Settings_Charge_Pump_Load != value)
		        {
		        	_PMU_Settings_Charge_Pump_Load = value;
		            RaisePropertyChanged(PMU_Settings_Charge_Pump_Load_Name);
		        }
		    }
		}

		/// <summary>
		/// PMU_Settings_Charge_Pump_VMON_Enable
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_monitor", -1, "SI32_PMU_A_disable_low_power_charge_pump_monitor", -1, true, TrueParamName="", FalseParamName="")]
		[DisplayName("Charge Pump VMON Enable")]
		[Description("Enables the low power charge pump supply voltage monitor.")]
		[Category("Properties|PMU Settings")]
		[SortOrder(100)]
		public virtual bool PMU_Settings_Charge_Pump_VMON_Enable
		{
		    // The attribute's default argument is true here, unlike the pin wake and charge pump
		    // enable flags whose attributes give false; the backing field still begins false.
		    get { return _PMU_Settings_Charge_Pump_VMON_Enable; }
		    set
		    {
		        if (_PMU_Settings_Charge_Pump_VMON_Enable != value)
		        {
		        	_PMU_Settings_Charge_Pump_VMON_Enable = value;
		            RaisePropertyChanged(PMU_Settings_Charge_Pump_VMON_Enable_Name);
		        }
		    }
		}

		/// <summary>
		/// PMU_Settings_VBAT_0_8V_Monitor_Enable
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_vbat_monitor", -1, "SI32_PMU_A_disable_vbat_monitor", -1, true, TrueParamName="", FalseParamName="")]
		[DisplayName("VBAT 0.8V Monitor Enable")]
		[Category("Properties|PMU Settings")]
		[SortOrder(100)]
		public virtual bool PMU_Settings_VBAT_0_8V_Monitor_Enable
		{
		    // Its attribute also gives true as the default; the 0.8V text exists only in the
		    // display name and the identifiers, and plays no part in the stored value.
		    get { return _PMU_Settings_VBAT_0_8V_Monitor_Enable; }
		    set
		    {
		        if (_PMU_Settings_VBAT_0_8V_Monitor_Enable != value)
		        {
		        	_PMU_Settings_VBAT_0_8V_Monitor_Enable = value;
		            RaisePropertyChanged(PMU_Settings_VBAT_0_8V_Monitor_Enable_Name);
		        }
		    }
		}

		/// <summary>
		/// PMU_Settings_VDRV_Switch_Mode
		/// </summary>
		[DisplayName("VDRV Switch Mode")]
		[Category("Properties|PMU Settings")]
		[SortOrder(100)]
		public virtual PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
		{
		    // Unlike its neighbours this property carries no AppBuilder attribute; the function
		    // names for each choice sit on the enum members at the end of the class instead.
		    get { return _PMU_Settings_VDRV_Switch_Mode; }
		    set
		    {
		        // Compared as enum values, so moving between any two of High_Z,
		        // VBAT_connected_to_VDRV and DC_DC_output_connected_to_VDRV counts as a change and
		        // raises one notification.
		        if (_PMU_Settings_VDRV_Switch_Mode != value)
		        {
		        	_PMU_Settings_VDRV_Switch_Mode = value;
		            RaisePropertyChanged(PMU_Settings_VDRV_Switch_Mode_Name);
		        }
		    }
		}

		/// <summary>
		/// Wake_Event_Enable_RTC0_Fail
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("RTC0 Fail")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_RTC0_Fail
		{
		    // From here the wake event flags share the Wake Event Enable category, so they are
		    // grouped apart from the PMU Settings entries above.
		    get { return _Wake_Event_Enable_RTC0_Fail; }
		    set
		    {
		        if (_Wake_Event_Enable_RTC0_Fail != value)
		        {
		        	_Wake_Event_Enable_RTC0_Fail = value;
		            RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
		        }
		    }
		}

		/// <summary>
		/// Wake_Event_Enable_RTC0_Alarm
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("RTC0 Alarm")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_RTC0_Alarm
		{
		    get { return _Wake_Event_Enable_RTC0_Alarm; }
		    set
		    {
		        if (_Wake_Event_Enable_RTC0_Alarm != value)
		        {
		        	_Wake_Event_Enable_RTC0_Alarm = value;
		            RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
		        }
		    }
		}

		/// <summary>
		/// Wake_Event_Enable_Comparator_0
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("Comparator 0")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_Comparator_0
		{
		    get { return _Wake_Event_Enable_Comparator_0; }
		    set
		    {
		        // Notification uses Wake_Event_Enable_Comparator_0_Name, whose text matches this
		        // property's name exactly, as every constant here does for its own property.
		        if (_Wake_Event_Enable_Comparator_0 != value)
		        {
		        	_Wake_Event_Enable_Comparator_0 = value;
		            RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
		        }
		    }
		}

		/// <summary>
		/// Wake_Event_Enable_ACCTR0
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_advanced_capture_counter_wake_event", -1, "SI32_PMU_A_disable_advanced_capture_counter_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("ACCTR0")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_ACCTR0
		{
		    // The display name is the short ACCTR0, while the function names in the attribute
		    // spell out advanced_capture_counter; display text and function names are set
		    // separately.
		    get { return _Wake_Event_Enable_ACCTR0; }
		    set
		    {
		        if (_Wake_Event_Enable_ACCTR0 != value)
		        {
		        	_Wake_Event_Enable_ACCTR0 = value;
		            RaisePropertyChanged(Wake_Event_Enable_ACCTR0_Name);
		        }
		    }
		}

		/// <summary>
		/// Wake_Event_Enable_LCD_VBAT_Monitor
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_lcd_vbat_monitor_wake_event", -1, "SI32_PMU_A_disable_lcd_vbat_monitor_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("LCD VBAT Monitor")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_LCD_VBAT_Monitor
		{
		    get { return _Wake_Event_Enable_LCD_VBAT_Monitor; }
		    set
		    {
		        if (_Wake_Event_Enable_LCD_VBAT_Monitor != value)
		        {
		        	_Wake_Event_Enable_LCD_VBAT_Monitor = value;
		            RaisePropertyChanged(Wake_Event_Enable_LCD_VBAT_Monitor_Name);
		        }
		    }
		}

		/// <summary>
		/// Wake_Event_Enable_Pin_Wake
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("Pin Wake")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_Pin_Wake
		{
		    get { return _Wake_Event_Enable_Pin_Wake; }
		    set
		    {
		        // This flag is separate from PMU_Settings_Pin_Wake_Match_Enable and from the two
		        // pin value properties below; none of them is derived from another.
		        if (_Wake_Event_Enable_Pin_Wake != value)
		        {
		        	_Wake_Event_Enable_Pin_Wake = value;
		            RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
		        }
		    }
		}

		/// <summary>
		/// Wake_Event_Enable_LPTIMER0
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("LPTIMER0")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_LPTIMER0
		{
		    get { return _Wake_Event_Enable_LPTIMER0; }
		    set
		    {
		        if (_Wake_Event_Enable_LPTIMER0 != value)
		        {
		        	_Wake_Event_Enable_LPTIMER0 = value;
		            RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
		        }
		    }
		}

		/// <summary>
		/// Wake_Event_Enable_UART0
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_uart0_wake_event", -1, "SI32_PMU_A_disable_uart0_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("UART0")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_UART0
		{
		    get { return _Wake_Event_Enable_UART0; }
		    set
		    {
		        if (_Wake_Event_Enable_UART0 != value)
		        {
		        	_Wake_Event_Enable_UART0 = value;
		            RaisePropertyChanged(Wake_Event_Enable_UART0_Name);
		        }
		    }
		}

		/// <summary>
		/// Wake_Event_Enable_Charge_Pump_Supply_Fail
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_wake_event", -1, "SI32_PMU_A_disable_low_power_charge_pump_wake_event", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("Charge Pump Supply Fail")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_Charge_Pump_Supply_Fail
		{
		    get { return _Wake_Event_Enable_Charge_Pump_Supply_Fail; }
		    set
		    {
		        // Stored independently of the charge pump settings; turning the pump off does not
		        // clear this wake flag.
		        if (_Wake_Event_Enable_Charge_Pump_Supply_Fail != value)
		        {
		        	_Wake_Event_Enable_Charge_Pump_Supply_Fail = value;
		            RaisePropertyChanged(Wake_Event_Enable_Charge_Pump_Supply_Fail_Name);
		        }
		    }
		}

		/// <summary>
		/// Wake_Event_Enable_Pin_Wake_Pin_Enable
		/// </summary>
		[AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0L, 65535L, 0L, false)]
		[DisplayName("Pin Wake Pin Enable")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
		{
		    // Returns the stored long; within the attribute's range, 0 is its default and 65535 is
		    // the largest allowed value, sixteen one bits in binary.
		    get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
		    set
		    {
		        // Writing 65535 over 0 raises one notification; writing 65535 again raises none,
		        // since the stored value already matches.
		        if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
		        {
		        	_Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
		            RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
		        }
		    }
		}

		/// <summary>
		/// Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
		/// </summary>
		[AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0L, 65535L, 0L, false)]
		[DisplayName("Pin Wake Pin Polarity Select")]
		[Category("Properties|Wake Event Enable")]
		[SortOrder(100)]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
		{
		    get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
		    set
		    {
		        // Polarity is compared and stored on its own, so changing it never triggers a
		        // notification for the pin enable value.
		        if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
		        {
		        	_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
		            RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
		        }
		    }
		}

		/// <summary>
		/// Retention_RAM_Control_RAM_0_Retention_Enable
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_0_retention", -1, "SI32_PMU_A_disable_ram_0_retention", -1, true, TrueParamName="", FalseParamName="")]
		[DisplayName("RAM 0 Retention Enable")]
		[Description("Enable to power RAM block 0 (4 kB addresses from 0x20000000 to\n0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[SortOrder(100)]
		public virtual bool Retention_RAM_Control_RAM_0_Retention_Enable
		{
		    // Per the descriptions, block n spans 4 kB starting at 0x20000000 plus n times 0x1000,
		    // so all eight blocks together cover 32 kB; this flag covers block 0, 0x20000000 to
		    // 0x20000FFF.
		    get { return _Retention_RAM_Control_RAM_0_Retention_Enable; }
		    set
		    {
		        if (_Retention_RAM_Control_RAM_0_Retention_Enable != value)
		        {
		        	_Retention_RAM_Control_RAM_0_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_0_Retention_Enable_Name);
		        }
		    }
		}

		/// <summary>
		/// Retention_RAM_Control_RAM_1_Retention_Enable
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_1_retention", -1, "SI32_PMU_A_disable_ram_1_retention", -1, true, TrueParamName="", FalseParamName="")]
		[DisplayName("RAM 1 Retention Enable")]
		[Description("Enable to power RAM block 1 (4 kB addresses from 0x20001000 to\n0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[SortOrder(100)]
		public virtual bool Retention_RAM_Control_RAM_1_Retention_Enable
		{
		    get { return _Retention_RAM_Control_RAM_1_Retention_Enable; }
		    set
		    {
		        // Block 1 runs from 0x20001000 to 0x20001FFF, one 0x1000 step above block 0.
		        if (_Retention_RAM_Control_RAM_1_Retention_Enable != value)
		        {
		        	_Retention_RAM_Control_RAM_1_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_1_Retention_Enable_Name);
		        }
		    }
		}

		/// <summary>
		/// Retention_RAM_Control_RAM_2_Retention_Enable
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_2_retention", -1, "SI32_PMU_A_disable_ram_2_retention", -1, true, TrueParamName="", FalseParamName="")]
		[DisplayName("RAM 2 Retention Enable")]
		[Description("Enable to power RAM block 2 (4 kB addresses from 0x20002000 to\n0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[SortOrder(100)]
		public virtual bool Retention_RAM_Control_RAM_2_Retention_Enable
		{
		    get { return _Retention_RAM_Control_RAM_2_Retention_Enable; }
		    set
		    {
		        // Block 2 starts at 0x20000000 plus 2 times 0x1000, that is 0x20002000.
		        if (_Retention_RAM_Control_RAM_2_Retention_Enable != value)
		        {
		        	_Retention_RAM_Control_RAM_2_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_2_Retention_Enable_Name);
		        }
		    }
		}

		/// <summary>
		/// Retention_RAM_Control_RAM_3_Retention_Enable
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_3_retention", -1, "SI32_PMU_A_disable_ram_3_retention", -1, true, TrueParamName="", FalseParamName="")]
		[DisplayName("RAM 3 Retention Enable")]
		[Description("Enable to power RAM block 3 (4 kB addresses from 0x20003000 to\n0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[SortOrder(100)]
		public virtual bool Retention_RAM_Control_RAM_3_Retention_Enable
		{
		    get { return _Retention_RAM_Control_RAM_3_Retention_Enable; }
		    set
		    {
		        // Block 3 starts at 0x20003000; with blocks 0 to 3 enabled and 4 to 7 cleared, 16
		        // of the 32 kB would be marked for retention.
		        if (_Retention_RAM_Control_RAM_3_Retention_Enable != value)
		        {
		        	_Retention_RAM_Control_RAM_3_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_3_Retention_Enable_Name);
		        }
		    }
		}

		/// <summary>
		/// Retention_RAM_Control_RAM_4_Retention_Enable
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_4_retention", -1, "SI32_PMU_A_disable_ram_4_retention", -1, true, TrueParamName="", FalseParamName="")]
		[DisplayName("RAM 4 Retention Enable")]
		[Description("Enable to power RAM block 4 (4 kB addresses from 0x20004000 to\n0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[SortOrder(100)]
		public virtual bool Retention_RAM_Control_RAM_4_Retention_Enable
		{
		    get { return _Retention_RAM_Control_RAM_4_Retention_Enable; }
		    set
		    {
		        // Block 4 starts at 0x20004000, the midpoint of the eight-block span.
		        if (_Retention_RAM_Control_RAM_4_Retention_Enable != value)
		        {
		        	_Retention_RAM_Control_RAM_4_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_4_Retention_Enable_Name);
		        }
		    }
		}

		/// <summary>
		/// Retention_RAM_Control_RAM_5_Retention_Enable
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_5_retention", -1, "SI32_PMU_A_disable_ram_5_retention", -1, true, TrueParamName="", FalseParamName="")]
		[DisplayName("RAM 5 Retention Enable")]
		[Description("Enable to power RAM block 5 (4 kB addresses from 0x20005000 to\n0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[SortOrder(100)]
		public virtual bool Retention_RAM_Control_RAM_5_Retention_Enable
		{
		    get { return _Retention_RAM_Control_RAM_5_Retention_Enable; }
		    set
		    {
		        // Block 5 runs from 0x20005000 to 0x20005FFF.
		        if (_Retention_RAM_Control_RAM_5_Retention_Enable != value)
		        {
		        	_Retention_RAM_Control_RAM_5_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_5_Retention_Enable_Name);
		        }
		    }
		}

		/// <summary>
		/// Retention_RAM_Control_RAM_6_Retention_Enable
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_6_retention", -1, "SI32_PMU_A_disable_ram_6_retention", -1, true, TrueParamName="", FalseParamName="")]
		[DisplayName("RAM 6 Retention Enable")]
		[Description("Enable to power RAM block 6 (4 kB addresses from 0x20006000 to\n0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[SortOrder(100)]
		public virtual bool Retention_RAM_Control_RAM_6_Retention_Enable
		{
		    get { return _Retention_RAM_Control_RAM_6_Retention_Enable; }
		    set
		    {
		        // Block 6 starts at 0x20000000 plus 6 times 0x1000, that is 0x20006000.
		        if (_Retention_RAM_Control_RAM_6_Retention_Enable != value)
		        {
		        	_Retention_RAM_Control_RAM_6_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_6_Retention_Enable_Name);
		        }
		    }
		}

		/// <summary>
		/// Retention_RAM_Control_RAM_7_Retention_Enable
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_7_retention", -1, "SI32_PMU_A_disable_ram_7_retention", -1, true, TrueParamName="", FalseParamName="")]
		[DisplayName("RAM 7 Retention Enable")]
		[Description("Enable to power RAM block 7 (4 kB addresses from 0x20007000 to\n0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[SortOrder(100)]
		public virtual bool Retention_RAM_Control_RAM_7_Retention_Enable
		{
		    get { return _Retention_RAM_Control_RAM_7_Retention_Enable; }
		    set
		    {
		        // Last setter of the class; block 7 ends at 0x20007FFF, the top of the 32 kB span,
		        // and the same change guard applies.
		        if (_Retention_RAM_Control_RAM_7_Retention_Enable != value)
		        {
		        	_Retention_RAM_Control_RAM_7_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_7_Retention_Enable_Name);
		        }
		    }
		}

		#endregion

		/// <summary>
		/// Snapshots the fields directly rather than through the virtual getters, so a derived
		/// class that overrides a getter does not change what is saved.
		/// </summary>
		protected override void SaveState()
		{
			// Runs first so the base state is stored before this class's entry; a subclass
			// override that calls this method then adds its own entry afterward.
			base.SaveState();

			// add the variables to the savedState using the current class name as a key
			SIM3L146_C_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1 theState = new SIM3L146_C_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1
			{
				PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable,
				PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable,
				PMU_Settings_Charge_Pump_Enable = _PMU_Settings_Charge_Pump_Enable,
				PMU_Settings_Charge_Pump_Load = _PMU_Settings_Charge_Pump_Load,
				PMU_Settings_Charge_Pump_VMON_Enable = _PMU_Settings_Charge_Pump_VMON_Enable,
				PMU_Settings_VBAT_0_8V_Monitor_Enable = _PMU_Settings_VBAT_0_8V_Monitor_Enable,
				PMU_Settings_VDRV_Switch_Mode = _PMU_Settings_VDRV_Switch_Mode,
				Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail,
				Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm,
				Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0,
				Wake_Event_Enable_ACCTR0 = _Wake_Event_Enable_ACCTR0,
				Wake_Event_Enable_LCD_VBAT_Monitor = _Wake_Event_Enable_LCD_VBAT_Monitor,
				Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake,
				Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0,
				Wake_Event_Enable_UART0 = _Wake_Event_Enable_UART0,
				Wake_Event_Enable_Charge_Pump_Supply_Fail = _Wake_Event_Enable_Charge_Pump_Supply_Fail,
				Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable,
				Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select,
				Retention_RAM_Control_RAM_0_Retention_Enable = _Retention_RAM_Control_RAM_0_Retention_Enable,
				Retention_RAM_Control_RAM_1_Retention_Enable = _Retention_RAM_Control_RAM_1_Retention_Enable,
				Retention_RAM_Control_RAM_2_Retention_Enable = _Retention_RAM_Control_RAM_2_Retention_Enable,
				Retention_RAM_Control_RAM_3_Retention_Enable = _Retention_RAM_Control_RAM_3_Retention_Enable,
				Retention_RAM_Control_RAM_4_Retention_Enable = _Retention_RAM_Control_RAM_4_Retention_Enable,
				Retention_RAM_Control_RAM_5_Retention_Enable = _Retention_RAM_Control_RAM_5_Retention_Enable,
				Retention_RAM_Control_RAM_6_Retention_Enable = _Retention_RAM_Control_RAM_6_Retention_Enable,
				Retention_RAM_Control_RAM_7_Retention_Enable = _Retention_RAM_Control_RAM_7_Retention_Enable,
				
			};
			// The key comes from typeof of this base class, not the runtime type, so it stays the
			// same for every subclass and matches the key LoadState looks up; any field missing
			// from the initializer above would be saved as that member's default.
			AddStateObject(typeof(SIM3L146_C_GM_PMU_A_0_v1_1_0_Base).FullName, theState);
		}
		
		/// <summary>
		/// Restores in the same order as SaveState: the base state first, then this class's object
		/// under the same full type name.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// get the variables from the loaded state
			SIM3L146_C_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1 theState = GetStateObject(typeof(SIM3L146_C_GM_PMU_A_0_v1_1_0_Base).FullName) as SIM3L146_C_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1;
			
			// make sure that there is a state to load
			if(theState == null)
			{
				// With no object under this key, or an object of another type that makes the as
				// cast yield null, every property keeps its current value and no notifications
				// fire.
				return;
			}
			// Assignments go through the virtual properties, not the fields, so each value that
			// differs from the current one raises a change notification and any derived setter
			// override runs.
			PMU_Settings_Pin_Wake_Match_Enable = theState.PMU_Settings_Pin_Wake_Match_Enable;
			PMU_Settings_PMU_Asleep_Pin_Enable = theState.PMU_Settings_PMU_Asleep_Pin_Enable;
			PMU_Settings_Charge_Pump_Enable = theState.PMU_Settings_Charge_Pump_Enable;
			// The saved long is assigned without a range check, so a stored 7 would come back as 7
			// despite the attribute's 0 to 3.
			PMU_Settings_Charge_Pump_Load = theState.PMU_Settings_Charge_Pump_Load;
			PMU_Settings_Charge_Pump_VMON_Enable = theState.PMU_Settings_Charge_Pump_VMON_Enable;
			PMU_Settings_VBAT_0_8V_Monitor_Enable = theState.PMU_Settings_VBAT_0_8V_Monitor_Enable;
			// An enum value outside the three defined members would also be restored as is.
			PMU_Settings_VDRV_Switch_Mode = theState.PMU_Settings_VDRV_Switch_Mode;
			Wake_Event_Enable_RTC0_Fail = theState.Wake_Event_Enable_RTC0_Fail;
			Wake_Event_Enable_RTC0_Alarm = theState.Wake_Event_Enable_RTC0_Alarm;
			Wake_Event_Enable_Comparator_0 = theState.Wake_Event_Enable_Comparator_0;
			Wake_Event_Enable_ACCTR0 = theState.Wake_Event_Enable_ACCTR0;
			Wake_Event_Enable_LCD_VBAT_Monitor = theState.Wake_Event_Enable_LCD_VBAT_Monitor;
			Wake_Event_Enable_Pin_Wake = theState.Wake_Event_Enable_Pin_Wake;
			Wake_Event_Enable_LPTIMER0 = theState.Wake_Event_Enable_LPTIMER0;
			Wake_Event_Enable_UART0 = theState.Wake_Event_Enable_UART0;
			Wake_Event_Enable_Charge_Pump_Supply_Fail = theState.Wake_Event_Enable_Charge_Pump_Supply_Fail;
			// Restored before the polarity value; since the setters are independent, this order
			// only decides the sequence of notifications.
			Wake_Event_Enable_Pin_Wake_Pin_Enable = theState.Wake_Event_Enable_Pin_Wake_Pin_Enable;
			Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = theState.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			// The eight retention flags are restored in block order 0 to 7; each is independent,
			// so the order affects only the sequence of notifications.
			Retention_RAM_Control_RAM_0_Retention_Enable = theState.Retention_RAM_Control_RAM_0_Retention_Enable;
			Retention_RAM_Control_RAM_1_Retention_Enable = theState.Retention_RAM_Control_RAM_1_Retention_Enable;
			Retention_RAM_Control_RAM_2_Retention_Enable = theState.Retention_RAM_Control_RAM_2_Retention_Enable;
			Retention_RAM_Control_RAM_3_Retention_Enable = theState.Retention_RAM_Control_RAM_3_Retention_Enable;
			Retention_RAM_Control_RAM_4_Retention_Enable = theState.Retention_RAM_Control_RAM_4_Retention_Enable;
			Retention_RAM_Control_RAM_5_Retention_Enable = theState.Retention_RAM_Control_RAM_5_Retention_Enable;
			Retention_RAM_Control_RAM_6_Retention_Enable = theState.Retention_RAM_Control_RAM_6_Retention_Enable;
			Retention_RAM_Control_RAM_7_Retention_Enable = theState.Retention_RAM_Control_RAM_7_Retention_Enable;
			
		}

		/// <summary>
		/// Sets the file lists and identity values when the object is created, before any property
		/// is edited or any state is loaded: two system headers, the HAL source for SIM3L1XX under
		/// all toolchains, initialization priority 0, revision A and base pointer name SI32_PMU_0.
		/// </summary>
		public SIM3L146_C_GM_PMU_A_0_v1_1_0_Base()
		{
			// specify addition include(s)
			AddSystemIncludeName("SI32_PMU_A_Type.h");
			// The headers are added in order, the PMU type header first and then the device
			// header; the source path that follows is a verbatim string, so each doubled backslash
			// stays as two characters.
			AddSystemIncludeName("si32_device.h");
			
			// specify addition source(s)
			AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
			
			// specify addition Initialization Priority
			InitializationPriority = 0;
			
			// set the Revision
			Revision = "A";
			
			// set the Base Pointer Address
			BasePtrAddress = "SI32_PMU_0";
		}

		/// <summary>
		/// PMU_Settings_VDRV_Switch_Mode enum
		/// </summary>
		public enum PMU_Settings_VDRV_Switch_Mode_Enum
		{
			/// <summary>
			/// Value 0, so a new or never-loaded VDRV field holds High_Z; it is also the only
			/// member whose AppBuilderEnum has true as its fourth argument.
			/// </summary>
			[Description("High-Z")]
			[AppBuilderEnum("SI32_PMU_A_select_vdrv_high_impedence", "", -1, true, false)]
			High_Z = 0,
			
			/// <summary>
			/// The explicit value 1 keeps the numbering fixed even if the members are reordered in
			/// the source.
			/// </summary>
			[Description("VBAT connected to VDRV")]
			[AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vbat", "", -1, false, false)]
			VBAT_connected_to_VDRV = 1,
			
			/// <summary>
			/// Value 2, the last member; an integer above 2 cast to this enum matches no named
			/// member but would still be accepted by the property setter.
			/// </summary>
			[Description("DC-DC output connected to VDRV")]
			[AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vdc", "", -1, false, false)]
			DC_DC_output_connected_to_VDRV = 2,
		}
	}
}
