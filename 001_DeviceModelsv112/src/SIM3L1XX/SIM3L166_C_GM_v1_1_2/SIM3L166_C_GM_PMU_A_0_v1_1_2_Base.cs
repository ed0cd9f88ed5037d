/*
 * Holds the editable settings of one power-management peripheral instance: sleep-pin options, a
 * charge pump, a VDRV switch mode, wake-event sources and eight RAM retention flags. Each setting
 * is a private field behind a virtual property. The property's setter stores a changed value and
 * raises a change notification keyed by a matching string constant. Attributes on each property
 * attach a display name, a category and the library routine names tied to its values. SaveState
 * copies every field into one state object filed under this class's full type name, and LoadState
 * reads that object back through the setters. The constructor registers the header and source
 * files the peripheral needs and sets its revision, initialization priority and base pointer name.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{	
	/// <summary>
	/// Implementation of SIM3L166_C_GM_PMU_A_Base model driver.
	/// </summary>
	public abstract class SIM3L166_C_GM_PMU_A_0_v1_1_2_Base : PeripheralBase
	{
		#region Driver variables
		/// <summary>
		/// The members have explicit values 0, 1 and 2 over an int. Because 0 is High_Z, a fresh
		/// instance whose backing field was never assigned reports High_Z.
		/// </summary>
		public enum PMU_Settings_VDRV_Switch_Mode_Enum : int
		{
			/// <summary>
			/// High_Z is the only member whose AppBuilderEnum fourth argument is true. It is also
			/// the value a new instance holds before any state is loaded.
			/// </summary>
			[AppBuilderEnum("SI32_PMU_A_select_vdrv_high_impedence", "", -1, true, false)]
			[Description("High-Z")]
			High_Z = 0,
			[AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vbat", "", -1, false, false)]
			[Description("VBAT connected to VDRV")]
			VBAT_connected_to_VDRV = 1,
			[AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vdc", "", -1, false, false)]
			[Description("DC-DC output connected to VDRV")]
			DC_DC_output_connected_to_VDRV = 2,
		};
		#endregion // Driver variables
		
		#region Properties
		/// <summary>
		/// The constant's text must stay identical to the property name, because it is the key
		/// passed to RaisePropertyChanged. Renaming the property without this string would make
		/// listeners watch a name that never fires.
		/// </summary>
		public const String PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
		/// <summary>
		/// Like every backing field here, it starts at the type default (false), and SaveState
		/// reads it directly rather than through the property.
		/// </summary>
		private bool _PMU_Settings_Pin_Wake_Match_Enable;
		/// <summary>
		/// The attribute names one routine for the true state and one for the false state; both
		/// parameter-name slots are left empty.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Pin Wake Match Enable")]
		[Category("Properties|PMU Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool PMU_Settings_Pin_Wake_Match_Enable
		{
			// The getter returns the field as stored, with no derived logic, so an override in a
			// derived class is the only way the read value can differ.
			get { return _PMU_Settings_Pin_Wake_Match_Enable; }
			set
			{
				// The equality guard means assigning the current value is a no-op. For example,
				// setting true when the field is already true raises no notification, while false
				// to true raises exactly one.
				if(_PMU_Settings_Pin_Wake_Match_Enable != value)
				{
					_PMU_Settings_Pin_Wake_Match_Enable = value;
					// The field is written before the notification, so a listener that reads the
					// property inside its handler already sees the new value.
					RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Same pattern as the pin wake match flag: a const key, a false-default field and a
		/// guarded setter with one notification per real change.
		/// </summary>
		public const String PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
		private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
		/// <summary>
		/// As in the other boolean settings, the enable routine is the true-state name and the
		/// disable routine the false-state name.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("PMU Asleep Pin Enable")]
		[Category("Properties|PMU Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
		{
			get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
			set
			{
				// An unchanged assignment, such as one made during LoadState when stored and
				// current values match, stays silent.
				if(_PMU_Settings_PMU_Asleep_Pin_Enable != value)
				{
					_PMU_Settings_PMU_Asleep_Pin_Enable = value;
					RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Charge pump on/off flag, kept independent of the load level and the voltage monitor flag
		/// below; nothing in this class links their values.
		/// </summary>
		public const String PMU_Settings_Charge_Pump_Enable_Name = "PMU_Settings_Charge_Pump_Enable";
		private bool _PMU_Settings_Charge_Pump_Enable;
		[AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump", -1, "SI32_PMU_A_disable_low_power_charge_pump", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Charge Pump Enable")]
		[Category("Properties|PMU Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool PMU_Settings_Charge_Pump_Enable
		{
			get { return _PMU_Settings_Charge_Pump_Enable; }
			set
			{
				if(_PMU_Settings_Charge_Pump_Enable != value)
				{
					_PMU_Settings_Charge_Pump_Enable = value;
					RaisePropertyChanged(PMU_Settings_Charge_Pump_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The load level is a long rather than a bool, so it uses a range attribute instead of an
		/// enable/disable pair.
		/// </summary>
		public const String PMU_Settings_Charge_Pump_Load_Name = "PMU_Settings_Charge_Pump_Load";
		private long _PMU_Settings_Charge_Pump_Load;
		/// <summary>
		/// The range attribute carries the numbers 0 and 3, but the setter below does not enforce
		/// them. Assigning 7 would be stored and notified just like 2.
		/// </summary>
		[AppBuilderRange("SI32_PMU_A_set_low_power_charge_pump_load", 1, 0, 3, 0, false)]
		[DisplayName("Charge Pump Load")]
		[Category("Properties|PMU Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long PMU_Settings_Charge_Pump_Load
		{
			get { return _PMU_Settings_Charge_Pump_Load; }
			set
			{
				// Comparison is on the raw long, so 0 to 3 notifies once and 3 to 3 does not.
				if(_PMU_Settings_Charge_Pump_Load != value)
				{
					_PMU_Settings_Charge_Pump_Load = value;
					RaisePropertyChanged(PMU_Settings_Charge_Pump_Load_Name);
				}
			}
		}
		
		/// <summary>
		/// This flag's attribute passes true where most wake-event flags pass false in the fifth
		/// slot, matching the RAM retention flags further down.
		/// </summary>
		public const String PMU_Settings_Charge_Pump_VMON_Enable_Name = "PMU_Settings_Charge_Pump_VMON_Enable";
		private bool _PMU_Settings_Charge_Pump_VMON_Enable;
		/// <summary>
		/// It is the only PMU setting carrying a Description attribute, so it alone shows extra
		/// help text beside its display name.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_monitor", -1, "SI32_PMU_A_disable_low_power_charge_pump_monitor", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Charge Pump VMON Enable")]
		[Description("Enables the low power charge pump supply voltage monitor.")]
		[Category("Properties|PMU Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// Unlike the boolean and range settings, this property has no AppBuilder attribute of its
		/// own. The per-value routine names sit on the enum members instead.
		/// </summary>
		public const String PMU_Settings_VDRV_Switch_Mode_Name = "PMU_Settings_VDRV_Switch_Mode";
		/// <summary>
		/// Defaults to High_Z (value 0) until set or loaded.
		/// </summary>
		private PMU_Settings_VDRV_Switch_Mode_Enum _PMU_Settings_VDRV_Switch_Mode;
		[DisplayName("VDRV Switch Mode")]
		[Category("Properties|PMU Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
		{
			get { return _PMU_Settings_VDRV_Switch_Mode; }
			set
			{
				// Enum comparison uses the underlying ints. An out-of-range int cast to this enum,
				// for example 5, would be stored and notified with no validation.
				if(_PMU_Settings_VDRV_Switch_Mode != value)
				{
					_PMU_Settings_VDRV_Switch_Mode = value;
					RaisePropertyChanged(PMU_Settings_VDRV_Switch_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// The wake-event group follows, with one boolean per source. Each has its own enable and
		/// disable routine pair and its own notification key, so toggling one never touches
		/// another.
		/// </summary>
		public const String Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
		private bool _Wake_Event_Enable_RTC0_Fail;
		/// <summary>
		/// The attribute ties this flag to an RTC0 fail wake-event routine pair.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RTC0 Fail")]
		[Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Wake_Event_Enable_RTC0_Fail
		{
			get { return _Wake_Event_Enable_RTC0_Fail; }
			set
			{
				if(_Wake_Event_Enable_RTC0_Fail != value)
				{
					_Wake_Event_Enable_RTC0_Fail = value;
					RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
				}
			}
		}
		
		public const String Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
		private bool _Wake_Event_Enable_RTC0_Alarm;
		/// <summary>
		/// Separate from the RTC0 fail flag above; the two can be enabled in any combination.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RTC0 Alarm")]
		[Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		public const String Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
		private bool _Wake_Event_Enable_Comparator_0;
		/// <summary>
		/// The routine pair for comparator 0 wake events.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Comparator 0")]
		[Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		public const String Wake_Event_Enable_ACCTR0_Name = "Wake_Event_Enable_ACCTR0";
		private bool _Wake_Event_Enable_ACCTR0;
		/// <summary>
		/// The display name is ACCTR0, while the routine names refer to an advanced capture
		/// counter.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_advanced_capture_counter_wake_event", -1, "SI32_PMU_A_disable_advanced_capture_counter_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("ACCTR0")]
		[Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		public const String Wake_Event_Enable_LCD_VBAT_Monitor_Name = "Wake_Event_Enable_LCD_VBAT_Monitor";
		private bool _Wake_Event_Enable_LCD_VBAT_Monitor;
		/// <summary>
		/// The routine pair for LCD VBAT monitor wake events.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_lcd_vbat_monitor_wake_event", -1, "SI32_PMU_A_disable_lcd_vbat_monitor_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("LCD VBAT Monitor")]
		[Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// This wake-event flag is a distinct field from PMU_Settings_Pin_Wake_Match_Enable.
		/// Setting one does not change or notify the other.
		/// </summary>
		public const String Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
		private bool _Wake_Event_Enable_Pin_Wake;
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Pin Wake")]
		[Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		/// <summary>
		/// The routine pair for LPTIMER0 wake events.
		/// </summary>
		public const String Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
		private bool _Wake_Event_Enable_LPTIMER0;
		[AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("LPTIMER0")]
		[Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		/// <summary>
		/// The routine pair for UART0 wake events.
		/// </summary>
		public const String Wake_Event_Enable_UART0_Name = "Wake_Event_Enable_UART0";
		private bool _Wake_Event_Enable_UART0;
		[AppBuilderBool("SI32_PMU_A_enable_uart0_wake_event", -1, "SI32_PMU_A_disable_uart0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("UART0")]
		[Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// The display name speaks of a supply fail, while the routine names refer to the low power
		/// charge pump wake event. The key follows the display wording.
		/// </summary>
		public const String Wake_Event_Enable_Charge_Pump_Supply_Fail_Name = "Wake_Event_Enable_Charge_Pump_Supply_Fail";
		private bool _Wake_Event_Enable_Charge_Pump_Supply_Fail;
		[AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_wake_event", -1, "SI32_PMU_A_disable_low_power_charge_pump_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Charge Pump Supply Fail")]
		[Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// A long setting rather than a flag, written through a single write routine instead of an
		/// enable/disable pair.
		/// </summary>
		public const String Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
		private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
		/// <summary>
		/// The attribute carries 0 and 65535, yet the setter stores any long, including negative
		/// numbers, without checking.
		/// </summary>
		[AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
		[DisplayName("Pin Wake Pin Enable")]
		[Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
		{
			get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
			set
			{
				// As with the other numeric settings, a change from 0 to 1 notifies once and a
				// repeat of 1 is silent.
				if(_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
				{
					_Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Same shape as the pin enable value: one long, one write routine and no bounds enforced
		/// in code.
		/// </summary>
		public const String Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
		private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
		[AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
		[DisplayName("Pin Wake Pin Polarity Select")]
		[Category("Properties|Wake Event Enable")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
		{
			get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
			set
			{
				// Guarded like every other setter, so restoring an equal value during LoadState
				// raises nothing.
				if(_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
				{
					_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// Eight retention flags follow, one per RAM block 0 to 7. Each has an identical structure
		/// and differs only in names, routine names and the block range in its description.
		/// </summary>
		public const String Retention_RAM_Control_RAM_0_Retention_Enable_Name = "Retention_RAM_Control_RAM_0_Retention_Enable";
		private bool _Retention_RAM_Control_RAM_0_Retention_Enable;
		/// <summary>
		/// The fifth attribute argument is true here and in all seven sibling retention flags.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_0_retention", -1, "SI32_PMU_A_disable_ram_0_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 0 Retention Enable")]
		[Description(@"Enable to power RAM block 0 (4 kB addresses from 0x20000000 to
0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Retention_RAM_Control_RAM_0_Retention_Enable
		{
			get { return _Retention_RAM_Control_RAM_0_Retention_Enable; }
			set
			{
				// Each retention setter raises only its own key, so a listener watching block 0 is
				// not told about changes to blocks 1 to 7.
				if(_Retention_RAM_Control_RAM_0_Retention_Enable != value)
				{
					_Retention_RAM_Control_RAM_0_Retention_Enable = value;
					RaisePropertyChanged(Retention_RAM_Control_RAM_0_Retention_Enable_Name);
				}
			}
		}
		
		public const String Retention_RAM_Control_RAM_1_Retention_Enable_Name = "Retention_RAM_Control_RAM_1_Retention_Enable";
		private bool _Retention_RAM_Control_RAM_1_Retention_Enable;
		/// <summary>
		/// Block 1 of the eight; its description gives the next 4 kB range after block 0.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_1_retention", -1, "SI32_PMU_A_disable_ram_1_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 1 Retention Enable")]
		[Description(@"Enable to power RAM block 1 (4 kB addresses from 0x20001000 to
0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		public const String Retention_RAM_Control_RAM_2_Retention_Enable_Name = "Retention_RAM_Control_RAM_2_Retention_Enable";
		private bool _Retention_RAM_Control_RAM_2_Retention_Enable;
		/// <summary>
		/// Block 2; same routine naming scheme with the block index embedded.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_2_retention", -1, "SI32_PMU_A_disable_ram_2_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 2 Retention Enable")]
		[Description(@"Enable to power RAM block 2 (4 kB addresses from 0x20002000 to
0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		public const String Retention_RAM_Control_RAM_3_Retention_Enable_Name = "Retention_RAM_Control_RAM_3_Retention_Enable";
		private bool _Retention_RAM_Control_RAM_3_Retention_Enable;
		/// <summary>
		/// Block 3; same pattern as the other retention flags.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_3_retention", -1, "SI32_PMU_A_disable_ram_3_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 3 Retention Enable")]
		[Description(@"Enable to power RAM block 3 (4 kB addresses from 0x20003000 to
0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		public const String Retention_RAM_Control_RAM_4_Retention_Enable_Name = "Retention_RAM_Control_RAM_4_Retention_Enable";
		private bool _Retention_RAM_Control_RAM_4_Retention_Enable;
		/// <summary>
		/// Block 4; same pattern as the other retention flags.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_4_retention", -1, "SI32_PMU_A_disable_ram_4_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 4 Retention Enable")]
		[Description(@"Enable to power RAM block 4 (4 kB addresses from 0x20004000 to
0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		public const String Retention_RAM_Control_RAM_5_Retention_Enable_Name = "Retention_RAM_Control_RAM_5_Retention_Enable";
		private bool _Retention_RAM_Control_RAM_5_Retention_Enable;
		/// <summary>
		/// Block 5; same pattern as the other retention flags.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_5_retention", -1, "SI32_PMU_A_disable_ram_5_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 5 Retention Enable")]
		[Description(@"Enable to power RAM block 5 (4 kB addresses from 0x20005000 to
0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		public const String Retention_RAM_Control_RAM_6_Retention_Enable_Name = "Retention_RAM_Control_RAM_6_Retention_Enable";
		private bool _Retention_RAM_Control_RAM_6_Retention_Enable;
		/// <summary>
		/// Block 6; same pattern as the other retention flags.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_6_retention", -1, "SI32_PMU_A_disable_ram_6_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 6 Retention Enable")]
		[Description(@"Enable to power RAM block 6 (4 kB addresses from 0x20006000 to
0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		public const String Retention_RAM_Control_RAM_7_Retention_Enable_Name = "Retention_RAM_Control_RAM_7_Retention_Enable";
		private bool _Retention_RAM_Control_RAM_7_Retention_Enable;
		/// <summary>
		/// Block 7, the last retention flag. SaveState and LoadState both end with it.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_7_retention", -1, "SI32_PMU_A_disable_ram_7_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 7 Retention Enable")]
		[Description(@"Enable to power RAM block 7 (4 kB addresses from 0x20007000 to
0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
		[Category("Properties|Retention RAM Control")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		#endregion // Properties
		
		#region State save and restore support
		/// <summary>
		/// Save state for instance of [SIM3L166_C_GM_PMU_A_v1_1_2].
		/// </summary>
		protected override void SaveState()
		{
			// The base class saves its own state before this class adds its entry, and LoadState
			// below mirrors that order.
			base.SaveState();
			
			// A new state object is built on every save, so later edits to the properties do not
			// alter a previously saved snapshot through this reference.
			var state = new SIM3L166_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
			// Values are copied from the backing fields, not the properties. An override of a
			// virtual getter in a derived class is therefore bypassed, and saving raises no
			// notifications.
			state.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
			state.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
			state.PMU_Settings_Charge_Pump_Enable = _PMU_Settings_Charge_Pump_Enable;
			state.PMU_Settings_Charge_Pump_Load = _PMU_Settings_Charge_Pump_Load;
			state.PMU_Settings_Charge_Pump_VMON_Enable = _PMU_Settings_Charge_Pump_VMON_Enable;
			// The VDRV mode is stored as the enum type itself, so whatever int it holds, defined
			// or not, goes into the snapshot unchanged.
			state.PMU_Settings_VDRV_Switch_Mode = _PMU_Settings_VDRV_Switch_Mode;
			state.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
			state.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
			state.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
			state.Wake_Event_Enable_ACCTR0 = _Wake_Event_Enable_ACCTR0;
			state.Wake_Event_Enable_LCD_VBAT_Monitor = _Wake_Event_Enable_LCD_VBAT_Monitor;
			state.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
			state.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
			state.Wake_Event_Enable_UART0 = _Wake_Event_Enable_UART0;
			state.Wake_Event_Enable_Charge_Pump_Supply_Fail = _Wake_Event_Enable_Charge_Pump_Supply_Fail;
			// The two long wake-pin values are saved exactly as held, with no clamping to the
			// attribute ranges.
			state.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
			state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			state.Retention_RAM_Control_RAM_0_Retention_Enable = _Retention_RAM_Control_RAM_0_Retention_Enable;
			state.Retention_RAM_Control_RAM_1_Retention_Enable = _Retention_RAM_Control_RAM_1_Retention_Enable;
			state.Retention_RAM_Control_RAM_2_Retention_Enable = _Retention_RAM_Control_RAM_2_Retention_Enable;
			state.Retention_RAM_Control_RAM_3_Retention_Enable = _Retention_RAM_Control_RAM_3_Retention_Enable;
			state.Retention_RAM_Control_RAM_4_Retention_Enable = _Retention_RAM_Control_RAM_4_Retention_Enable;
			state.Retention_RAM_Control_RAM_5_Retention_Enable = _Retention_RAM_Control_RAM_5_Retention_Enable;
			state.Retention_RAM_Control_RAM_6_Retention_Enable = _Retention_RAM_Control_RAM_6_Retention_Enable;
			state.Retention_RAM_Control_RAM_7_Retention_Enable = _Retention_RAM_Control_RAM_7_Retention_Enable;
			// The key uses typeof on this base class rather than GetType(), so every derived class
			// files its snapshot under the same name. LoadState must use the identical expression
			// or it will find nothing.
			base.AddStateObject(typeof(SIM3L166_C_GM_PMU_A_0_v1_1_2_Base).FullName, state);
		}
		
		/// <summary>
		/// Load state for instance of [SIM3L166_C_GM_PMU_A_v1_1_2].
		/// </summary>
		protected override void LoadState()
		{
			// Base state is restored before this class's entry is looked up, matching the save
			// order.
			base.LoadState();
			
			// The as cast gives null both when no entry exists under the key and when the stored
			// object is of a different type.
			var state = GetStateObject(typeof(SIM3L166_C_GM_PMU_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1;
			if(state == null)
			{
				// On a null state the method returns with every setting untouched. A fresh
				// instance, for example, keeps all flags false, both longs 0 and the VDRV mode at
				// High_Z.
				return;
			}
			
			// Restoring goes through the virtual setters, unlike SaveState. Overrides therefore
			// run, and each setting whose stored value differs from the current one raises its
			// notification in the order of these lines.
			PMU_Settings_Pin_Wake_Match_Enable = state.PMU_Settings_Pin_Wake_Match_Enable;
			PMU_Settings_PMU_Asleep_Pin_Enable = state.PMU_Settings_PMU_Asleep_Pin_Enable;
			PMU_Settings_Charge_Pump_Enable = state.PMU_Settings_Charge_Pump_Enable;
			PMU_Settings_Charge_Pump_Load = state.PMU_Settings_Charge_Pump_Load;
			PMU_Settings_Charge_Pump_VMON_Enable = state.PMU_Settings_Charge_Pump_VMON_Enable;
			// An enum value stored outside the three defined members would be restored as is,
			// since the setter only compares and assigns.
			PMU_Settings_VDRV_Switch_Mode = state.PMU_Settings_VDRV_Switch_Mode;
			Wake_Event_Enable_RTC0_Fail = state.Wake_Event_Enable_RTC0_Fail;
			Wake_Event_Enable_RTC0_Alarm = state.Wake_Event_Enable_RTC0_Alarm;
			Wake_Event_Enable_Comparator_0 = state.Wake_Event_Enable_Comparator_0;
			Wake_Event_Enable_ACCTR0 = state.Wake_Event_Enable_ACCTR0;
			Wake_Event_Enable_LCD_VBAT_Monitor = state.Wake_Event_Enable_LCD_VBAT_Monitor;
			Wake_Event_Enable_Pin_Wake = state.Wake_Event_Enable_Pin_Wake;
			Wake_Event_Enable_LPTIMER0 = state.Wake_Event_Enable_LPTIMER0;
			Wake_Event_Enable_UART0 = state.Wake_Event_Enable_UART0;
			Wake_Event_Enable_Charge_Pump_Supply_Fail = state.Wake_Event_Enable_Charge_Pump_Supply_Fail;
			// Both wake-pin longs come back unchecked, so a stored value beyond the attribute
			// range reaches the property unchanged.
			Wake_Event_Enable_Pin_Wake_Pin_Enable = state.Wake_Event_Enable_Pin_Wake_Pin_Enable;
			Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			// The eight retention flags are restored last, block 0 first, so their notifications
			// follow those of the PMU and wake-event settings.
			Retention_RAM_Control_RAM_0_Retention_Enable = state.Retention_RAM_Control_RAM_0_Retention_Enable;
			Retention_RAM_Control_RAM_1_Retention_Enable = state.Retention_RAM_Control_RAM_1_Retention_Enable;
			Retention_RAM_Control_RAM_2_Retention_Enable = state.Retention_RAM_Control_RAM_2_Retention_Enable;
			Retention_RAM_Control_RAM_3_Retention_Enable = state.Retention_RAM_Control_RAM_3_Retention_Enable;
			Retention_RAM_Control_RAM_4_Retention_Enable = state.Retention_RAM_Control_RAM_4_Retention_Enable;
			Retention_RAM_Control_RAM_5_Retention_Enable = state.Retention_RAM_Control_RAM_5_Retention_Enable;
			Retention_RAM_Control_RAM_6_Retention_Enable = state.Retention_RAM_Control_RAM_6_Retention_Enable;
			Retention_RAM_Control_RAM_7_Retention_Enable = state.Retention_RAM_Control_RAM_7_Retention_Enable;
			}
		#endregion // State save and restore support
		
		/// <summary>
		/// Initializes a new instance of <see cref="SIM3L166_C_GM_PMU_A_0_v1_1_2_Base"/>.
		/// </summary>
		public SIM3L166_C_GM_PMU_A_0_v1_1_2_Base() : base()
		{
			// The constructor records the header names this peripheral's support code depends on;
			// both are registered on every instance.
			AddSystemIncludeName(@"SI32_PMU_A_Type.h");
			AddSystemIncludeName(@"si32_device.h");
			// The type source file is tied to the SIM3L1XX family name and to
			// AssociatedToolchain.All rather than a single toolchain.
			AddSystemSourceName(@"SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
			// The initialization priority is set to 0 on every instance; nothing in this class
			// changes it later.
			InitializationPriority = 0;
			Revision = @"A";
			// The base pointer is recorded as a symbolic name string, not a numeric address.
			BasePtrAddress = "SI32_PMU_0";
		}
	}
}
