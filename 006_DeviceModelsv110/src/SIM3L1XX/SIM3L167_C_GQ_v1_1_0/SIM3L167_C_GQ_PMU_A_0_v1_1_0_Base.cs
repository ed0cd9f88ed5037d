/*
 * Models the PMU settings for this device as 25 change-notifying properties in three groups: PMU
 * settings, wake-event enables and per-block RAM retention. Each property is backed by a private
 * field and named by a matching string constant. Attributes on each property and on the enum
 * members link values to SI32 function names and carry display name, category and sort-order
 * metadata. SaveState copies every field into a V1 data-contract object stored under this base
 * type's full name. LoadState reads that object back after the base class has loaded and reassigns
 * the values through the properties. The constructor registers header and source names, the
 * revision and the base pointer name.
 */
using System.Linq;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	#region Abstract Base Class
	///<summary>
	///	Provides constants for working with PMU properties
	///</summary>
	public abstract class SIM3L167_C_GQ_PMU_A_0_v1_1_0_Base : PeripheralBase
	{
	    #region Constants
	    /// <summary>
	    /// The six PMU-setting constants are passed by the matching setters to
	    /// RaisePropertyChanged, so each string must equal its property's name or the notification
	    /// carries a name that no longer matches.
	    /// </summary>
	    public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
	    public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
		public const string PMU_Settings_Charge_Pump_Enable_Name = "PMU_Settings_Charge_Pump_Enable";
	    public const string PMU_Settings_Charge_Pump_Load_Name = "PMU_Settings_Charge_Pump_Load";
	    public const string PMU_Settings_Charge_Pump_VMON_Enable_Name = "PMU_Settings_Charge_Pump_VMON_Enable";
	    public const string PMU_Settings_VDRV_Switch_Mode_Name = "PMU_Settings_VDRV_Switch_Mode";
	
	    /// <summary>
	    /// The eleven wake-event constants follow the same rule: each value is the exact name of
	    /// the property whose setter uses it.
	    /// </summary>
	    public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
	    public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
	    public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
	    public const string Wake_Event_Enable_ACCTR0_Name = "Wake_Event_Enable_ACCTR0";
	    public const string Wake_Event_Enable_LCD_VBAT_Monitor_Name = "Wake_Event_Enable_LCD_VBAT_Monitor";
	    public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
	    public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
	    public const string Wake_Event_Enable_UART0_Name = "Wake_Event_Enable_UART0";
	    public const string Wake_Event_Enable_Charge_Pump_Supply_Fail_Name = "Wake_Event_Enable_Charge_Pump_Supply_Fail";
	    public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
	    public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
	
	    /// <summary>
	    /// There are eight retention constants, one for each RAM block numbered 0 through 7.
	    /// </summary>
	    public const string Retention_RAM_Control_RAM_0_Retention_Enable_Name = "Retention_RAM_Control_RAM_0_Retention_Enable";
	    public const string Retention_RAM_Control_RAM_1_Retention_Enable_Name = "Retention_RAM_Control_RAM_1_Retention_Enable";
	    public const string Retention_RAM_Control_RAM_2_Retention_Enable_Name = "Retention_RAM_Control_RAM_2_Retention_Enable";
	    public const string Retention_RAM_Control_RAM_3_Retention_Enable_Name = "Retention_RAM_Control_RAM_3_Retention_Enable";
	    public const string Retention_RAM_Control_RAM_4_Retention_Enable_Name = "Retention_RAM_Control_RAM_4_Retention_Enable";
	    public const string Retention_RAM_Control_RAM_5_Retention_Enable_Name = "Retention_RAM_Control_RAM_5_Retention_Enable";
	    public const string Retention_RAM_Control_RAM_6_Retention_Enable_Name = "Retention_RAM_Control_RAM_6_Retention_Enable";
	    public const string Retention_RAM_Control_RAM_7_Retention_Enable_Name = "Retention_RAM_Control_RAM_7_Retention_Enable";
	    #endregion
	
	    #region Enums
	    /// <summary>
	    /// Members take the implicit int values High_Z = 0, VBAT_connected_to_VDRV = 1 and
	    /// DC_DC_output_connected_to_VDRV = 2, in declaration order. An unassigned field of this
	    /// type therefore reads as High_Z, and reordering the members changes that default.
	    /// </summary>
	    public enum PMU_Settings_VDRV_Switch_Mode_Enum : int
	    {
	        /// <summary>
	        /// Only this member passes true as the attribute's fourth argument; the other two
	        /// members pass false there.
	        /// </summary>
	        [AppBuilderEnumAttribute("SI32_PMU_A_select_vdrv_high_impedence", "", -1, true, false)]
			[Description("High-Z")]
		    High_Z,
	        [AppBuilderEnumAttribute("SI32_PMU_A_select_vdrv_connected_to_vbat", "", -1, false, false)]
			[Description("VBAT connected to VDRV")]
		    VBAT_connected_to_VDRV,
	        [AppBuilderEnumAttribute("SI32_PMU_A_select_vdrv_connected_to_vdc", "", -1, false, false)]
			[Description("DC-DC output connected to VDRV")]
		    DC_DC_output_connected_to_VDRV
		}
	
	    #endregion
	
		#region Backing Fields
		/// <summary>
		/// Backing fields start at their type defaults: false for the bools, 0 for the longs and
		/// High_Z for the enum. The constructor assigns none of them, so a new instance holds these
		/// values until a setter or LoadState changes them.
		/// </summary>
		private bool _PMU_Settings_Pin_Wake_Match_Enable;
		private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
		private bool _PMU_Settings_Charge_Pump_Enable;
		/// <summary>
		/// The charge pump load is kept as a long rather than a bool, and its property's setter
		/// stores any long it is given.
		/// </summary>
		private long _PMU_Settings_Charge_Pump_Load;
		private bool _PMU_Settings_Charge_Pump_VMON_Enable;
		private PMU_Settings_VDRV_Switch_Mode_Enum _PMU_Settings_VDRV_Switch_Mode;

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
	    /// Two long fields hold the pin enable and pin polarity values. Their properties'
	    /// attributes use 0xFFFF (65535, the largest 16-bit value), not true or false.
	    /// </summary>
	    private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
	    private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

	    /// <summary>
	    /// There is one retention flag per RAM block, and the block number in each name matches the
	    /// index in the constant and in the attribute's function names.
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
		// PMU Settings
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("Pin Wake Match Enable")]
	    [SortOrder(100)]
	    [Category("Properties|PMU Settings")]
	    public virtual bool PMU_Settings_Pin_Wake_Match_Enable
	    {
	        // The getter returns the field directly. SaveState reads the fields rather than the
	        // properties, so an override of this getter does not change what gets saved.
	        get { return _PMU_Settings_Pin_Wake_Match_Enable; }
	        set 
	        {
	            // The equality check keeps a repeated assignment of the same value from raising a
	            // notification. During LoadState, only values that differ from the current ones
	            // raise one.
	            if(_PMU_Settings_Pin_Wake_Match_Enable != value)
	            {
	                _PMU_Settings_Pin_Wake_Match_Enable = value;
	                RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
	            }
	        }
	    }
	
	    /// <summary>
	    /// Follows the same setter pattern as Pin Wake Match Enable: compare with the field, store,
	    /// then notify using the matching constant.
	    /// </summary>
	    [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("PMU Asleep Pin Enable")]
	    [SortOrder(100)]
	    [Category("Properties|PMU Settings")]
		public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
	    {
	        get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
	        set 
	        {
	            if(_PMU_Settings_PMU_Asleep_Pin_Enable != value)
	            {
	                _PMU_Settings_PMU_Asleep_Pin_Enable = value;
	                RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
	            }
	        }
	    }
	
		/// <summary>
		/// Charge Pump Enable is a separate flag from Charge Pump Supply Fail in the wake-event
		/// group; nothing in this class keeps the two in step.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump", -1, "SI32_PMU_A_disable_low_power_charge_pump", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Charge Pump Enable")]
		[SortOrder(100)]
		[Category("Properties|PMU Settings")]
		public virtual bool PMU_Settings_Charge_Pump_Enable
		{
			get { return _PMU_Settings_Charge_Pump_Enable; }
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
	    /// The setter does no bounds check of its own. Whatever limits the AppBuilderRange
	    /// attribute carries are not applied anywhere in this class.
	    /// </summary>
	    [AppBuilderRange("SI32_PMU_A_set_low_power_charge_pump_load", 1, 0, 3, 0, false)]
	    [DisplayName("Charge Pump Load")]
	    [SortOrder(100)]
	    [Category("Properties|PMU Settings")]
	    public virtual long PMU_Settings_Charge_Pump_Load
	    {
	        get { return _PMU_Settings_Charge_Pump_Load; }
	        set 
	        {
	            // Compared as long, so a negative or very large value is stored and announced just
	            // like an in-range one.
	            if(_PMU_Settings_Charge_Pump_Load != value)
	            {
	                _PMU_Settings_Charge_Pump_Load = value;
	                RaisePropertyChanged(PMU_Settings_Charge_Pump_Load_Name);
	            }
	        }
	    }

	    /// <summary>
	    /// This is the only PMU-setting property with a Description attribute. Its AppBuilderBool
	    /// passes true as the fifth argument, where the other PMU-setting flags pass false.
	    /// </summary>
	    [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_monitor", -1, "SI32_PMU_A_disable_low_power_charge_pump_monitor", -1, true, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("Charge Pump VMON Enable")]
		[Description("Enables the low power charge pump supply voltage monitor.")]
	    [SortOrder(100)]
	    [Category("Properties|PMU Settings")]
	    public virtual bool PMU_Settings_Charge_Pump_VMON_Enable
	    {
	        get { return _PMU_Settings_Charge_Pump_VMON_Enable; }
	        set 
	        {
	            if(_PMU_Settings_Charge_Pump_VMON_Enable != value)
	            {
	                _PMU_Settings_Charge_Pump_VMON_Enable = value;
	                RaisePropertyChanged(PMU_Settings_Charge_Pump_VMON_Enable_Name);
	            }
	        }
	    }

	    /// <summary>
	    /// There is no AppBuilder attribute on this property; the function names for each choice
	    /// sit on the enum members instead.
	    /// </summary>
	    [DisplayName("VDRV Switch Mode")]
	    [SortOrder(100)]
	    [Category("Properties|PMU Settings")]
	    public virtual PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
	    {
	        get { return _PMU_Settings_VDRV_Switch_Mode; }
	        set 
	        {
	            // Enums compare by their underlying int, so an undefined value cast in, such as
	            // (PMU_Settings_VDRV_Switch_Mode_Enum)5, would be stored and announced without a
	            // check.
	            if(_PMU_Settings_VDRV_Switch_Mode != value)
	            {
	                _PMU_Settings_VDRV_Switch_Mode = value;
	                RaisePropertyChanged(PMU_Settings_VDRV_Switch_Mode_Name);
	            }
	        }
	    }

	    // Wake Event Enable
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RTC0 Fail")]
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		public virtual bool Wake_Event_Enable_RTC0_Fail
		{
			// Each wake-event flag is an independent boolean. Setting one never touches another,
			// and no property here checks the state of the peripheral it names.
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
	    /// RTC0 Alarm is separate from RTC0 Fail above; each has its own field, constant and pair
	    /// of SI32 function names.
	    /// </summary>
	    [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("RTC0 Alarm")]
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		public virtual bool Wake_Event_Enable_RTC0_Alarm
	    {
	        get { return _Wake_Event_Enable_RTC0_Alarm; }
	        set 
	        {
	            if(_Wake_Event_Enable_RTC0_Alarm != value)
	            {
	                _Wake_Event_Enable_RTC0_Alarm = value;
	                RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
	            }
	        }
	    }

	    /// <summary>
	    /// Follows the same change-checked setter and notification as the other wake-event flags.
	    /// </summary>
	    [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("Comparator 0")]
	    [SortOrder(100)]
	    [Category("Properties|Wake Event Enable")]
	    public virtual bool Wake_Event_Enable_Comparator_0
	    {
	        get { return _Wake_Event_Enable_Comparator_0; }
	        set 
	        {
	            if(_Wake_Event_Enable_Comparator_0 != value)
	            {
	                _Wake_Event_Enable_Comparator_0 = value;
	                RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
	            }
	        }
	    }

	    [AppBuilderBool("SI32_PMU_A_enable_advanced_capture_counter_wake_event", -1, "SI32_PMU_A_disable_advanced_capture_counter_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("ACCTR0")]
	    [SortOrder(100)]
	    [Category("Properties|Wake Event Enable")]
	    public virtual bool Wake_Event_Enable_ACCTR0
	    {
	        get { return _Wake_Event_Enable_ACCTR0; }
	        set 
	        {
	            if(_Wake_Event_Enable_ACCTR0 != value)
	            {
	                _Wake_Event_Enable_ACCTR0 = value;
	                RaisePropertyChanged(Wake_Event_Enable_ACCTR0_Name);
	            }
	        }
	    }

	    [AppBuilderBool("SI32_PMU_A_enable_lcd_vbat_monitor_wake_event", -1, "SI32_PMU_A_disable_lcd_vbat_monitor_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("LCD VBAT Monitor")]
	    [SortOrder(100)]
	    [Category("Properties|Wake Event Enable")]
	    public virtual bool Wake_Event_Enable_LCD_VBAT_Monitor
	    {
	        get { return _Wake_Event_Enable_LCD_VBAT_Monitor; }
	        set 
	        {
	            if(_Wake_Event_Enable_LCD_VBAT_Monitor != value)
	            {
	                _Wake_Event_Enable_LCD_VBAT_Monitor = value;
	                RaisePropertyChanged(Wake_Event_Enable_LCD_VBAT_Monitor_Name);
	            }
	        }
	    }

		/// <summary>
		/// This flag is independent of PMU_Settings_Pin_Wake_Match_Enable and of the two 16-bit pin
		/// values below; nothing in this class links the three.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("Pin Wake")]
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		public virtual bool Wake_Event_Enable_Pin_Wake
	    {
	        get { return _Wake_Event_Enable_Pin_Wake; }
	        set 
	        {
	            if(_Wake_Event_Enable_Pin_Wake != value)
	            {
	                _Wake_Event_Enable_Pin_Wake = value;
	                RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
	            }
	        }
	    }

		[AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("LPTIMER0")]
	    [SortOrder(100)]
	    [Category("Properties|Wake Event Enable")]
	    public virtual bool Wake_Event_Enable_LPTIMER0
	    {
	        get { return _Wake_Event_Enable_LPTIMER0; }
	        set 
	        {
	            if(_Wake_Event_Enable_LPTIMER0 != value)
	            {
	                _Wake_Event_Enable_LPTIMER0 = value;
	                RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
	            }
	        }
	    }

	    [AppBuilderBool("SI32_PMU_A_enable_uart0_wake_event", -1, "SI32_PMU_A_disable_uart0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("UART0")]
	    [SortOrder(100)]
	    [Category("Properties|Wake Event Enable")]
	    public virtual bool Wake_Event_Enable_UART0
	    {
	        get { return _Wake_Event_Enable_UART0; }
	        set 
	        {
	            if(_Wake_Event_Enable_UART0 != value)
	            {
	                _Wake_Event_Enable_UART0 = value;
	                RaisePropertyChanged(Wake_Event_Enable_UART0_Name);
	            }
	        }
	    }

	    /// <summary>
	    /// Like the other wake flags, this one does not follow or change
	    /// PMU_Settings_Charge_Pump_Enable.
	    /// </summary>
	    [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_wake_event", -1, "SI32_PMU_A_disable_low_power_charge_pump_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("Charge Pump Supply Fail")]
	    [SortOrder(100)]
	    [Category("Properties|Wake Event Enable")]
	    public virtual bool Wake_Event_Enable_Charge_Pump_Supply_Fail
	    {
	        get { return _Wake_Event_Enable_Charge_Pump_Supply_Fail; }
	        set 
	        {
	            if(_Wake_Event_Enable_Charge_Pump_Supply_Fail != value)
	            {
	                _Wake_Event_Enable_Charge_Pump_Supply_Fail = value;
	                RaisePropertyChanged(Wake_Event_Enable_Charge_Pump_Supply_Fail_Name);
	            }
	        }
	    }

	    /// <summary>
	    /// Takes a value up to 0xFFFF, which is 65535. For example, 0x0003 (3) has only the low two
	    /// bits set. The setter accepts any long without checking it against that limit.
	    /// </summary>
	    [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 0xFFFF, 0, false)]
	    [DisplayName("Pin Wake Pin Enable")]
	    [SortOrder(100)]
	    [Category("Properties|Wake Event Enable")]
	    public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
	    {
	        get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
	        set 
	        {
	            if(_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
	            {
	                _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
	                RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
	            }
	        }
	    }

	    /// <summary>
	    /// The polarity value is saved and loaded next to Pin Wake Pin Enable but set separately,
	    /// so changing both raises two notifications.
	    /// </summary>
	    [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 0xFFFF, 0, false)]
	    [DisplayName("Pin Wake Pin Polarity Select")]
	    [SortOrder(100)]
	    [Category("Properties|Wake Event Enable")]
	    public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
	    {
	        get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
	        set 
	        {
	            if(_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
	            {
	                _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
	                RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
	            }
	        }
	    }

	    // Retention RAM Control
	    [AppBuilderBool("SI32_PMU_A_enable_ram_0_retention", -1, "SI32_PMU_A_disable_ram_0_retention", -1, true, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("RAM 0 Retention Enable")]
	    [SortOrder(100)]
	    [Category("Properties|Retention RAM Control")]
		[Description("Enable to power RAM block 0 (4 kB addresses from 0x20000000 to\n0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
	    public virtual bool Retention_RAM_Control_RAM_0_Retention_Enable
	    {
	        // All eight retention flags pass true as AppBuilderBool's fifth argument, unlike the
	        // wake-event flags. Even so, their fields still start false.
	        get { return _Retention_RAM_Control_RAM_0_Retention_Enable; }
	        set 
	        {
	            if(_Retention_RAM_Control_RAM_0_Retention_Enable != value)
	            {
	                _Retention_RAM_Control_RAM_0_Retention_Enable = value;
	                RaisePropertyChanged(Retention_RAM_Control_RAM_0_Retention_Enable_Name);
	            }
	        }
	    }

	    /// <summary>
	    /// Blocks 1 through 7 repeat block 0's pattern, differing only in index, constant, field
	    /// and function names.
	    /// </summary>
	    [AppBuilderBool("SI32_PMU_A_enable_ram_1_retention", -1, "SI32_PMU_A_disable_ram_1_retention", -1, true, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("RAM 1 Retention Enable")]
	    [SortOrder(100)]
	    [Category("Properties|Retention RAM Control")]
		[Description("Enable to power RAM block 1 (4 kB addresses from 0x20001000 to\n0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
	    public virtual bool Retention_RAM_Control_RAM_1_Retention_Enable
	    {
	        get { return _Retention_RAM_Control_RAM_1_Retention_Enable; }
	        set 
	        {
	            if(_Retention_RAM_Control_RAM_1_Retention_Enable != value)
	            {
	                _Retention_RAM_Control_RAM_1_Retention_Enable = value;
	                RaisePropertyChanged(Retention_RAM_Control_RAM_1_Retention_Enable_Name);
	            }
	        }
	    }

	    [AppBuilderBool("SI32_PMU_A_enable_ram_2_retention", -1, "SI32_PMU_A_disable_ram_2_retention", -1, true, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("RAM 2 Retention Enable")]
	    [SortOrder(100)]
	    [Category("Properties|Retention RAM Control")]
		[Description("Enable to power RAM block 2 (4 kB addresses from 0x20002000 to\n0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
	    public virtual bool Retention_RAM_Control_RAM_2_Retention_Enable
	    {
	        get { return _Retention_RAM_Control_RAM_2_Retention_Enable; }
	        set 
	        {
	            if(_Retention_RAM_Control_RAM_2_Retention_Enable != value)
	            {
	                _Retention_RAM_Control_RAM_2_Retention_Enable = value;
	                RaisePropertyChanged(Retention_RAM_Control_RAM_2_Retention_Enable_Name);
	            }
	        }
	    }

	    [AppBuilderBool("SI32_PMU_A_enable_ram_3_retention", -1, "SI32_PMU_A_disable_ram_3_retention", -1, true, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("RAM 3 Retention Enable")]
	    [SortOrder(100)]
	    [Category("Properties|Retention RAM Control")]
		[Description("Enable to power RAM block 3 (4 kB addresses from 0x20003000 to\n0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
	    public virtual bool Retention_RAM_Control_RAM_3_Retention_Enable
	    {
	        get { return _Retention_RAM_Control_RAM_3_Retention_Enable; }
	        set 
	        {
	            if(_Retention_RAM_Control_RAM_3_Retention_Enable != value)
	            {
	                _Retention_RAM_Control_RAM_3_Retention_Enable = value;
	                RaisePropertyChanged(Retention_RAM_Control_RAM_3_Retention_Enable_Name);
	            }
	        }
	    }

	    [AppBuilderBool("SI32_PMU_A_enable_ram_4_retention", -1, "SI32_PMU_A_disable_ram_4_retention", -1, true, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("RAM 4 Retention Enable")]
	    [SortOrder(100)]
	    [Category("Properties|Retention RAM Control")]
		[Description("Enable to power RAM block 4 (4 kB addresses from 0x20004000 to\n0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
	    public virtual bool Retention_RAM_Control_RAM_4_Retention_Enable
	    {
	        get { return _Retention_RAM_Control_RAM_4_Retention_Enable; }
	        set 
	        {
	            if(_Retention_RAM_Control_RAM_4_Retention_Enable != value)
	            {
	                _Retention_RAM_Control_RAM_4_Retention_Enable = value;
	                RaisePropertyChanged(Retention_RAM_Control_RAM_4_Retention_Enable_Name);
	            }
	        }
	    }

	    [AppBuilderBool("SI32_PMU_A_enable_ram_5_retention", -1, "SI32_PMU_A_disable_ram_5_retention", -1, true, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("RAM 5 Retention Enable")]
	    [SortOrder(100)]
	    [Category("Properties|Retention RAM Control")]
		[Description("Enable to power RAM block 5 (4 kB addresses from 0x20005000 to\n0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
	    public virtual bool Retention_RAM_Control_RAM_5_Retention_Enable
	    {
	        get { return _Retention_RAM_Control_RAM_5_Retention_Enable; }
	        set 
	        {
	            if(_Retention_RAM_Control_RAM_5_Retention_Enable != value)
	            {
	                _Retention_RAM_Control_RAM_5_Retention_Enable = value;
	                RaisePropertyChanged(Retention_RAM_Control_RAM_5_Retention_Enable_Name);
	            }
	        }
	    }

	    [AppBuilderBool("SI32_PMU_A_enable_ram_6_retention", -1, "SI32_PMU_A_disable_ram_6_retention", -1, true, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("RAM 6 Retention Enable")]
	    [SortOrder(100)]
	    [Category("Properties|Retention RAM Control")]
		[Description("Enable to power RAM block 6 (4 kB addresses from 0x20006000 to\n0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
	    public virtual bool Retention_RAM_Control_RAM_6_Retention_Enable
	    {
	        get { return _Retention_RAM_Control_RAM_6_Retention_Enable; }
	        set 
	        {
	            if(_Retention_RAM_Control_RAM_6_Retention_Enable != value)
	            {
	                _Retention_RAM_Control_RAM_6_Retention_Enable = value;
	                RaisePropertyChanged(Retention_RAM_Control_RAM_6_Retention_Enable_Name);
	            }
	        }
	    }

	    /// <summary>
	    /// Block 7 is the last. Constants, fields, SaveState and LoadState all list blocks 0 to 7
	    /// in the same order, so adding a block means editing each of those places and the V1
	    /// object.
	    /// </summary>
	    [AppBuilderBool("SI32_PMU_A_enable_ram_7_retention", -1, "SI32_PMU_A_disable_ram_7_retention", -1, true, TrueParamName = "", FalseParamName = "")]
	    [DisplayName("RAM 7 Retention Enable")]
	    [SortOrder(100)]
	    [Category("Properties|Retention RAM Control")]
		[Description("Enable to power RAM block 7 (4 kB addresses from 0x20007000 to\n0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
	    public virtual bool Retention_RAM_Control_RAM_7_Retention_Enable
	    {
	        get { return _Retention_RAM_Control_RAM_7_Retention_Enable; }
	        set 
	        {
	            if(_Retention_RAM_Control_RAM_7_Retention_Enable != value)
	            {
	                _Retention_RAM_Control_RAM_7_Retention_Enable = value;
	                RaisePropertyChanged(Retention_RAM_Control_RAM_7_Retention_Enable_Name);
	            }
	        }
	    }
		#endregion

		#region Serialization
		/// <summary>
		/// The base class saves first, so its state objects are added before this class's own.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A new V1 object is built on every save; nothing is cached between calls.
			SIM3L167_C_GQ_PMU_A_0_v1_1_0_Base_SerializableObjectV1 _PMU_A_0_v1_1_0_Base_SerializableObject = new SIM3L167_C_GQ_PMU_A_0_v1_1_0_Base_SerializableObjectV1();
	
	        // Every value is copied from its backing field, not its property, so saving raises no
	        // notifications and runs no overrides.
	        _PMU_A_0_v1_1_0_Base_SerializableObject.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
			_PMU_A_0_v1_1_0_Base_SerializableObject.PMU_Settings_Charge_Pump_Enable = _PMU_Settings_Charge_Pump_Enable;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.PMU_Settings_Charge_Pump_Load = _PMU_Settings_Charge_Pump_Load;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.PMU_Settings_Charge_Pump_VMON_Enable = _PMU_Settings_Charge_Pump_VMON_Enable;
	        // The enum is copied as its own type, not converted to an int.
	        _PMU_A_0_v1_1_0_Base_SerializableObject.PMU_Settings_VDRV_Switch_Mode = _PMU_Settings_VDRV_Switch_Mode;

	        _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_ACCTR0 = _Wake_Event_Enable_ACCTR0;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_LCD_VBAT_Monitor = _Wake_Event_Enable_LCD_VBAT_Monitor;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_UART0 = _Wake_Event_Enable_UART0;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_Charge_Pump_Supply_Fail = _Wake_Event_Enable_Charge_Pump_Supply_Fail;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

	        _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_0_Retention_Enable = _Retention_RAM_Control_RAM_0_Retention_Enable;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_1_Retention_Enable = _Retention_RAM_Control_RAM_1_Retention_Enable;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_2_Retention_Enable = _Retention_RAM_Control_RAM_2_Retention_Enable;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_3_Retention_Enable = _Retention_RAM_Control_RAM_3_Retention_Enable;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_4_Retention_Enable = _Retention_RAM_Control_RAM_4_Retention_Enable;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_5_Retention_Enable = _Retention_RAM_Control_RAM_5_Retention_Enable;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_6_Retention_Enable = _Retention_RAM_Control_RAM_6_Retention_Enable;
	        _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_7_Retention_Enable = _Retention_RAM_Control_RAM_7_Retention_Enable;

			// The key is typeof(base).FullName rather than GetType(), so the concrete subclass
			// saves under the same key LoadState reads.
			AddStateObject(typeof(SIM3L167_C_GQ_PMU_A_0_v1_1_0_Base).FullName, _PMU_A_0_v1_1_0_Base_SerializableObject);
		}

		protected override void LoadState()
		{
			// Base state is restored before this class's values, the same order SaveState uses.
			base.LoadState();

			// The as-cast gives null both when nothing is stored under the key and when the stored
			// object is of another type.
			SIM3L167_C_GQ_PMU_A_0_v1_1_0_Base_SerializableObjectV1 _PMU_A_0_v1_1_0_Base_SerializableObject = GetStateObject(typeof(SIM3L167_C_GQ_PMU_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_PMU_A_0_v1_1_0_Base_SerializableObjectV1;

			// On null, all 25 values stay as they are; a load never sets only some of them.
			if (_PMU_A_0_v1_1_0_Base_SerializableObject == null)
			{
				return;
			}
	
	        // Values are assigned through the virtual properties, so overrides run and each value
	        // that differs raises a notification. For example, if RAM 3 retention is currently
	        // false and the saved value is true, that property notifies, while unchanged ones stay
	        // silent.
	        PMU_Settings_Pin_Wake_Match_Enable = _PMU_A_0_v1_1_0_Base_SerializableObject.PMU_Settings_Pin_Wake_Match_Enable;
	        PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_A_0_v1_1_0_Base_SerializableObject.PMU_Settings_PMU_Asleep_Pin_Enable;
			PMU_Settings_Charge_Pump_Enable = _PMU_A_0_v1_1_0_Base_SerializableObject.PMU_Settings_Charge_Pump_Enable;
	        PMU_Settings_Charge_Pump_Load = _PMU_A_0_v1_1_0_Base_SerializableObject.PMU_Settings_Charge_Pump_Load;
	        PMU_Settings_Charge_Pump_VMON_Enable = _PMU_A_0_v1_1_0_Base_SerializableObject.PMU_Settings_Charge_Pump_VMON_Enable;
	        // The enum is restored as saved; an undefined value in the object passes through the
	        // setter unchecked.
	        PMU_Settings_VDRV_Switch_Mode = _PMU_A_0_v1_1_0_Base_SerializableObject.PMU_Settings_VDRV_Switch_Mode;

	        Wake_Event_Enable_RTC0_Fail = _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_RTC0_Fail;
	        Wake_Event_Enable_RTC0_Alarm = _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_RTC0_Alarm;
	        Wake_Event_Enable_Comparator_0 = _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_Comparator_0;
	        Wake_Event_Enable_ACCTR0 = _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_ACCTR0;
	        Wake_Event_Enable_LCD_VBAT_Monitor = _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_LCD_VBAT_Monitor;
	        Wake_Event_Enable_Pin_Wake = _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_Pin_Wake;
	        Wake_Event_Enable_LPTIMER0 = _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_LPTIMER0;
	        Wake_Event_Enable_UART0 = _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_UART0;
	        Wake_Event_Enable_Charge_Pump_Supply_Fail = _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_Charge_Pump_Supply_Fail;
	        Wake_Event_Enable_Pin_Wake_Pin_Enable = _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
	        Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _PMU_A_0_v1_1_0_Base_SerializableObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

	        // Retention flags are restored in block order 0 to 7, matching the order in SaveState.
	        Retention_RAM_Control_RAM_0_Retention_Enable = _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_0_Retention_Enable;
	        Retention_RAM_Control_RAM_1_Retention_Enable = _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_1_Retention_Enable;
	        Retention_RAM_Control_RAM_2_Retention_Enable = _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_2_Retention_Enable;
	        Retention_RAM_Control_RAM_3_Retention_Enable = _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_3_Retention_Enable;
	        Retention_RAM_Control_RAM_4_Retention_Enable = _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_4_Retention_Enable;
	        Retention_RAM_Control_RAM_5_Retention_Enable = _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_5_Retention_Enable;
	        Retention_RAM_Control_RAM_6_Retention_Enable = _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_6_Retention_Enable;
	        Retention_RAM_Control_RAM_7_Retention_Enable = _PMU_A_0_v1_1_0_Base_SerializableObject.Retention_RAM_Control_RAM_7_Retention_Enable;
		}
		#endregion
	
	    #region Constructors
		/// <summary>
		/// Runs before the derived constructor assigns PeripheralTypeInfo and calls
		/// ExpandBaseSignals, so those steps see the names and addresses set here.
		/// </summary>
		public SIM3L167_C_GQ_PMU_A_0_v1_1_0_Base() {
			AddSystemIncludeName("SI32_PMU_A_Type.h");
			AddSystemIncludeName("si32_device.h");
		        // In this regular, non-verbatim string literal, each four-backslash escape
		        // produces two backslash characters in the stored path. The source file is
		        // registered under SIM3L1XX for AssociatedToolchain.All.
		        AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_PMU_A_Type.c",
		            AssociatedToolchain.All);
			InitializationPriority=0;
			Revision="A";
			// The base pointer is given as a name string, as with the other models here, not as a
			// number.
			BasePtrAddress="SI32_PMU_0";
		}
		#endregion
	}
	#endregion
}
