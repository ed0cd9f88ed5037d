/*
 * Holds the PMU settings for this device as bindable properties in three groups: general PMU
 * settings, wake event sources and per-block RAM retention. Each property has a private backing
 * field and raises a change notification, named by a matching constant, only when its value
 * changes. Its attributes name the SI32_PMU_A functions tied to it, a display name, a category and
 * a sort order. SaveState copies all 25 fields into
 * SIM3L166_C_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1, and LoadState writes them back through
 * the setters in the same order. The constructor registers header and source names, an
 * initialization priority, a revision and the base pointer name.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    /// <summary>
    /// Metadata for the PMU peripheral containing various settings. Normally these settings are controlled by widgets in the UI which are derived from this model. See the si32_pmu_a_type_config.h example.
    /// </summary>
    public abstract class SIM3L166_C_GM_PMU_A_0_v1_1_1_Base : PeripheralBase
    {
      // Name string definitions
      public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
      /// <summary>
      /// Each constant equals its property's name. If a property is renamed without changing its
      /// constant, the notification will name a property that no longer exists.
      /// </summary>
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
      /// <summary>
      /// Fields start at the CLR defaults: false for the flags, 0 for the load and the two pin
      /// values, and High_Z for the VDRV mode because it is the enum's first member.
      /// </summary>
      private bool _PMU_Settings_Pin_Wake_Match_Enable;
      private bool _PMU_Settings_PMU_Asleep_Pin_Enable;
      private bool _PMU_Settings_Charge_Pump_Enable;
      /// <summary>
      /// Kept as a long. Neither this field nor its setter checks the value against the numbers in
      /// the AppBuilderRange attribute.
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
      /// Like the load, both pin values are plain longs. The setters store any value, including
      /// ones beyond the 0xFFFF written in their attributes.
      /// </summary>
      private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;
      private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
      /// <summary>
      /// One flag for each RAM block, 0 through 7. According to their descriptions, each block
      /// covers 4 kB.
      /// </summary>
      private bool _Retention_RAM_Control_RAM_0_Retention_Enable;
      private bool _Retention_RAM_Control_RAM_1_Retention_Enable;
      private bool _Retention_RAM_Control_RAM_2_Retention_Enable;
      private bool _Retention_RAM_Control_RAM_3_Retention_Enable;
      private bool _Retention_RAM_Control_RAM_4_Retention_Enable;
      private bool _Retention_RAM_Control_RAM_5_Retention_Enable;
      private bool _Retention_RAM_Control_RAM_6_Retention_Enable;
      private bool _Retention_RAM_Control_RAM_7_Retention_Enable;
      /// <summary>
      /// PMU_Settings_Pin_Wake_Match_Enable
      /// </summary>
      [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1)]
      [DisplayName("Pin Wake Match Enable")]
      [Category("Properties|PMU Settings")]
      [SortOrder(100)]
      public virtual bool PMU_Settings_Pin_Wake_Match_Enable
      {
        get { return _PMU_Settings_Pin_Wake_Match_Enable; }
        set
        {
          // Same pattern as every setter in this class: compare, store, then notify. Repeated
          // writes of one value therefore raise a single notification.
          if (_PMU_Settings_Pin_Wake_Match_Enable != value)
          {
            _PMU_Settings_Pin_Wake_Match_Enable = value;
            // Raised after the field is updated, so a listener that reads the property sees the
            // new value.
            RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
          }
        }
      }
      
      /// <summary>
      /// PMU_Settings_PMU_Asleep_Pin_Enable
      /// </summary>
      [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1)]
      [DisplayName("PMU Asleep Pin Enable")]
      [Category("Properties|PMU Settings")]
      [SortOrder(100)]
      public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
      {
        get { return _PMU_Settings_PMU_Asleep_Pin_Enable; }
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
      [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump", -1, "SI32_PMU_A_disable_low_power_charge_pump", -1)]
      [DisplayName("Charge Pump Enable")]
      [Category("Properties|PMU Settings")]
      [SortOrder(100)]
      public virtual bool PMU_Settings_Charge_Pump_Enable
      {
        get { return _PMU_Settings_Charge_Pump_Enable; }
        set
        {
          // The Charge_Pump_Enable, Charge_Pump_Load and Charge_Pump_VMON_Enable fields are
          // independent. Setting the load or the monitor neither changes nor checks this flag.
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
      [AppBuilderRange("SI32_PMU_A_set_low_power_charge_pump_load", 1, 0, 3)]
      [DisplayName("Charge Pump Load")]
      [Category("Properties|PMU Settings")]
      [SortOrder(100)]
      public virtual long PMU_Settings_Charge_Pump_Load
      {
        get { return _PMU_Settings_Charge_Pump_Load; }
        set
        {
          // Any long passes this comparison and is stored. For example, writing 7 is kept as 7,
          // because no clamping happens here.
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
      [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_monitor", -1, "SI32_PMU_A_disable_low_power_charge_pump_monitor", -1, true)]
      [DisplayName("Charge Pump VMON Enable")]
      [Description("Enables the low power charge pump supply voltage monitor.")]
      [Category("Properties|PMU Settings")]
      [SortOrder(100)]
      public virtual bool PMU_Settings_Charge_Pump_VMON_Enable
      {
        get { return _PMU_Settings_Charge_Pump_VMON_Enable; }
        set
        {
          // Unlike the three flags above, its AppBuilderBool attribute passes an extra true
          // argument, as the eight RAM retention flags also do.
          if (_PMU_Settings_Charge_Pump_VMON_Enable != value)
          {
            _PMU_Settings_Charge_Pump_VMON_Enable = value;
            RaisePropertyChanged(PMU_Settings_Charge_Pump_VMON_Enable_Name);
          }
        }
      }
      
      /// <summary>
      /// High_Z is member 0, so it is the value of a new model. Only High_Z carries the longer
      /// AppBuilderEnum argument list; the other two name one function each.
      /// </summary>
      public enum PMU_Settings_VDRV_Switch_Mode_Enum {
        [AppBuilderEnum("SI32_PMU_A_select_vdrv_high_impedence", "", -1, true, false)]
        [Description("High-Z")]
        High_Z,
        [Description("VBAT connected to VDRV")]
        [AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vbat")]
        VBAT_connected_to_VDRV,
        [Description("DC-DC output connected to VDRV")]
        [AppBuilderEnum("SI32_PMU_A_select_vdrv_connected_to_vdc")]
        DC_DC_output_connected_to_VDRV,
      }
      
      /// <summary>
      /// PMU_Settings_VDRV_Switch_Mode
      /// </summary>	
      [DisplayName("VDRV Switch Mode")]
      [Category("Properties|PMU Settings")]
      [SortOrder(100)]
      public virtual PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
      {
        get { return _PMU_Settings_VDRV_Switch_Mode; }
        set
        {
          // Compared by underlying value. A cast from a number with no defined member would still
          // be stored, since nothing calls Enum.IsDefined.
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
      [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1)]
      [DisplayName("RTC0 Fail")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual bool Wake_Event_Enable_RTC0_Fail
      {
        get { return _Wake_Event_Enable_RTC0_Fail; }
        set
        {
          // Each wake event flag is separate, and several may be on at once. Nothing here ties a
          // flag to the state of any other peripheral's model.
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
      [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1)]
      [DisplayName("RTC0 Alarm")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual bool Wake_Event_Enable_RTC0_Alarm
      {
        get { return _Wake_Event_Enable_RTC0_Alarm; }
        set
        {
          // RTC0 Alarm and RTC0 Fail are separate wake sources with their own function pairs;
          // enabling one leaves the other as it was.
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
      [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1)]
      [DisplayName("Comparator 0")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual bool Wake_Event_Enable_Comparator_0
      {
        get { return _Wake_Event_Enable_Comparator_0; }
        set
        {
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
      [AppBuilderBool("SI32_PMU_A_enable_advanced_capture_counter_wake_event", -1, "SI32_PMU_A_disable_advanced_capture_counter_wake_event", -1)]
      [DisplayName("ACCTR0")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual bool Wake_Event_Enable_ACCTR0
      {
        get { return _Wake_Event_Enable_ACCTR0; }
        set
        {
          // The attribute's function names say advanced capture counter, while the property and
          // display name use ACCTR0. The property name is what notifications and saved state use.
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
      [AppBuilderBool("SI32_PMU_A_enable_lcd_vbat_monitor_wake_event", -1, "SI32_PMU_A_disable_lcd_vbat_monitor_wake_event", -1)]
      [DisplayName("LCD VBAT Monitor")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual bool Wake_Event_Enable_LCD_VBAT_Monitor
      {
        get { return _Wake_Event_Enable_LCD_VBAT_Monitor; }
        set
        {
          // Unlike the VMON and RAM flags, this one has no Description attribute, only a display
          // name.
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
      [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1)]
      [DisplayName("Pin Wake")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual bool Wake_Event_Enable_Pin_Wake
      {
        get { return _Wake_Event_Enable_Pin_Wake; }
        set
        {
          // This flag and PMU_Settings_Pin_Wake_Match_Enable are separate fields with different
          // function pairs; setting one leaves the other unchanged.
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
      [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1)]
      [DisplayName("LPTIMER0")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual bool Wake_Event_Enable_LPTIMER0
      {
        get { return _Wake_Event_Enable_LPTIMER0; }
        set
        {
          // Lives on the PMU model only. The setter touches just this field, so no LPTIMER model
          // or its saved object changes.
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
      [AppBuilderBool("SI32_PMU_A_enable_uart0_wake_event", -1, "SI32_PMU_A_disable_uart0_wake_event", -1)]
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
      [AppBuilderBool("SI32_PMU_A_enable_low_power_charge_pump_wake_event", -1, "SI32_PMU_A_disable_low_power_charge_pump_wake_event", -1)]
      [DisplayName("Charge Pump Supply Fail")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual bool Wake_Event_Enable_Charge_Pump_Supply_Fail
      {
        get { return _Wake_Event_Enable_Charge_Pump_Supply_Fail; }
        set
        {
          // Independent of PMU_Settings_Charge_Pump_VMON_Enable; this setter does not turn that
          // monitor on or check it.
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
      [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 0xFFFF)]
      [DisplayName("Pin Wake Pin Enable")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
      {
        get { return _Wake_Event_Enable_Pin_Wake_Pin_Enable; }
        set
        {
          // Compared as one whole number. Changing any bit, say from 0x0005 to 0x0004, is one
          // change and raises one notification.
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
      [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 0xFFFF)]
      [DisplayName("Pin Wake Pin Polarity Select")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
      {
        get { return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select; }
        set
        {
          // Kept apart from the enable value. Nothing requires its bits to line up with the bits
          // set in Wake_Event_Enable_Pin_Wake_Pin_Enable.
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
      [AppBuilderBool("SI32_PMU_A_enable_ram_0_retention", -1, "SI32_PMU_A_disable_ram_0_retention", -1, true)]
      [Description(@"Enable to power RAM block 0 (4 kB addresses from 0x20000000 to
0x20000FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
      [DisplayName("RAM 0 Retention Enable")]
      [Category("Properties|Retention RAM Control")]
      [SortOrder(100)]
      public virtual bool Retention_RAM_Control_RAM_0_Retention_Enable
      {
        get { return _Retention_RAM_Control_RAM_0_Retention_Enable; }
        set
        {
          // A new model starts with every retention flag false, the field default. Only a load or
          // a property write sets them.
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
      [AppBuilderBool("SI32_PMU_A_enable_ram_1_retention", -1, "SI32_PMU_A_disable_ram_1_retention", -1, true)]
      [Description(@"Enable to power RAM block 1 (4 kB addresses from 0x20001000 to
0x20001FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
      [DisplayName("RAM 1 Retention Enable")]
      [Category("Properties|Retention RAM Control")]
      [SortOrder(100)]
      public virtual bool Retention_RAM_Control_RAM_1_Retention_Enable
      {
        get { return _Retention_RAM_Control_RAM_1_Retention_Enable; }
        set
        {
          // Block n starts at 0x20000000 + n × 0x1000. For block 1 that gives 0x20001000, matching
          // its description.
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
      [AppBuilderBool("SI32_PMU_A_enable_ram_2_retention", -1, "SI32_PMU_A_disable_ram_2_retention", -1, true)]
      [Description(@"Enable to power RAM block 2 (4 kB addresses from 0x20002000 to
0x20002FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
      [DisplayName("RAM 2 Retention Enable")]
      [Category("Properties|Retention RAM Control")]
      [SortOrder(100)]
      public virtual bool Retention_RAM_Control_RAM_2_Retention_Enable
      {
        get { return _Retention_RAM_Control_RAM_2_Retention_Enable; }
        set
        {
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
      [AppBuilderBool("SI32_PMU_A_enable_ram_3_retention", -1, "SI32_PMU_A_disable_ram_3_retention", -1, true)]
      [Description(@"Enable to power RAM block 3 (4 kB addresses from 0x20003000 to
0x20003FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
      [DisplayName("RAM 3 Retention Enable")]
      [Category("Properties|Retention RAM Control")]
      [SortOrder(100)]
      public virtual bool Retention_RAM_Control_RAM_3_Retention_Enable
      {
        get { return _Retention_RAM_Control_RAM_3_Retention_Enable; }
        set
        {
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
      [AppBuilderBool("SI32_PMU_A_enable_ram_4_retention", -1, "SI32_PMU_A_disable_ram_4_retention", -1, true)]
      [Description(@"Enable to power RAM block 4 (4 kB addresses from 0x20004000 to
0x20004FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
      [DisplayName("RAM 4 Retention Enable")]
      [Category("Properties|Retention RAM Control")]
      [SortOrder(100)]
      public virtual bool Retention_RAM_Control_RAM_4_Retention_Enable
      {
        get { return _Retention_RAM_Control_RAM_4_Retention_Enable; }
        set
        {
          if (_Retention_RAM_Control_RAM_4_Retention_Enable != value)
          {
            // By the same rule, block 4 starts at 0x20000000 + 4 × 0x1000 = 0x20004000 and ends
            // 0xFFF later, at 0x20004FFF.
            _Retention_RAM_Control_RAM_4_Retention_Enable = value;
            RaisePropertyChanged(Retention_RAM_Control_RAM_4_Retention_Enable_Name);
          }
        }
      }
      
      /// <summary>
      /// Retention_RAM_Control_RAM_5_Retention_Enable
      /// </summary>
      [AppBuilderBool("SI32_PMU_A_enable_ram_5_retention", -1, "SI32_PMU_A_disable_ram_5_retention", -1, true)]
      [Description(@"Enable to power RAM block 5 (4 kB addresses from 0x20005000 to
0x20005FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
      [DisplayName("RAM 5 Retention Enable")]
      [Category("Properties|Retention RAM Control")]
      [SortOrder(100)]
      public virtual bool Retention_RAM_Control_RAM_5_Retention_Enable
      {
        get { return _Retention_RAM_Control_RAM_5_Retention_Enable; }
        set
        {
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
      [AppBuilderBool("SI32_PMU_A_enable_ram_6_retention", -1, "SI32_PMU_A_disable_ram_6_retention", -1, true)]
      [Description(@"Enable to power RAM block 6 (4 kB addresses from 0x20006000 to
0x20006FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
      [DisplayName("RAM 6 Retention Enable")]
      [Category("Properties|Retention RAM Control")]
      [SortOrder(100)]
      public virtual bool Retention_RAM_Control_RAM_6_Retention_Enable
      {
        get { return _Retention_RAM_Control_RAM_6_Retention_Enable; }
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
      /// Retention_RAM_Control_RAM_7_Retention_Enable
      /// </summary>
      [AppBuilderBool("SI32_PMU_A_enable_ram_7_retention", -1, "SI32_PMU_A_disable_ram_7_retention", -1, true)]
      [Description(@"Enable to power RAM block 7 (4 kB addresses from 0x20007000 to
0x20007FFF). This bit should be cleared to 0 when entering Power Mode 8 to save
power if these RAM locations do not need to be retained.")]
      [DisplayName("RAM 7 Retention Enable")]
      [Category("Properties|Retention RAM Control")]
      [SortOrder(100)]
      public virtual bool Retention_RAM_Control_RAM_7_Retention_Enable
      {
        get { return _Retention_RAM_Control_RAM_7_Retention_Enable; }
        set
        {
          // Block 7 is the last. 0x20000000 + 7 × 0x1000 = 0x20007000, and its end, 0x20007FFF,
          // closes the 32 kB that the eight flags cover together.
          if (_Retention_RAM_Control_RAM_7_Retention_Enable != value)
          {
            _Retention_RAM_Control_RAM_7_Retention_Enable = value;
            RaisePropertyChanged(Retention_RAM_Control_RAM_7_Retention_Enable_Name);
          }
        }
      }
      /// <summary>
      /// Saves the state of this peripheral model.
      /// </summary>
      protected override void SaveState()
      {
        // Base state goes in first. This class's object is then added under a key from typeof on
        // the abstract base, not GetType(), so the key is the same for every subclass.
        base.SaveState();
        // A new state object is built on each call, so nothing from an earlier save carries over.
        SIM3L166_C_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L166_C_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1();
        // Fields are copied directly, bypassing the virtual getters, so an overridden getter has
        // no effect on what is saved.
        state.PMU_Settings_Pin_Wake_Match_Enable = _PMU_Settings_Pin_Wake_Match_Enable;
        state.PMU_Settings_PMU_Asleep_Pin_Enable = _PMU_Settings_PMU_Asleep_Pin_Enable;
        state.PMU_Settings_Charge_Pump_Enable = _PMU_Settings_Charge_Pump_Enable;
        state.PMU_Settings_Charge_Pump_Load = _PMU_Settings_Charge_Pump_Load;
        state.PMU_Settings_Charge_Pump_VMON_Enable = _PMU_Settings_Charge_Pump_VMON_Enable;
        // The enum is stored as the member itself, not as its description text.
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
        // Both pin values are saved whole, with no masking.
        state.Wake_Event_Enable_Pin_Wake_Pin_Enable = _Wake_Event_Enable_Pin_Wake_Pin_Enable;
        state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        // All eight retention flags are copied even when false, so a later load restores an
        // explicit false instead of leaving the current value.
        state.Retention_RAM_Control_RAM_0_Retention_Enable = _Retention_RAM_Control_RAM_0_Retention_Enable;
        state.Retention_RAM_Control_RAM_1_Retention_Enable = _Retention_RAM_Control_RAM_1_Retention_Enable;
        state.Retention_RAM_Control_RAM_2_Retention_Enable = _Retention_RAM_Control_RAM_2_Retention_Enable;
        state.Retention_RAM_Control_RAM_3_Retention_Enable = _Retention_RAM_Control_RAM_3_Retention_Enable;
        state.Retention_RAM_Control_RAM_4_Retention_Enable = _Retention_RAM_Control_RAM_4_Retention_Enable;
        state.Retention_RAM_Control_RAM_5_Retention_Enable = _Retention_RAM_Control_RAM_5_Retention_Enable;
        state.Retention_RAM_Control_RAM_6_Retention_Enable = _Retention_RAM_Control_RAM_6_Retention_Enable;
        state.Retention_RAM_Control_RAM_7_Retention_Enable = _Retention_RAM_Control_RAM_7_Retention_Enable;
        base.AddStateObject(typeof(SIM3L166_C_GM_PMU_A_0_v1_1_1_Base).FullName, state);
      }
      
      /// <summary>
      /// Loads the state of this peripheral model.
      /// </summary>
      protected override void LoadState()
      {
        // Base state loads first, so inherited properties are set before this class's values.
        base.LoadState();
        // The as cast gives null both when nothing is stored under this key and when the stored
        // object is of another type.
        var state = GetStateObject(typeof(SIM3L166_C_GM_PMU_A_0_v1_1_1_Base).FullName)
          as SIM3L166_C_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1;
        // Returning early keeps every property at its current value instead of resetting it.
        if (state == null) { return; }
        // Writes go through the virtual setters, so overrides run and each changed value raises
        // its own notification in this order; unchanged values stay silent.
        PMU_Settings_Pin_Wake_Match_Enable = state.PMU_Settings_Pin_Wake_Match_Enable;
        PMU_Settings_PMU_Asleep_Pin_Enable = state.PMU_Settings_PMU_Asleep_Pin_Enable;
        PMU_Settings_Charge_Pump_Enable = state.PMU_Settings_Charge_Pump_Enable;
        // Whatever long was saved is restored without any check.
        PMU_Settings_Charge_Pump_Load = state.PMU_Settings_Charge_Pump_Load;
        PMU_Settings_Charge_Pump_VMON_Enable = state.PMU_Settings_Charge_Pump_VMON_Enable;
        PMU_Settings_VDRV_Switch_Mode = state.PMU_Settings_VDRV_Switch_Mode;
        // Wake events are restored before the pin values. A listener that reacts to
        // Wake_Event_Enable_Pin_Wake therefore still sees the old pin values at that moment.
        Wake_Event_Enable_RTC0_Fail = state.Wake_Event_Enable_RTC0_Fail;
        Wake_Event_Enable_RTC0_Alarm = state.Wake_Event_Enable_RTC0_Alarm;
        Wake_Event_Enable_Comparator_0 = state.Wake_Event_Enable_Comparator_0;
        Wake_Event_Enable_ACCTR0 = state.Wake_Event_Enable_ACCTR0;
        Wake_Event_Enable_LCD_VBAT_Monitor = state.Wake_Event_Enable_LCD_VBAT_Monitor;
        Wake_Event_Enable_Pin_Wake = state.Wake_Event_Enable_Pin_Wake;
        Wake_Event_Enable_LPTIMER0 = state.Wake_Event_Enable_LPTIMER0;
        Wake_Event_Enable_UART0 = state.Wake_Event_Enable_UART0;
        Wake_Event_Enable_Charge_Pump_Supply_Fail = state.Wake_Event_Enable_Charge_Pump_Supply_Fail;
        // Both pin values are assigned even when they equal the current value, which then raises
        // nothing.
        Wake_Event_Enable_Pin_Wake_Pin_Enable = state.Wake_Event_Enable_Pin_Wake_Pin_Enable;
        Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = state.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
        Retention_RAM_Control_RAM_0_Retention_Enable = state.Retention_RAM_Control_RAM_0_Retention_Enable;
        Retention_RAM_Control_RAM_1_Retention_Enable = state.Retention_RAM_Control_RAM_1_Retention_Enable;
        Retention_RAM_Control_RAM_2_Retention_Enable = state.Retention_RAM_Control_RAM_2_Retention_Enable;
        Retention_RAM_Control_RAM_3_Retention_Enable = state.Retention_RAM_Control_RAM_3_Retention_Enable;
        Retention_RAM_Control_RAM_4_Retention_Enable = state.Retention_RAM_Control_RAM_4_Retention_Enable;
        Retention_RAM_Control_RAM_5_Retention_Enable = state.Retention_RAM_Control_RAM_5_Retention_Enable;
        Retention_RAM_Control_RAM_6_Retention_Enable = state.Retention_RAM_Control_RAM_6_Retention_Enable;
        // Last assignment. Once it runs, all 25 saved values are in place.
        Retention_RAM_Control_RAM_7_Retention_Enable = state.Retention_RAM_Control_RAM_7_Retention_Enable;
      }
      /// <summary>
      /// This represents the hardware metadata portions of this peripheral. It is normally  populated by the Part Family metadata.
      /// </summary>
      public SIM3L166_C_GM_PMU_A_0_v1_1_1_Base()
      {
        // IncludeNames
        AddSystemIncludeName("SI32_PMU_A_Type.h");
        // The two include names are added one by one, the device header second. The source name
        // that follows is tied to the SIM3L1XX family and all toolchains.
        AddSystemIncludeName("si32_device.h");
        // SourceNames
        AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
        // InitPriority
        InitializationPriority = 0;
        // The initialization priority of 0 and this revision letter are fixed here, and the
        // concrete class does not change them.
        Revision = "A";
        // The base pointer is given as the name SI32_PMU_0, a string, not as a numeric address.
        BasePtrAddress = "SI32_PMU_0";
      }
    }
}
