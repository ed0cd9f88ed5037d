/*
 * Abstract model of the PMU peripheral's settable options, each held in a plain backing field
 * behind an attributed property grouped under PMU Settings, Wake Event Enable or Retention RAM
 * Control. Every setter stores a new value and raises a change notification by name only when the
 * value actually differs. The constructor registers include and source file names and the register
 * identity, but assigns no option values, so every option starts at its C# default. SaveState
 * copies all twenty-five fields into a serializable state object under a fixed key, and LoadState
 * reads that object back through the setters.
 */
using System;
using ApplicationBuilder.Model;
using System.Linq;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    /// <summary>
    /// Abstract, so it is only used through a derived class that supplies the peripheral type info;
    /// the options and their save and load logic live here so that derived class can stay empty of
    /// settings.
    /// </summary>
    public abstract class SIM3L156_C_GM_PMU_A_0_v1_1_0_Base : PeripheralBase
    {
        #region enum definitions
        /// <summary>
        /// Values offered for the VDRV switch; each member carries a display text and the name of
        /// the function tied to choosing it, so the property itself needs no function attribute.
        /// </summary>
        public enum PMU_Settings_VDRV_Switch_Mode_Enum // PMU_Settings_VDRV_Switch_Mode
        {
        	/// <summary>
        	/// First member with no explicit value, so it is 0 and is what an unassigned field of
        	/// this enum holds; it is the only member whose AppBuilderEnum gets a fourth argument,
        	/// true.
        	/// </summary>
        	[System.ComponentModel.Description("High-Z")]
        	[AppBuilderEnum("SI32_PMU_A_select_vdrv_high_impedence", "", -1, true)]
        	High_Z,
        	[System.ComponentModel.Description("VBAT connected to VDRV")]
        	[AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vbat", "", -1)]
        	VBAT_connected_to_VDRV,
        	[System.ComponentModel.Description("DC-DC output connected to VDRV")]
        	[AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vdc", "", -1)]
        	DC_DC_output_connected_to_VDRV,
        }
        #endregion // enum definitions
        /// <summary>
        /// Runs when an instance is created and only registers file names and identity values; no
        /// option field is touched here, so a new PMU starts with every boolean false, both pin
        /// values and the load at 0, and VDRV at High_Z.
        /// </summary>
        public SIM3L156_C_GM_PMU_A_0_v1_1_0_Base()
            : base()
        {
            // AddCategoryExpanders

            // AddDefaultDependencyMethodsAndSystemIncludes
            
            AddSystemIncludeName("SI32_PMU_A_Type.h");
            // Header names are added in order after the type header; these calls only register
            // names, and nothing in this class reads them back.
            AddSystemIncludeName("si32_device.h");
            // In a regular C# string each "\\\\" is two backslash characters, so the stored path
            // holds doubled separators, for example si32Hal, two backslashes, sim3l1xx; the first
            // argument ties each source file to the SIM3L1XX family.
            AddSystemSourceName("SIM3L1XX","si32Hal\\\\sim3l1xx\\\\SI32_PMU_A_Type.c");
            AddSystemSourceName("SIM3L1XX","si32Hal\\\\sim3l1xx\\\\SI32_PMU_Registers.c");
            
            // Set together with Revision and BasePtrAddress below; none of these three values is
            // read anywhere in this class.
            InitializationPriority = 0;

            Revision = "A";
            // Stored as a symbol name string, not a numeric address.
            BasePtrAddress = "SI32_PMU_0";
        }
        
        #region Constants
		/// <summary>
		/// Each constant's text equals the name of the property it belongs to and is the string
		/// passed to RaisePropertyChanged; renaming a property without its constant would make the
		/// notified name and the property name differ.
		/// </summary>
		public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
		public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
		public const string PMU_Settings_Charge_Pump_Enable_Name = "PMU_Settings_Charge_Pump_Enable";
		public const string PMU_Settings_Charge_Pump_Load_Name = "PMU_Settings_Charge_Pump_Load";
		public const string PMU_Settings_Charge_Pump_VMON_Enable_Name = "PMU_Settings_Charge_Pump_VMON_Enable";
		public const string PMU_Settings_VDRV_Switch_Mode_Name = "PMU_Settings_VDRV_Switch_Mode";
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
		public const string Retention_RAM_Control_RAM_0_Retention_Enable_Name = "Retention_RAM_Control_RAM_0_Retention_Enable";
		public const string Retention_RAM_Control_RAM_1_Retention_Enable_Name = "Retention_RAM_Control_RAM_1_Retention_Enable";
		public const string Retention_RAM_Control_RAM_2_Retention_Enable_Name = "Retention_RAM_Control_RAM_2_Retention_Enable";
		public const string Retention_RAM_Control_RAM_3_Retention_Enable_Name = "Retention_RAM_Control_RAM_3_Retention_Enable";
		public const string Retention_RAM_Control_RAM_4_Retention_Enable_Name = "Retention_RAM_Control_RAM_4_Retention_Enable";
		public const string Retention_RAM_Control_RAM_5_Retention_Enable_Name = "Retention_RAM_Control_RAM_5_Retention_Enable";
		public const string Retention_RAM_Control_RAM_6_Retention_Enable_Name = "Retention_RAM_Control_RAM_6_Retention_Enable";
		public const string Retention_RAM_Control_RAM_7_Retention_Enable_Name = "Retention_RAM_Control_RAM_7_Retention_Enable";
        #endregion
        
        #region Fields
		/// <summary>
		/// Backing fields read directly by SaveState and written only through the properties, so
		/// that any change raises a notification; none is initialized, so bools start false, Int64
		/// fields start 0 and the enum starts at High_Z.
		/// </summary>
		private bool _PMU_Settings_Pin_Wake_Match_Enable;
		private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
		private bool _PMU_Settings_Charge_Pump_Enable;
		/// <summary>
		/// Int64 like the two pin wake values, matching the Int64 fields of the state object they
		/// are copied into.
		/// </summary>
		private Int64 _PMU_Settings_Charge_Pump_Load;
		private bool _PMU_Settings_Charge_Pump_VMON_Enable;
		/// <summary>
		/// Its default of 0 maps to High_Z, so a PMU never loaded from saved state reports High-Z
		/// as the VDRV mode.
		/// </summary>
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
		/// This field and the next hold whole numbers, not flags, and are saved and restored like
		/// the booleans.
		/// </summary>
		private Int64 _Wake_Event_Enable_Pin_Wake_Pin_Enable;
		private Int64 _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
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
        /// All properties below follow one pattern: attributes give the sort order, the category
        /// path shown in the property grid, the display name and the enable and disable functions
        /// for true and false, while the accessors only read or write the backing field.
        /// </summary>
        [SortOrder(100)]
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|PMU Settings")]
		[DisplayName("Pin Wake Match Enable")]
		public virtual bool PMU_Settings_Pin_Wake_Match_Enable {
		    get {return _PMU_Settings_Pin_Wake_Match_Enable;}
		    set
		    {
		        // Comparing first means assigning the current value, for example false to a field
		        // that is already false, raises no notification at all.
		        if (_PMU_Settings_Pin_Wake_Match_Enable != value)
		        {
		            _PMU_Settings_Pin_Wake_Match_Enable = value;
		            // The notification follows the field write, so a listener reading the property
		            // sees the new value.
		            RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
		        }
		    }
		}
		[SortOrder(100)]
		[AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|PMU Settings")]
		[DisplayName("PMU Asleep Pin Enable")]
		public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable {
		    get {return _PMU_Settings_PMU_Asleep_Pin_Enable;}
		    set
		    {
		        if (_PMU_Settings_PMU_Asleep_Pin_Enable != value)
		        {
		            _PMU_Settings_PMU_Asleep_Pin_Enable = value;
		            RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
		        }
		    }
		}
		[SortOrder(100)]
		[AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump", -1, "SI32_PMU_A_disable_low_power_charge_pump", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|PMU Settings")]
		[DisplayName("Charge Pump Enable")]
		public virtual bool PMU_Settings_Charge_Pump_Enable {
		    get {return _PMU_Settings_Charge_Pump_Enable;}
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
		/// The attribute lists bounds 0 and 3, but the setter accepts any Int64 unchanged: setting
		/// 7 stores 7, raises the change and is saved as 7.
		/// </summary>
		[SortOrder(100)]
		[AppBuilderRange("SI32_PMU_A_set_low_power_charge_pump_load", 1, 0, 3, 0)]
		[Category("Properties|PMU Settings")]
		[DisplayName("Charge Pump Load")]
		public virtual Int64 PMU_Settings_Charge_Pump_Load {
		    get {return _PMU_Settings_Charge_Pump_Load;}
		    set
		    {
		        if (_PMU_Settings_Charge_Pump_Load != value)
		        {
		            _PMU_Settings_Charge_Pump_Load = value;
		            RaisePropertyChanged(PMU_Settings_Charge_Pump_Load_Name);
		        }
		    }
		}
		/// <summary>
		/// Unlike the other PMU Settings booleans, this one passes true rather than false in the
		/// argument after the disable function's index, and it is the only option here with a
		/// Description.
		/// </summary>
		[SortOrder(100)]
		[AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_monitor", -1, "SI32_PMU_A_disable_low_power_charge_pump_monitor", -1, true, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|PMU Settings")]
		[DisplayName("Charge Pump VMON Enable")]
		[Description("Enables the low power charge pump supply voltage monitor.")]
		public virtual bool PMU_Settings_Charge_Pump_VMON_Enable {
		    get {return _PMU_Settings_Charge_Pump_VMON_Enable;}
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
		/// Has no AppBuilder attribute of its own; the function for each choice comes from the
		/// AppBuilderEnum on the chosen enum member, and the equality check works on the enum's
		/// underlying value.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("VDRV Switch Mode")]
		[Category("Properties|PMU Settings")]
		public virtual PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode {
		    get {return _PMU_Settings_VDRV_Switch_Mode;}
		    set
		    {
		        if (_PMU_Settings_VDRV_Switch_Mode != value)
		        {
		            _PMU_Settings_VDRV_Switch_Mode = value;
		            RaisePropertyChanged(PMU_Settings_VDRV_Switch_Mode_Name);
		        }
		    }
		}
		/// <summary>
		/// Each wake event source gets its own boolean with its own enable and disable function
		/// pair; they are independent, so any combination may be set.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RTC0 Fail")]
		public virtual bool Wake_Event_Enable_RTC0_Fail {
		    get {return _Wake_Event_Enable_RTC0_Fail;}
		    set
		    {
		        if (_Wake_Event_Enable_RTC0_Fail != value)
		        {
		            _Wake_Event_Enable_RTC0_Fail = value;
		            RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
		        }
		    }
		}
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RTC0 Alarm")]
		public virtual bool Wake_Event_Enable_RTC0_Alarm {
		    get {return _Wake_Event_Enable_RTC0_Alarm;}
		    set
		    {
		        if (_Wake_Event_Enable_RTC0_Alarm != value)
		        {
		            _Wake_Event_Enable_RTC0_Alarm = value;
		            RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
		        }
		    }
		}
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Comparator 0")]
		public virtual bool Wake_Event_Enable_Comparator_0 {
		    get {return _Wake_Event_Enable_Comparator_0;}
		    set
		    {
		        if (_Wake_Event_Enable_Comparator_0 != value)
		        {
		            _Wake_Event_Enable_Comparator_0 = value;
		            RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
		        }
		    }
		}
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_advanced_capture_counter_wake_event", -1, "SI32_PMU_A_disable_advanced_capture_counter_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("ACCTR0")]
		public virtual bool Wake_Event_Enable_ACCTR0 {
		    get {return _Wake_Event_Enable_ACCTR0;}
		    set
		    {
		        if (_Wake_Event_Enable_ACCTR0 != value)
		        {
		            _Wake_Event_Enable_ACCTR0 = value;
		            RaisePropertyChanged(Wake_Event_Enable_ACCTR0_Name);
		        }
		    }
		}
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_lcd_vbat_monitor_wake_event", -1, "SI32_PMU_A_disable_lcd_vbat_monitor_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("LCD VBAT Monitor")]
		public virtual bool Wake_Event_Enable_LCD_VBAT_Monitor {
		    get {return _Wake_Event_Enable_LCD_VBAT_Monitor;}
		    set
		    {
		        if (_Wake_Event_Enable_LCD_VBAT_Monitor != value)
		        {
		            _Wake_Event_Enable_LCD_VBAT_Monitor = value;
		            RaisePropertyChanged(Wake_Event_Enable_LCD_VBAT_Monitor_Name);
		        }
		    }
		}
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Pin Wake")]
		public virtual bool Wake_Event_Enable_Pin_Wake {
		    get {return _Wake_Event_Enable_Pin_Wake;}
		    set
		    {
		        if (_Wake_Event_Enable_Pin_Wake != value)
		        {
		            _Wake_Event_Enable_Pin_Wake = value;
		            RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
		        }
		    }
		}
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("LPTIMER0")]
		public virtual bool Wake_Event_Enable_LPTIMER0 {
		    get {return _Wake_Event_Enable_LPTIMER0;}
		    set
		    {
		        if (_Wake_Event_Enable_LPTIMER0 != value)
		        {
		            _Wake_Event_Enable_LPTIMER0 = value;
		            RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
		        }
		    }
		}
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_uart0_wake_event", -1, "SI32_PMU_A_disable_uart0_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("UART0")]
		public virtual bool Wake_Event_Enable_UART0 {
		    get {return _Wake_Event_Enable_UART0;}
		    set
		    {
		        if (_Wake_Event_Enable_UART0 != value)
		        {
		            _Wake_Event_Enable_UART0 = value;
		            RaisePropertyChanged(Wake_Event_Enable_UART0_Name);
		        }
		    }
		}
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_wake_event", -1, "SI32_PMU_A_disable_low_power_charge_pump_wake_event", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Charge Pump Supply Fail")]
		public virtual bool Wake_Event_Enable_Charge_Pump_Supply_Fail {
		    get {return _Wake_Event_Enable_Charge_Pump_Supply_Fail;}
		    set
		    {
		        if (_Wake_Event_Enable_Charge_Pump_Supply_Fail != value)
		        {
		            _Wake_Event_Enable_Charge_Pump_Supply_Fail = value;
		            RaisePropertyChanged(Wake_Event_Enable_Charge_Pump_Supply_Fail_Name);
		        }
		    }
		}
		/// <summary>
		/// Written through one write function rather than an enable and disable pair; the attribute
		/// lists bounds 0 and 65535, yet the setter stores whatever Int64 it gets, so 70000 would
		/// be kept and saved as is.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0)]
		[DisplayName("Pin Wake Pin Enable")]
		public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable {
		    get {return _Wake_Event_Enable_Pin_Wake_Pin_Enable;}
		    set
		    {
		        if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
		        {
		            _Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
		            RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
		        }
		    }
		}
		/// <summary>
		/// Same shape as the pin enable value above: one write function, the same listed bounds,
		/// and no check in the setter.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Wake Event Enable")]
		[AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0)]
		[DisplayName("Pin Wake Pin Polarity Select")]
		public virtual Int64 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select {
		    get {return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;}
		    set
		    {
		        if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
		        {
		            _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
		            RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
		        }
		    }
		}
		/// <summary>
		/// The eight retention properties differ only in block number, function names and the 4 kB
		/// range in their Description text; all pass true in the same argument where most earlier
		/// booleans pass false.
		/// </summary>
		[Description("Enable to power RAM block 0 (4 kB addresses from 0x20000000 to\n0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PMU_A_enable_ram_0_retention", -1, "SI32_PMU_A_disable_ram_0_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 0 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_0_Retention_Enable {
		    get {return _Retention_RAM_Control_RAM_0_Retention_Enable;}
		    set
		    {
		        if (_Retention_RAM_Control_RAM_0_Retention_Enable != value)
		        {
		            _Retention_RAM_Control_RAM_0_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_0_Retention_Enable_Name);
		        }
		    }
		}
		[Description("Enable to power RAM block 1 (4 kB addresses from 0x20001000 to\n0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PMU_A_enable_ram_1_retention", -1, "SI32_PMU_A_disable_ram_1_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 1 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_1_Retention_Enable {
		    get {return _Retention_RAM_Control_RAM_1_Retention_Enable;}
		    set
		    {
		        if (_Retention_RAM_Control_RAM_1_Retention_Enable != value)
		        {
		            _Retention_RAM_Control_RAM_1_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_1_Retention_Enable_Name);
		        }
		    }
		}
		[Description("Enable to power RAM block 2 (4 kB addresses from 0x20002000 to\n0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PMU_A_enable_ram_2_retention", -1, "SI32_PMU_A_disable_ram_2_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 2 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_2_Retention_Enable {
		    get {return _Retention_RAM_Control_RAM_2_Retention_Enable;}
		    set
		    {
		        if (_Retention_RAM_Control_RAM_2_Retention_Enable != value)
		        {
		            _Retention_RAM_Control_RAM_2_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_2_Retention_Enable_Name);
		        }
		    }
		}
		[Description("Enable to power RAM block 3 (4 kB addresses from 0x20003000 to\n0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PMU_A_enable_ram_3_retention", -1, "SI32_PMU_A_disable_ram_3_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 3 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_3_Retention_Enable {
		    get {return _Retention_RAM_Control_RAM_3_Retention_Enable;}
		    set
		    {
		        if (_Retention_RAM_Control_RAM_3_Retention_Enable != value)
		        {
		            _Retention_RAM_Control_RAM_3_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_3_Retention_Enable_Name);
		        }
		    }
		}
		[Description("Enable to power RAM block 4 (4 kB addresses from 0x20004000 to\n0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PMU_A_enable_ram_4_retention", -1, "SI32_PMU_A_disable_ram_4_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 4 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_4_Retention_Enable {
		    get {return _Retention_RAM_Control_RAM_4_Retention_Enable;}
		    set
		    {
		        if (_Retention_RAM_Control_RAM_4_Retention_Enable != value)
		        {
		            _Retention_RAM_Control_RAM_4_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_4_Retention_Enable_Name);
		        }
		    }
		}
		[Description("Enable to power RAM block 5 (4 kB addresses from 0x20005000 to\n0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PMU_A_enable_ram_5_retention", -1, "SI32_PMU_A_disable_ram_5_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 5 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_5_Retention_Enable {
		    get {return _Retention_RAM_Control_RAM_5_Retention_Enable;}
		    set
		    {
		        if (_Retention_RAM_Control_RAM_5_Retention_Enable != value)
		        {
		            _Retention_RAM_Control_RAM_5_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_5_Retention_Enable_Name);
		        }
		    }
		}
		[Description("Enable to power RAM block 6 (4 kB addresses from 0x20006000 to\n0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PMU_A_enable_ram_6_retention", -1, "SI32_PMU_A_disable_ram_6_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 6 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_6_Retention_Enable {
		    get {return _Retention_RAM_Control_RAM_6_Retention_Enable;}
		    set
		    {
		        if (_Retention_RAM_Control_RAM_6_Retention_Enable != value)
		        {
		            _Retention_RAM_Control_RAM_6_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_6_Retention_Enable_Name);
		        }
		    }
		}
		/// <summary>
		/// Last of the eight blocks; adding a block would need a constant, field, property and
		/// lines in both SaveState and LoadState.
		/// </summary>
		[Description("Enable to power RAM block 7 (4 kB addresses from 0x20007000 to\n0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save\npower if these RAM locations do not need to be retained.")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_PMU_A_enable_ram_7_retention", -1, "SI32_PMU_A_disable_ram_7_retention", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RAM 7 Retention Enable")]
		[Category("Properties|Retention RAM Control")]
		public virtual bool Retention_RAM_Control_RAM_7_Retention_Enable {
		    get {return _Retention_RAM_Control_RAM_7_Retention_Enable;}
		    set
		    {
		        if (_Retention_RAM_Control_RAM_7_Retention_Enable != value)
		        {
		            _Retention_RAM_Control_RAM_7_Retention_Enable = value;
		            RaisePropertyChanged(Retention_RAM_Control_RAM_7_Retention_Enable_Name);
		        }
		    }
		}
		#endregion
		
		#region Overrides
		/// <summary>
		/// Builds a fresh state object on each call, so nothing is carried over from an earlier
		/// save; every one of the twenty-five fields is copied, and a field left out here would be
		/// lost on reload.
		/// </summary>
		protected override void SaveState()
		{
		    // Base state is added first, so the base class's own state object exists before this
		    // class adds its own.
		    base.SaveState();
		    var stateObj = new SIM3L156_C_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1();
		
			// Reads the backing fields rather than the properties, so saving raises no
			// notifications and bypasses any override of the virtual getters.
			stateObj.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
			stateObj.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
			stateObj.PMU_Settings_Charge_Pump_Enable = _PMU_Settings_Charge_Pump_Enable;
			stateObj.PMU_Settings_Charge_Pump_Load = _PMU_Settings_Charge_Pump_Load;
			stateObj.PMU_Settings_Charge_Pump_VMON_Enable = _PMU_Settings_Charge_Pump_VMON_Enable;
			stateObj.PMU_Settings_VDRV_Switch_Mode = _PMU_Settings_VDRV_Switch_Mode;
			stateObj.Wake_Event_Enable_RTC0_Fail = _Wake_Event_Enable_RTC0_Fail;
			stateObj.Wake_Event_Enable_RTC0_Alarm = _Wake_Event_Enable_RTC0_Alarm;
			stateObj.Wake_Event_Enable_Comparator_0 = _Wake_Event_Enable_Comparator_0;
			stateObj.Wake_Event_Enable_ACCTR0 = _Wake_Event_Enable_ACCTR0;
			stateObj.Wake_Event_Enable_LCD_VBAT_Monitor = _Wake_Event_Enable_LCD_VBAT_Monitor;
			stateObj.Wake_Event_Enable_Pin_Wake = _Wake_Event_Enable_Pin_Wake;
			stateObj.Wake_Event_Enable_LPTIMER0 = _Wake_Event_Enable_LPTIMER0;
			stateObj.Wake_Event_Enable_UART0 = _Wake_Event_Enable_UART0;
			stateObj.Wake_Event_Enable_Charge_Pump_Supply_Fail = _Wake_Event_Enable_Charge_Pump_Supply_Fail;
			stateObj.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
			stateObj.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			stateObj.Retention_RAM_Control_RAM_0_Retention_Enable = _Retention_RAM_Control_RAM_0_Retention_Enable;
			stateObj.Retention_RAM_Control_RAM_1_Retention_Enable = _Retention_RAM_Control_RAM_1_Retention_Enable;
			stateObj.Retention_RAM_Control_RAM_2_Retention_Enable = _Retention_RAM_Control_RAM_2_Retention_Enable;
			stateObj.Retention_RAM_Control_RAM_3_Retention_Enable = _Retention_RAM_Control_RAM_3_Retention_Enable;
			stateObj.Retention_RAM_Control_RAM_4_Retention_Enable = _Retention_RAM_Control_RAM_4_Retention_Enable;
			stateObj.Retention_RAM_Control_RAM_5_Retention_Enable = _Retention_RAM_Control_RAM_5_Retention_Enable;
			stateObj.Retention_RAM_Control_RAM_6_Retention_Enable = _Retention_RAM_Control_RAM_6_Retention_Enable;
			stateObj.Retention_RAM_Control_RAM_7_Retention_Enable = _Retention_RAM_Control_RAM_7_Retention_Enable;
		
		    // The key is the full name of this base type, not of the runtime type, so every
		    // derived class stores and finds its state under the same key; LoadState must use the
		    // identical key.
		    AddStateObject(typeof(SIM3L156_C_GM_PMU_A_0_v1_1_0_Base).FullName, stateObj);
		}
		/// <summary>
		/// Base state is restored first; this class then restores its own options only if a
		/// matching state object is found.
		/// </summary>
		protected override void LoadState()
		{
		    base.LoadState();
		    // The as cast yields null both when no object is stored under the key and when the
		    // stored object is of another type.
		    var stateObj = GetStateObject(typeof(SIM3L156_C_GM_PMU_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1;
		    // On null the options keep their current values, for example the defaults of a new
		    // instance, and no notification is raised.
		    if (stateObj == null)
		        return;
		
			// Values go through the setters, so each option whose stored value differs from its
			// current one raises a change notification, and equal values raise none.
			PMU_Settings_Pin_Wake_Match_Enable = stateObj.PMU_Settings_Pin_Wake_Match_Enable;
			PMU_Settings_PMU_Asleep_Pin_Enable = stateObj.PMU_Settings_PMU_Asleep_Pin_Enable;
			PMU_Settings_Charge_Pump_Enable = stateObj.PMU_Settings_Charge_Pump_Enable;
			PMU_Settings_Charge_Pump_Load = stateObj.PMU_Settings_Charge_Pump_Load;
			PMU_Settings_Charge_Pump_VMON_Enable = stateObj.PMU_Settings_Charge_Pump_VMON_Enable;
			PMU_Settings_VDRV_Switch_Mode = stateObj.PMU_Settings_VDRV_Switch_Mode;
			Wake_Event_Enable_RTC0_Fail = stateObj.Wake_Event_Enable_RTC0_Fail;
			Wake_Event_Enable_RTC0_Alarm = stateObj.Wake_Event_Enable_RTC0_Alarm;
			Wake_Event_Enable_Comparator_0 = stateObj.Wake_Event_Enable_Comparator_0;
			Wake_Event_Enable_ACCTR0 = stateObj.Wake_Event_Enable_ACCTR0;
			Wake_Event_Enable_LCD_VBAT_Monitor = stateObj.Wake_Event_Enable_LCD_VBAT_Monitor;
			Wake_Event_Enable_Pin_Wake = stateObj.Wake_Event_Enable_Pin_Wake;
			Wake_Event_Enable_LPTIMER0 = stateObj.Wake_Event_Enable_LPTIMER0;
			Wake_Event_Enable_UART0 = stateObj.Wake_Event_Enable_UART0;
			Wake_Event_Enable_Charge_Pump_Supply_Fail = stateObj.Wake_Event_Enable_Charge_Pump_Supply_Fail;
			Wake_Event_Enable_Pin_Wake_Pin_Enable = stateObj.Wake_Event_Enable_Pin_Wake_Pin_Enable;
			Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = stateObj.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			Retention_RAM_Control_RAM_0_Retention_Enable = stateObj.Retention_RAM_Control_RAM_0_Retention_Enable;
			Retention_RAM_Control_RAM_1_Retention_Enable = stateObj.Retention_RAM_Control_RAM_1_Retention_Enable;
			Retention_RAM_Control_RAM_2_Retention_Enable = stateObj.Retention_RAM_Control_RAM_2_Retention_Enable;
			Retention_RAM_Control_RAM_3_Retention_Enable = stateObj.Retention_RAM_Control_RAM_3_Retention_Enable;
			Retention_RAM_Control_RAM_4_Retention_Enable = stateObj.Retention_RAM_Control_RAM_4_Retention_Enable;
			Retention_RAM_Control_RAM_5_Retention_Enable = stateObj.Retention_RAM_Control_RAM_5_Retention_Enable;
			Retention_RAM_Control_RAM_6_Retention_Enable = stateObj.Retention_RAM_Control_RAM_6_Retention_Enable;
			// Fields are restored in the same order SaveState wrote them; the order only affects
			// the order of notifications.
			Retention_RAM_Control_RAM_7_Retention_Enable = stateObj.Retention_RAM_Control_RAM_7_Retention_Enable;
		}
        #endregion // Overrides
    } // end SIM3L156_C_GM_PMU_A_0_v1_1_0_Base class
} // end DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0 namespace
