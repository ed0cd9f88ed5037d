/*
 * Holds the design-time settings of one PMU peripheral as GUI-editable properties and keeps them
 * between sessions. Each setting pairs a private backing field with a constant that holds the
 * property's name. Its setter stores a new value and raises a change notification only when the
 * value really differs. Attributes on each property attach C function names, a display label, a
 * category path and a sort order. SaveState copies every backing field into one serializable
 * object stored under this type's full name, and LoadState reads that object back through the
 * public setters, each after first calling its base implementation.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
	/// <summary>
	/// The class is abstract, so only a derived class can be instantiated. Every property is
	/// virtual, so that class can override single getters or setters without touching the rest. The
	/// constructor registers the include and source files and sets the revision, priority and base
	/// pointer name.
	/// </summary>
	public abstract class SIM3L157_C_GQ_PMU_A_0_v1_1_2_Base : PeripheralBase
	{
		#region -------- Public user accessible properties that will appear in the GUI ---------

		/// <summary>
		/// Each name constant holds exactly its property's name and is the argument passed to
		/// RaisePropertyChanged. Renaming a property without its constant would make listeners
		/// receive a name that matches no property. Every property in this class uses this same
		/// pattern.
		/// </summary>
		public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
		/// <summary>
		/// SaveState reads this backing field directly. Its initializer is the value a new instance
		/// starts with, and the value kept when LoadState finds nothing to restore.
		/// </summary>
		private bool _PMU_Settings_Pin_Wake_Match_Enable = false;

		/// <summary>
		/// The attribute pairs a function name for the true state with one for the false state,
		/// plus further arguments. This class never reads the attribute itself; the setter below
		/// only stores the bool.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Pin Wake Match Enable")]
		[Category("Properties|PMU Settings")]
		public virtual bool PMU_Settings_Pin_Wake_Match_Enable
		{
			get
			{
				return _PMU_Settings_Pin_Wake_Match_Enable;
			}

			set
			{
				// The equality guard makes assigning the current value a no-op, with no field
				// write and no notification. The same holds during LoadState, so restoring a value
				// equal to the current one raises nothing.
				if(_PMU_Settings_Pin_Wake_Match_Enable != value)
				{
					_PMU_Settings_Pin_Wake_Match_Enable = value;
					// The notification is raised after the field is updated, so a handler that
					// reads the property back sees the new value, not the old one.
					RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
				}
			}
		}

		public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
		private bool _PMU_Settings_PMU_Asleep_Pin_Enable = false;

		[AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("PMU Asleep Pin Enable")]
		[Category("Properties|PMU Settings")]
		public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
		{
			get
			{
				return _PMU_Settings_PMU_Asleep_Pin_Enable;
			}

			set
			{
				if(_PMU_Settings_PMU_Asleep_Pin_Enable != value)
				{
					_PMU_Settings_PMU_Asleep_Pin_Enable = value;
					RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
				}
			}
		}

		public const string PMU_Settings_Charge_Pump_Enable_Name = "PMU_Settings_Charge_Pump_Enable";
		private bool _PMU_Settings_Charge_Pump_Enable = false;

		[AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump", -1, "SI32_PMU_A_disable_low_power_charge_pump", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Charge Pump Enable")]
		[Category("Properties|PMU Settings")]
		public virtual bool PMU_Settings_Charge_Pump_Enable
		{
			get
			{
				return _PMU_Settings_Charge_Pump_Enable;
			}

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
		/// This setting is a number rather than a pair of enable and disable calls, so it is stored
		/// as a long and starts at 0.
		/// </summary>
		public const string PMU_Settings_Charge_Pump_Load_Name = "PMU_Settings_Charge_Pump_Load";
		private long _PMU_Settings_Charge_Pump_Load = 0;

		/// <summary>
		/// The setter does no range check, so a value outside 0 to 3 is stored and notified as is.
		/// Only the attribute's arguments carry those two numbers, next to the single C function
		/// name used to write the value.
		/// </summary>
		[AppBuilderRange("SI32_PMU_A_set_low_power_charge_pump_load", 1, 0L, 3L, 0L, false)]
		[SortOrder(100)]
		[DisplayName("Charge Pump Load")]
		[Category("Properties|PMU Settings")]
		public virtual long PMU_Settings_Charge_Pump_Load
		{
			get
			{
				return _PMU_Settings_Charge_Pump_Load;
			}

			set
			{
				if(_PMU_Settings_Charge_Pump_Load != value)
				{
					_PMU_Settings_Charge_Pump_Load = value;
					RaisePropertyChanged(PMU_Settings_Charge_Pump_Load_Name);
				}
			}
		}

		public const string PMU_Settings_Charge_Pump_VMON_Enable_Name = "PMU_Settings_Charge_Pump_VMON_Enable";
		/// <summary>
		/// This field has no initializer, so it starts false, the C# default for bool. Its
		/// attribute passes true in the position where the earlier boolean attributes pass false.
		/// </summary>
		private bool _PMU_Settings_Charge_Pump_VMON_Enable;

		/// <summary>
		/// This is the only property in the PMU Settings category with a Description attribute, so
		/// it is the only one there that carries explanatory text.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_monitor", -1, "SI32_PMU_A_disable_low_power_charge_pump_monitor", -1, true, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Description("Enables the low power charge pump supply voltage monitor.")]
		[SortOrder(100)]
		[DisplayName("Charge Pump VMON Enable")]
		[Category("Properties|PMU Settings")]
		public virtual bool PMU_Settings_Charge_Pump_VMON_Enable
		{
			get
			{
				return _PMU_Settings_Charge_Pump_VMON_Enable;
			}

			set
			{
				if(_PMU_Settings_Charge_Pump_VMON_Enable != value)
				{
					_PMU_Settings_Charge_Pump_VMON_Enable = value;
					RaisePropertyChanged(PMU_Settings_Charge_Pump_VMON_Enable_Name);
				}
			}
		}

		public const string PMU_Settings_VDRV_Switch_Mode_Name = "PMU_Settings_VDRV_Switch_Mode";
		/// <summary>
		/// The field starts at High_Z, which is also the enum's zero value. A fresh instance and
		/// default(PMU_Settings_VDRV_Switch_Mode_Enum) therefore agree.
		/// </summary>
		private SIM3L157_C_GQ_PMU_A_0_v1_1_2_Base.PMU_Settings_VDRV_Switch_Mode_Enum _PMU_Settings_VDRV_Switch_Mode = SIM3L157_C_GQ_PMU_A_0_v1_1_2_Base.PMU_Settings_VDRV_Switch_Mode_Enum.High_Z;

		/// <summary>
		/// Unlike every other property in this class, this one has no AppBuilder attribute of its
		/// own. The C function names for this setting sit on the individual enum members below
		/// instead.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("VDRV Switch Mode")]
		[Category("Properties|PMU Settings")]
		public virtual SIM3L157_C_GQ_PMU_A_0_v1_1_2_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
		{
			get
			{
				return _PMU_Settings_VDRV_Switch_Mode;
			}

			set
			{
				if(_PMU_Settings_VDRV_Switch_Mode != value)
				{
					_PMU_Settings_VDRV_Switch_Mode = value;
					RaisePropertyChanged(PMU_Settings_VDRV_Switch_Mode_Name);
				}
			}
		}

		/// <summary>
		/// The Wake Event Enable group starts here. It has nine boolean switches, each tied to an
		/// enable and disable function pair and each starting false, followed by two numeric
		/// values.
		/// </summary>
		public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
		private bool _Wake_Event_Enable_RTC0_Fail = false;

		[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("RTC0 Fail")]
		[Category("Properties|Wake Event Enable")]
		public virtual bool Wake_Event_Enable_RTC0_Fail
		{
			get
			{
				return _Wake_Event_Enable_RTC0_Fail;
			}

			set
			{
				if(_Wake_Event_Enable_RTC0_Fail != value)
				{
					_Wake_Event_Enable_RTC0_Fail = value;
					RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
				}
			}
		}

		public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
		private bool _Wake_Event_Enable_RTC0_Alarm = false;

		[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("RTC0 Alarm")]
		[Category("Properties|Wake Event Enable")]
		public virtual bool Wake_Event_Enable_RTC0_Alarm
		{
			get
			{
				return _Wake_Event_Enable_RTC0_Alarm;
			}

			set
			{
				if(_Wake_Event_Enable_RTC0_Alarm != value)
				{
					_Wake_Event_Enable_RTC0_Alarm = value;
					RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
				}
			}
		}

		public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
		private bool _Wake_Event_Enable_Comparator_0 = false;

		[AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Comparator 0")]
		[Category("Properties|Wake Event Enable")]
		public virtual bool Wake_Event_Enable_Comparator_0
		{
			get
			{
				return _Wake_Event_Enable_Comparator_0;
			}

			set
			{
				if(_Wake_Event_Enable_Comparator_0 != value)
				{
					_Wake_Event_Enable_Comparator_0 = value;
					RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
				}
			}
		}

		public const string Wake_Event_Enable_ACCTR0_Name = "Wake_Event_Enable_ACCTR0";
		private bool _Wake_Event_Enable_ACCTR0 = false;

		[AppBuilderBool("SI32_PMU_A_enable_advanced_capture_counter_wake_event", -1, "SI32_PMU_A_disable_advanced_capture_counter_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("ACCTR0")]
		[Category("Properties|Wake Event Enable")]
		public virtual bool Wake_Event_Enable_ACCTR0
		{
			get
			{
				return _Wake_Event_Enable_ACCTR0;
			}

			set
			{
				if(_Wake_Event_Enable_ACCTR0 != value)
				{
					_Wake_Event_Enable_ACCTR0 = value;
					RaisePropertyChanged(Wake_Event_Enable_ACCTR0_Name);
				}
			}
		}

		public const string Wake_Event_Enable_LCD_VBAT_Monitor_Name = "Wake_Event_Enable_LCD_VBAT_Monitor";
		private bool _Wake_Event_Enable_LCD_VBAT_Monitor = false;

		[AppBuilderBool("SI32_PMU_A_enable_lcd_vbat_monitor_wake_event", -1, "SI32_PMU_A_disable_lcd_vbat_monitor_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("LCD VBAT Monitor")]
		[Category("Properties|Wake Event Enable")]
		public virtual bool Wake_Event_Enable_LCD_VBAT_Monitor
		{
			get
			{
				return _Wake_Event_Enable_LCD_VBAT_Monitor;
			}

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
		/// This wake-event flag and PMU_Settings_Pin_Wake_Match_Enable are separate settings, with
		/// separate fields and separate function pairs. Setting one does not change the other.
		/// </summary>
		public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
		private bool _Wake_Event_Enable_Pin_Wake = false;

		[AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Pin Wake")]
		[Category("Properties|Wake Event Enable")]
		public virtual bool Wake_Event_Enable_Pin_Wake
		{
			get
			{
				return _Wake_Event_Enable_Pin_Wake;
			}

			set
			{
				if(_Wake_Event_Enable_Pin_Wake != value)
				{
					_Wake_Event_Enable_Pin_Wake = value;
					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
				}
			}
		}

		public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
		private bool _Wake_Event_Enable_LPTIMER0 = false;

		[AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("LPTIMER0")]
		[Category("Properties|Wake Event Enable")]
		public virtual bool Wake_Event_Enable_LPTIMER0
		{
			get
			{
				return _Wake_Event_Enable_LPTIMER0;
			}

			set
			{
				if(_Wake_Event_Enable_LPTIMER0 != value)
				{
					_Wake_Event_Enable_LPTIMER0 = value;
					RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
				}
			}
		}

		public const string Wake_Event_Enable_UART0_Name = "Wake_Event_Enable_UART0";
		private bool _Wake_Event_Enable_UART0 = false;

		[AppBuilderBool("SI32_PMU_A_enable_uart0_wake_event", -1, "SI32_PMU_A_disable_uart0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("UART0")]
		[Category("Properties|Wake Event Enable")]
		public virtual bool Wake_Event_Enable_UART0
		{
			get
			{
				return _Wake_Event_Enable_UART0;
			}

			set
			{
				if(_Wake_Event_Enable_UART0 != value)
				{
					_Wake_Event_Enable_UART0 = value;
					RaisePropertyChanged(Wake_Event_Enable_UART0_Name);
				}
			}
		}

		public const string Wake_Event_Enable_Charge_Pump_Supply_Fail_Name = "Wake_Event_Enable_Charge_Pump_Supply_Fail";
		private bool _Wake_Event_Enable_Charge_Pump_Supply_Fail = false;

		[AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_wake_event", -1, "SI32_PMU_A_disable_low_power_charge_pump_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("Charge Pump Supply Fail")]
		[Category("Properties|Wake Event Enable")]
		public virtual bool Wake_Event_Enable_Charge_Pump_Supply_Fail
		{
			get
			{
				return _Wake_Event_Enable_Charge_Pump_Supply_Fail;
			}

			set
			{
				if(_Wake_Event_Enable_Charge_Pump_Supply_Fail != value)
				{
					_Wake_Event_Enable_Charge_Pump_Supply_Fail = value;
					RaisePropertyChanged(Wake_Event_Enable_Charge_Pump_Supply_Fail_Name);
				}
			}
		}

		public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
		/// <summary>
		/// This is stored as a long, although the attribute's upper number is 65535, which is
		/// 0xFFFF, the largest 16-bit unsigned value. The setter does not clamp, so a larger value
		/// would still be stored.
		/// </summary>
		private long _Wake_Event_Enable_Pin_Wake_Pin_Enable = 0;

		/// <summary>
		/// The attribute names a single write function, not an enable and disable pair, so the
		/// whole number is the setting rather than a flag.
		/// </summary>
		[AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0L, 65535L, 0L, false)]
		[SortOrder(100)]
		[DisplayName("Pin Wake Pin Enable")]
		[Category("Properties|Wake Event Enable")]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
		{
			get
			{
				return _Wake_Event_Enable_Pin_Wake_Pin_Enable;
			}

			set
			{
				if(_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
				{
					_Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
				}
			}
		}

		public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";
		private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = 0;

		/// <summary>
		/// This has the same 0 to 65535 span and the same 0 start as the pin enable value above.
		/// The two are independent fields, and nothing here checks that one agrees with the other.
		/// </summary>
		[AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0L, 65535L, 0L, false)]
		[SortOrder(100)]
		[DisplayName("Pin Wake Pin Polarity Select")]
		[Category("Properties|Wake Event Enable")]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
		{
			get
			{
				return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			}

			set
			{
				if(_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
				{
					_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
					RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
				}
			}
		}

		public const string Retention_RAM_Control_RAM_0_Retention_Enable_Name = "Retention_RAM_Control_RAM_0_Retention_Enable";
		/// <summary>
		/// Like the charge pump monitor flag, the eight retention fields have no initializer, so
		/// they start false. Their attributes pass true in the position where most boolean
		/// attributes here pass false.
		/// </summary>
		private bool _Retention_RAM_Control_RAM_0_Retention_Enable;

		/// <summary>
		/// The description's range 0x20000000 to 0x20000FFF spans 0x1000 bytes, which is 4096
		/// bytes, the 4 kB it states. Each later block starts 0x1000 higher, so blocks 0 to 7
		/// together cover 0x20000000 to 0x20007FFF, 32 kB in all.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_0_retention", -1, "SI32_PMU_A_disable_ram_0_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Description("Enable to power RAM block 0 (4 kB addresses from 0x20000000 to\n0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[DisplayName("RAM 0 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_0_Retention_Enable
		{
			get
			{
				return _Retention_RAM_Control_RAM_0_Retention_Enable;
			}

			set
			{
				if(_Retention_RAM_Control_RAM_0_Retention_Enable != value)
				{
					_Retention_RAM_Control_RAM_0_Retention_Enable = value;
					RaisePropertyChanged(Retention_RAM_Control_RAM_0_Retention_Enable_Name);
				}
			}
		}

		public const string Retention_RAM_Control_RAM_1_Retention_Enable_Name = "Retention_RAM_Control_RAM_1_Retention_Enable";
		private bool _Retention_RAM_Control_RAM_1_Retention_Enable;

		/// <summary>
		/// Block 1 starts at 0x20001000, which is 0x20000000 plus 1 × 0x1000, directly after block
		/// 0 ends.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_1_retention", -1, "SI32_PMU_A_disable_ram_1_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Description("Enable to power RAM block 1 (4 kB addresses from 0x20001000 to\n0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[DisplayName("RAM 1 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_1_Retention_Enable
		{
			get
			{
				return _Retention_RAM_Control_RAM_1_Retention_Enable;
			}

			set
			{
				if(_Retention_RAM_Control_RAM_1_Retention_Enable != value)
				{
					_Retention_RAM_Control_RAM_1_Retention_Enable = value;
					RaisePropertyChanged(Retention_RAM_Control_RAM_1_Retention_Enable_Name);
				}
			}
		}

		public const string Retention_RAM_Control_RAM_2_Retention_Enable_Name = "Retention_RAM_Control_RAM_2_Retention_Enable";
		private bool _Retention_RAM_Control_RAM_2_Retention_Enable;

		[AppBuilderBool("SI32_PMU_A_enable_ram_2_retention", -1, "SI32_PMU_A_disable_ram_2_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Description("Enable to power RAM block 2 (4 kB addresses from 0x20002000 to\n0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[DisplayName("RAM 2 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_2_Retention_Enable
		{
			get
			{
				return _Retention_RAM_Control_RAM_2_Retention_Enable;
			}

			set
			{
				if(_Retention_RAM_Control_RAM_2_Retention_Enable != value)
				{
					_Retention_RAM_Control_RAM_2_Retention_Enable = value;
					RaisePropertyChanged(Retention_RAM_Control_RAM_2_Retention_Enable_Name);
				}
			}
		}

		public const string Retention_RAM_Control_RAM_3_Retention_Enable_Name = "Retention_RAM_Control_RAM_3_Retention_Enable";
		private bool _Retention_RAM_Control_RAM_3_Retention_Enable;

		[AppBuilderBool("SI32_PMU_A_enable_ram_3_retention", -1, "SI32_PMU_A_disable_ram_3_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Description("Enable to power RAM block 3 (4 kB addresses from 0x20003000 to\n0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[DisplayName("RAM 3 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_3_Retention_Enable
		{
			get
			{
				return _Retention_RAM_Control_RAM_3_Retention_Enable;
			}

			set
			{
				if(_Retention_RAM_Control_RAM_3_Retention_Enable != value)
				{
					_Retention_RAM_Control_RAM_3_Retention_Enable = value;
					RaisePropertyChanged(Retention_RAM_Control_RAM_3_Retention_Enable_Name);
				}
			}
		}

		public const string Retention_RAM_Control_RAM_4_Retention_Enable_Name = "Retention_RAM_Control_RAM_4_Retention_Enable";
		private bool _Retention_RAM_Control_RAM_4_Retention_Enable;

		[AppBuilderBool("SI32_PMU_A_enable_ram_4_retention", -1, "SI32_PMU_A_disable_ram_4_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Description("Enable to power RAM block 4 (4 kB addresses from 0x20004000 to\n0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[DisplayName("RAM 4 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_4_Retention_Enable
		{
			get
			{
				return _Retention_RAM_Control_RAM_4_Retention_Enable;
			}

			set
			{
				if(_Retention_RAM_Control_RAM_4_Retention_Enable != value)
				{
					_Retention_RAM_Control_RAM_4_Retention_Enable = value;
					RaisePropertyChanged(Retention_RAM_Control_RAM_4_Retention_Enable_Name);
				}
			}
		}

		public const string Retention_RAM_Control_RAM_5_Retention_Enable_Name = "Retention_RAM_Control_RAM_5_Retention_Enable";
		private bool _Retention_RAM_Control_RAM_5_Retention_Enable;

		[AppBuilderBool("SI32_PMU_A_enable_ram_5_retention", -1, "SI32_PMU_A_disable_ram_5_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Description("Enable to power RAM block 5 (4 kB addresses from 0x20005000 to\n0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[DisplayName("RAM 5 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_5_Retention_Enable
		{
			get
			{
				return _Retention_RAM_Control_RAM_5_Retention_Enable;
			}

			set
			{
				if(_Retention_RAM_Control_RAM_5_Retention_Enable != value)
				{
					_Retention_RAM_Control_RAM_5_Retention_Enable = value;
					RaisePropertyChanged(Retention_RAM_Control_RAM_5_Retention_Enable_Name);
				}
			}
		}

		public const string Retention_RAM_Control_RAM_6_Retention_Enable_Name = "Retention_RAM_Control_RAM_6_Retention_Enable";
		private bool _Retention_RAM_Control_RAM_6_Retention_Enable;

		[AppBuilderBool("SI32_PMU_A_enable_ram_6_retention", -1, "SI32_PMU_A_disable_ram_6_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Description("Enable to power RAM block 6 (4 kB addresses from 0x20006000 to\n0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[DisplayName("RAM 6 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_6_Retention_Enable
		{
			get
			{
				return _Retention_RAM_Control_RAM_6_Retention_Enable;
			}

			set
			{
				if(_Retention_RAM_Control_RAM_6_Retention_Enable != value)
				{
					_Retention_RAM_Control_RAM_6_Retention_Enable = value;
					RaisePropertyChanged(Retention_RAM_Control_RAM_6_Retention_Enable_Name);
				}
			}
		}

		public const string Retention_RAM_Control_RAM_7_Retention_Enable_Name = "Retention_RAM_Control_RAM_7_Retention_Enable";
		private bool _Retention_RAM_Control_RAM_7_Retention_Enable;

		/// <summary>
		/// This is the last of the eight retention settings. Its block ends at 0x20007FFF, which is
		/// 0x20000000 + 8 × 0x1000 − 1.
		/// </summary>
		[AppBuilderBool("SI32_PMU_A_enable_ram_7_retention", -1, "SI32_PMU_A_disable_ram_7_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Description("Enable to power RAM block 7 (4 kB addresses from 0x20007000 to\n0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[DisplayName("RAM 7 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_7_Retention_Enable
		{
			get
			{
				return _Retention_RAM_Control_RAM_7_Retention_Enable;
			}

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

		#region -------- Methods ------------
		

		/// <summary>
		/// Takes a snapshot of every setting into one SerializableObjectV1 and hands it to
		/// AddStateObject. The copy reads backing fields, not properties, so a derived override of
		/// a getter does not change what is saved.
		/// </summary>
		protected override void SaveState()
		{
				// Base state is saved before this class adds its own object. LoadState restores in
				// the same base-first order.
				base.SaveState();

				// A new object is built on each call. LoadState casts back to exactly this type,
				// so the type created here and the type cast to there must stay the same.
				SIM3L157_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L157_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
				// Fields are copied one by one in declaration order. Adding a property means
				// adding a line here and a matching line in LoadState; otherwise its value is not
				// persisted and reloads at its initializer.
				serializableObject.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
				serializableObject.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
				serializableObject.PMU_Settings_Charge_Pump_Enable = this._PMU_Settings_Charge_Pump_Enable;
				serializableObject.PMU_Settings_Charge_Pump_Load = this._PMU_Settings_Charge_Pump_Load;
				serializableObject.PMU_Settings_Charge_Pump_VMON_Enable = this._PMU_Settings_Charge_Pump_VMON_Enable;
				// The enum is stored as the enum type itself, so the member's value, not its
				// description text, is what the object carries.
				serializableObject.PMU_Settings_VDRV_Switch_Mode = this._PMU_Settings_VDRV_Switch_Mode;
				serializableObject.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
				serializableObject.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
				serializableObject.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
				serializableObject.Wake_Event_Enable_ACCTR0 = this._Wake_Event_Enable_ACCTR0;
				serializableObject.Wake_Event_Enable_LCD_VBAT_Monitor = this._Wake_Event_Enable_LCD_VBAT_Monitor;
				serializableObject.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
				serializableObject.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
				serializableObject.Wake_Event_Enable_UART0 = this._Wake_Event_Enable_UART0;
				serializableObject.Wake_Event_Enable_Charge_Pump_Supply_Fail = this._Wake_Event_Enable_Charge_Pump_Supply_Fail;
				// The two long values are copied exactly as the setters accepted them. An
				// out-of-range value stored earlier is saved unchanged.
				serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
				serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
				serializableObject.Retention_RAM_Control_RAM_0_Retention_Enable = this._Retention_RAM_Control_RAM_0_Retention_Enable;
				serializableObject.Retention_RAM_Control_RAM_1_Retention_Enable = this._Retention_RAM_Control_RAM_1_Retention_Enable;
				serializableObject.Retention_RAM_Control_RAM_2_Retention_Enable = this._Retention_RAM_Control_RAM_2_Retention_Enable;
				serializableObject.Retention_RAM_Control_RAM_3_Retention_Enable = this._Retention_RAM_Control_RAM_3_Retention_Enable;
				serializableObject.Retention_RAM_Control_RAM_4_Retention_Enable = this._Retention_RAM_Control_RAM_4_Retention_Enable;
				serializableObject.Retention_RAM_Control_RAM_5_Retention_Enable = this._Retention_RAM_Control_RAM_5_Retention_Enable;
				serializableObject.Retention_RAM_Control_RAM_6_Retention_Enable = this._Retention_RAM_Control_RAM_6_Retention_Enable;
				serializableObject.Retention_RAM_Control_RAM_7_Retention_Enable = this._Retention_RAM_Control_RAM_7_Retention_Enable;
				// The key is this base type's full name, not GetType(). A derived instance
				// therefore stores under the same key that LoadState later looks up, whichever
				// subclass it is.
				AddStateObject(typeof(SIM3L157_C_GQ_PMU_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		/// <summary>
		/// Restores settings saved by SaveState. Each assignment goes through a public property, so
		/// a changed value raises its change notification and any override in a derived class runs,
		/// unlike the field reads in SaveState.
		/// </summary>
		protected override void LoadState()
		{
			// Base state is restored first, matching the base-first order in SaveState.
			base.LoadState();

			SIM3L157_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L157_C_GQ_PMU_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1; //This object has never been serialized before, so skip loading.
			
			// The as cast yields null when GetStateObject returns null or an object of another
			// type. In either case the method returns early and every setting keeps its current
			// value.
			if (serializableObject == null)
			{
				return;
			}

			// Values are restored in the order they were saved. Each setter raises its own event,
			// so a listener can see a partly restored state between two assignments.
			PMU_Settings_Pin_Wake_Match_Enable = serializableObject.PMU_Settings_Pin_Wake_Match_Enable;
			PMU_Settings_PMU_Asleep_Pin_Enable = serializableObject.PMU_Settings_PMU_Asleep_Pin_Enable;
			PMU_Settings_Charge_Pump_Enable = serializableObject.PMU_Settings_Charge_Pump_Enable;
			PMU_Settings_Charge_Pump_Load = serializableObject.PMU_Settings_Charge_Pump_Load;
			PMU_Settings_Charge_Pump_VMON_Enable = serializableObject.PMU_Settings_Charge_Pump_VMON_Enable;
			// The enum value goes through the setter like the others. Because the types match, no
			// conversion from int happens here.
			PMU_Settings_VDRV_Switch_Mode = serializableObject.PMU_Settings_VDRV_Switch_Mode;
			Wake_Event_Enable_RTC0_Fail = serializableObject.Wake_Event_Enable_RTC0_Fail;
			Wake_Event_Enable_RTC0_Alarm = serializableObject.Wake_Event_Enable_RTC0_Alarm;
			Wake_Event_Enable_Comparator_0 = serializableObject.Wake_Event_Enable_Comparator_0;
			Wake_Event_Enable_ACCTR0 = serializableObject.Wake_Event_Enable_ACCTR0;
			Wake_Event_Enable_LCD_VBAT_Monitor = serializableObject.Wake_Event_Enable_LCD_VBAT_Monitor;
			Wake_Event_Enable_Pin_Wake = serializableObject.Wake_Event_Enable_Pin_Wake;
			Wake_Event_Enable_LPTIMER0 = serializableObject.Wake_Event_Enable_LPTIMER0;
			Wake_Event_Enable_UART0 = serializableObject.Wake_Event_Enable_UART0;
			Wake_Event_Enable_Charge_Pump_Supply_Fail = serializableObject.Wake_Event_Enable_Charge_Pump_Supply_Fail;
			Wake_Event_Enable_Pin_Wake_Pin_Enable = serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Enable;
			Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = serializableObject.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			// The eight retention settings are restored last. With a guard in each setter, only
			// blocks whose saved value differs from the current one raise a notification.
			Retention_RAM_Control_RAM_0_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_0_Retention_Enable;
			Retention_RAM_Control_RAM_1_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_1_Retention_Enable;
			Retention_RAM_Control_RAM_2_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_2_Retention_Enable;
			Retention_RAM_Control_RAM_3_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_3_Retention_Enable;
			Retention_RAM_Control_RAM_4_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_4_Retention_Enable;
			Retention_RAM_Control_RAM_5_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_5_Retention_Enable;
			Retention_RAM_Control_RAM_6_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_6_Retention_Enable;
			Retention_RAM_Control_RAM_7_Retention_Enable = serializableObject.Retention_RAM_Control_RAM_7_Retention_Enable;
		}

		#endregion

		/// <summary>
		/// Registers the header and source files this peripheral needs and sets its fixed identity
		/// values. The settings themselves keep their field initializers; the constructor does not
		/// touch them.
		/// </summary>
		public SIM3L157_C_GQ_PMU_A_0_v1_1_2_Base()
		{
			// The first header shares the SI32_PMU_A_Type stem with the source file registered
			// below.
			AddSystemIncludeName("SI32_PMU_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// In a regular C# string, each "\\\\" produces two backslash characters, so the stored
			// path contains doubled separators. This source is registered for all toolchains.
			AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
			// These three assignments run after the file registrations and do not depend on them.
			this.InitializationPriority = 0;
			this.Revision = "A";
			// The base pointer is given as a name string, not a numeric address.
			this.BasePtrAddress = "SI32_PMU_0";
		}
	
		#region -------- Enums ------------

		/// <summary>
		/// The explicit values 0, 1 and 2 are what a cast to int returns. High_Z being 0 makes it
		/// the default of an unassigned field of this type.
		/// </summary>
		public enum PMU_Settings_VDRV_Switch_Mode_Enum : int
		{
			/// <summary>
			/// Each member names one C function in its attribute. High_Z is the only member whose
			/// attribute passes true as its fourth argument, and it is also the property's initial
			/// value. Its description uses "High-Z", a hyphenated label that an identifier cannot
			/// hold.
			/// </summary>
			[AppBuilderEnum("SI32_PMU_A_select_vdrv_high_impedence", "", -1, true, false)]
			[System.ComponentModel.Description("High-Z")]
			High_Z = 0,

			/// <summary>
			/// The description text spells out the connection in words, while the member name joins
			/// the same words with underscores.
			/// </summary>
			[AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vbat", "", -1, false, false)]
			[System.ComponentModel.Description("VBAT connected to VDRV")]
			VBAT_connected_to_VDRV = 1,

			/// <summary>
			/// This is the last member. A value cast from any int other than 0, 1 or 2 would still
			/// fit in this enum type, since C# enums do not restrict values to their named members.
			/// </summary>
			[AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vdc", "", -1, false, false)]
			[System.ComponentModel.Description("DC-DC output connected to VDRV")]
			DC_DC_output_connected_to_VDRV = 2,
		}

		#endregion
	}
}
