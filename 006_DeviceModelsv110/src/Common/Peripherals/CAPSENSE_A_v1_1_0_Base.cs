/*
 * Holds the settings of a CAPSENSE_A peripheral as seventeen editable properties in three groups:
 * Control, Mode and Channel Config. Each property is backed by a private field and raises a change
 * notification only when its value really changes. Attributes on each property, or on each member
 * of its enum, pair a value with a named SI32_CAPSENSE_A function string and, for some, an
 * argument string. SaveState copies every backing field into one serializable object stored under
 * this class's full type name, and LoadState reads that object back through the public setters.
 * The constructor registers the header and source names the peripheral needs and sets its
 * revision.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_0.Common.Peripherals {
  /// <summary>
  /// The class is abstract, so a concrete device type must derive from it. Every property is
  /// virtual. When a subclass overrides one, LoadState's assignments run through the override,
  /// while SaveState still reads the base backing field directly.
  /// </summary>
  public abstract class CAPSENSE_A_v1_1_0_Base : PeripheralBase {
    
    /// <summary>
    /// Control_Enable Property
    /// </summary>
    public const string Control_Enable_Name = "Control_Enable";
    /// <summary>
    /// Starts false by C# default until a setter or LoadState assigns it.
    /// </summary>
    private bool _Control_Enable;
    /// <summary>
    /// The AppBuilderBool attribute names one function for the true state and a different one for
    /// the false state. Both parameter-name strings are empty.
    /// </summary>
    [Category("Properties|Control"), DisplayName("Enable"), PropertyTools.Wpf.SortOrder(100), AppBuilderBool("SI32_CAPSENSE_A_enable_module", -1, "SI32_CAPSENSE_A_disable_module", -1, false, TrueParamName="", FalseParamName="")]
    public virtual bool Control_Enable {
      get {
        return this._Control_Enable;
      }
      set {
        // This guard means that assigning the current value again is silent. Only a real change
        // updates the field and raises the notification. Every property in this class follows the
        // same pattern.
        if ((this._Control_Enable != value)) {
          this._Control_Enable = value;
          // The notification passes the const name declared above. Renaming the property without
          // updating that string would make listeners receive a name that no longer matches.
          this.RaisePropertyChanged(Control_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Control_Enable_Bias Property
    /// </summary>
    public const string Control_Enable_Bias_Name = "Control_Enable_Bias";
    private bool _Control_Enable_Bias;
    /// <summary>
    /// The attribute follows the same enable/disable pairing as Control_Enable, using the bias
    /// function names.
    /// </summary>
    [AppBuilderBool("SI32_CAPSENSE_A_enable_bias", -1, "SI32_CAPSENSE_A_disable_bias", -1, false, TrueParamName="", FalseParamName=""), Category("Properties|Control"), DisplayName("Enable Bias"), PropertyTools.Wpf.SortOrder(100)]
    public virtual bool Control_Enable_Bias {
      get {
        return this._Control_Enable_Bias;
      }
      set {
        if ((this._Control_Enable_Bias != value)) {
          this._Control_Enable_Bias = value;
          this.RaisePropertyChanged(Control_Enable_Bias_Name);
        }
      }
    }
    
    /// <summary>
    /// Control_Threshold_Polarity Property
    /// </summary>
    public const string Control_Threshold_Polarity_Name = "Control_Threshold_Polarity";
    /// <summary>
    /// The members have explicit values 0 and 1, so reordering the declarations does not change
    /// either member's integer value.
    /// </summary>
    public enum Control_Threshold_Polarity_Enum {
      
      /// <summary>
      /// The attribute names the function to call when this member is chosen. The argument string
      /// is empty because the function name alone distinguishes the choice.
      /// </summary>
      [AppBuilderEnum("SI32_CAPSENSE_A_set_threshold_polarity_to_less_than_or_equal", "", -1, true, false)]
      [Description("Less than or equal")]
      Less_than_or_equal = 0,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_threshold_polarity_to_greater_than", "", -1, false, false)]
      [Description("Greater than")]
      Greater_than = 1,
    }
    /// <summary>
    /// Starts at Less_than_or_equal, the enum's zero value, until it is assigned.
    /// </summary>
    private Control_Threshold_Polarity_Enum _Control_Threshold_Polarity;
    [Category("Properties|Control"), DisplayName("Threshold Polarity"), PropertyTools.Wpf.SortOrder(100)]
    public virtual Control_Threshold_Polarity_Enum Control_Threshold_Polarity {
      get {
        return this._Control_Threshold_Polarity;
      }
      set {
        if ((this._Control_Threshold_Polarity != value)) {
          this._Control_Threshold_Polarity = value;
          this.RaisePropertyChanged(Control_Threshold_Polarity_Name);
        }
      }
    }
    
    /// <summary>
    /// Control_Conversion_Mode Property
    /// </summary>
    public const string Control_Conversion_Mode_Name = "Control_Conversion_Mode";
    /// <summary>
    /// There are four modes numbered 0 to 3, and each has its own function with an empty argument
    /// string. By contrast, the rate and accumulator enums below share one function per enum.
    /// </summary>
    public enum Control_Conversion_Mode_Enum {
      
      [AppBuilderEnum("SI32_CAPSENSE_A_select_single_conversion_mode", "", -1, true, false)]
      [Description("Single conversion mode")]
      Single_conversion_mode = 0,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_select_single_scan_mode", "", -1, false, false)]
      [Description("Single scan mode")]
      Single_scan_mode = 1,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_select_continuous_single_conversion_mode", "", -1, false, false)]
      [Description("Continuous single conversion mode")]
      Continuous_single_conversion_mode = 2,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_select_continuous_scan_mode", "", -1, false, false)]
      [Description("Continuous scan mode")]
      Continuous_scan_mode = 3,
    }
    /// <summary>
    /// Starts at Single_conversion_mode (0) by C# default.
    /// </summary>
    private Control_Conversion_Mode_Enum _Control_Conversion_Mode;
    [Category("Properties|Control"), DisplayName("Conversion Mode"), PropertyTools.Wpf.SortOrder(100)]
    public virtual Control_Conversion_Mode_Enum Control_Conversion_Mode {
      get {
        return this._Control_Conversion_Mode;
      }
      set {
        if ((this._Control_Conversion_Mode != value)) {
          this._Control_Conversion_Mode = value;
          this.RaisePropertyChanged(Control_Conversion_Mode_Name);
        }
      }
    }
    
    /// <summary>
    /// Control_Conversion_Rate Property
    /// </summary>
    public const string Control_Conversion_Rate_Name = "Control_Conversion_Rate";
    /// <summary>
    /// Integer values do not equal clock counts. For example, 0 maps to 12 clocks, 2 to 14 clocks
    /// and 3 to 16 clocks, skipping 15. The Description and the argument string carry the real
    /// count.
    /// </summary>
    public enum Control_Conversion_Rate_Enum {
      
      /// <summary>
      /// All four members name the same function and differ only in the argument constant string
      /// passed with it.
      /// </summary>
      [AppBuilderEnum("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_12_CLOCKS_12_BITS", 1, false, false)]
      [Description("12 clocks/bits")]
      _12_clocks_bits = 0,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_13_CLOCKS_13_BITS", 1, true, false)]
      [Description("13 clocks/bits")]
      _13_clocks_bits = 1,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_14_CLOCKS_14_BITS", 1, false, false)]
      [Description("14 clocks/bits")]
      _14_clocks_bits = 2,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_16_CLOCKS_16_BITS", 1, false, false)]
      [Description("16 clocks/bits")]
      _16_clocks_bits = 3,
    }
    /// <summary>
    /// Starts at _12_clocks_bits, the zero value, since nothing in this class assigns it before
    /// LoadState or a setter does.
    /// </summary>
    private Control_Conversion_Rate_Enum _Control_Conversion_Rate;
    [Category("Properties|Control"), DisplayName("Conversion Rate"), PropertyTools.Wpf.SortOrder(100)]
    public virtual Control_Conversion_Rate_Enum Control_Conversion_Rate {
      get {
        return this._Control_Conversion_Rate;
      }
      set {
        if ((this._Control_Conversion_Rate != value)) {
          this._Control_Conversion_Rate = value;
          this.RaisePropertyChanged(Control_Conversion_Rate_Name);
        }
      }
    }
    
    /// <summary>
    /// Control_Accumulator_Mode Property
    /// </summary>
    public const string Control_Accumulator_Mode_Name = "Control_Accumulator_Mode";
    /// <summary>
    /// Values 0 to 5 map to sample counts 1, 4, 8, 16, 32 and 64. After value 1 each step doubles
    /// the count, for example value 3 gives 16 and value 5 gives 64.
    /// </summary>
    public enum Control_Accumulator_Mode_Enum {
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_1_SAMPLE", 1, true, false)]
      [Description("1 sample")]
      _1_sample = 0,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_4_SAMPLES", 1, false, false)]
      [Description("4 samples")]
      _4_samples = 1,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_8_SAMPLES", 1, false, false)]
      [Description("8 samples")]
      _8_samples = 2,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_16_SAMPLES", 1, false, false)]
      [Description("16 samples")]
      _16_samples = 3,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_32_SAMPLES", 1, false, false)]
      [Description("32 sampled")]
      _32_sampled = 4,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_64_SAMPLES", 1, false, false)]
      [Description("64 samples")]
      _64_samples = 5,
    }
    /// <summary>
    /// Starts at _1_sample (0) by C# default.
    /// </summary>
    private Control_Accumulator_Mode_Enum _Control_Accumulator_Mode;
    [Category("Properties|Control"), DisplayName("Accumulator Mode"), PropertyTools.Wpf.SortOrder(100)]
    public virtual Control_Accumulator_Mode_Enum Control_Accumulator_Mode {
      get {
        return this._Control_Accumulator_Mode;
      }
      set {
        if ((this._Control_Accumulator_Mode != value)) {
          this._Control_Accumulator_Mode = value;
          this.RaisePropertyChanged(Control_Accumulator_Mode_Name);
        }
      }
    }
    
    /// <summary>
    /// Control_Multiple_Channel_Enable Property
    /// </summary>
    public const string Control_Multiple_Channel_Enable_Name = "Control_Multiple_Channel_Enable";
    private bool _Control_Multiple_Channel_Enable;
    /// <summary>
    /// True names the function that enters channels-connected mode and false names the one that
    /// exits it. This is the same true/false pairing used by the enable properties.
    /// </summary>
    [Category("Properties|Control"), DisplayName("Multiple Channel Enable"), PropertyTools.Wpf.SortOrder(100), AppBuilderBool("SI32_CAPSENSE_A_enter_channels_connected_mode", -1, "SI32_CAPSENSE_A_exit_channels_connected_mode", -1, false, TrueParamName="", FalseParamName="")]
    public virtual bool Control_Multiple_Channel_Enable {
      get {
        return this._Control_Multiple_Channel_Enable;
      }
      set {
        if ((this._Control_Multiple_Channel_Enable != value)) {
          this._Control_Multiple_Channel_Enable = value;
          this.RaisePropertyChanged(Control_Multiple_Channel_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Control_Pin_Monitor_Mode Property
    /// </summary>
    public const string Control_Pin_Monitor_Mode_Name = "Control_Pin_Monitor_Mode";
    /// <summary>
    /// Each member names one retry function with a different argument constant. The values run from
    /// 0, which always retries on a pin state change, to 3, which ignores the change.
    /// </summary>
    public enum Control_Pin_Monitor_Mode_Enum {
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_RETRY_ON_PIN_STATE_CHANGE", 1, true, false)]
      [Description("Always retry on change")]
      Always_retry_on_change = 0,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_RETRY_UP_TO_TWICE", 1, false, false)]
      [Description("Retry twice")]
      Retry_twice = 1,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_RETRY_UP_TO_4_TIMES", 1, false, false)]
      [Description("Retry four times")]
      Retry_four_times = 2,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_IGNORE_STATE_CHANGE", 1, false, false)]
      [Description("Ignore change")]
      Ignore_change = 3,
    }
    /// <summary>
    /// Starts at Always_retry_on_change (0) by C# default.
    /// </summary>
    private Control_Pin_Monitor_Mode_Enum _Control_Pin_Monitor_Mode;
    [Category("Properties|Control"), DisplayName("Pin Monitor Mode"), PropertyTools.Wpf.SortOrder(100)]
    public virtual Control_Pin_Monitor_Mode_Enum Control_Pin_Monitor_Mode {
      get {
        return this._Control_Pin_Monitor_Mode;
      }
      set {
        if ((this._Control_Pin_Monitor_Mode != value)) {
          this._Control_Pin_Monitor_Mode = value;
          this.RaisePropertyChanged(Control_Pin_Monitor_Mode_Name);
        }
      }
    }
    
    /// <summary>
    /// Mode_Capacitance_Gain Property
    /// </summary>
    public const string Mode_Capacitance_Gain_Name = "Mode_Capacitance_Gain";
    /// <summary>
    /// Stored as a long and starts at 0.
    /// </summary>
    private long _Mode_Capacitance_Gain;
    /// <summary>
    /// The range attribute carries the literals 0L and 7L. The setter below does no range check, so
    /// any long assigned in code or restored by LoadState is kept as is.
    /// </summary>
    [AppBuilderRange("SI32_CAPSENSE_A_set_gain", 1, 0L, 7L, 7L, false), DisplayName("Capacitance Gain"), Category("Properties|Mode"), PropertyTools.Wpf.SortOrder(100)]
    public virtual long Mode_Capacitance_Gain {
      get {
        return this._Mode_Capacitance_Gain;
      }
      set {
        // Only equality is tested here, so an out-of-range value such as 9 is stored and notified
        // like any other.
        if ((this._Mode_Capacitance_Gain != value)) {
          this._Mode_Capacitance_Gain = value;
          this.RaisePropertyChanged(Mode_Capacitance_Gain_Name);
        }
      }
    }
    
    /// <summary>
    /// Mode_Double_Reset Property
    /// </summary>
    public const string Mode_Double_Reset_Name = "Mode_Double_Reset";
    /// <summary>
    /// The argument string equals the member's integer value, and the delay grows by 0.75us per
    /// step. For example, value 3 passes "3" and its Description reads 2.25us, which is 3 × 0.75.
    /// </summary>
    public enum Mode_Double_Reset_Enum {
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_double_reset", "0", 1, true, false)]
      [Description("No additional time")]
      No_additional_time = 0,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_double_reset", "1", 1, false, false)]
      [Description("0.75us delay")]
      _0_75us_delay = 1,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_double_reset", "2", 1, false, false)]
      [Description("1.5us delay")]
      _1_5us_delay = 2,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_double_reset", "3", 1, false, false)]
      [Description("2.25us delay")]
      _2_25us_delay = 3,
    }
    /// <summary>
    /// Starts at No_additional_time (0) by C# default.
    /// </summary>
    private Mode_Double_Reset_Enum _Mode_Double_Reset;
    [DisplayName("Double Reset"), Category("Properties|Mode"), PropertyTools.Wpf.SortOrder(100)]
    public virtual Mode_Double_Reset_Enum Mode_Double_Reset {
      get {
        return this._Mode_Double_Reset;
      }
      set {
        if ((this._Mode_Double_Reset != value)) {
          this._Mode_Double_Reset = value;
          this.RaisePropertyChanged(Mode_Double_Reset_Name);
        }
      }
    }
    
    /// <summary>
    /// Mode_Ramp_Selection Property
    /// </summary>
    public const string Mode_Ramp_Selection_Name = "Mode_Ramp_Selection";
    /// <summary>
    /// The member names drop the comparison signs. _1_5us is the "&lt; 1.5us" range and _6us is the
    /// "&gt; 6us" range, and only the Description keeps the sign.
    /// </summary>
    public enum Mode_Ramp_Selection_Enum {
      
      /// <summary>
      /// As in the other Mode enums, the argument string is the member's integer value written as
      /// text.
      /// </summary>
      [AppBuilderEnum("SI32_CAPSENSE_A_set_ramp_selection", "0", 1, true, false)]
      [Description("< 1.5us")]
      _1_5us = 0,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_ramp_selection", "1", 1, false, false)]
      [Description("1.5us to 3us")]
      _1_5us_to_3us = 1,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_ramp_selection", "2", 1, false, false)]
      [Description("3us to 6us")]
      _3us_to_6us = 2,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_ramp_selection", "3", 1, false, false)]
      [Description("> 6us")]
      _6us = 3,
    }
    /// <summary>
    /// Starts at _1_5us (0) by C# default.
    /// </summary>
    private Mode_Ramp_Selection_Enum _Mode_Ramp_Selection;
    [DisplayName("Ramp Selection"), Category("Properties|Mode"), PropertyTools.Wpf.SortOrder(100)]
    public virtual Mode_Ramp_Selection_Enum Mode_Ramp_Selection {
      get {
        return this._Mode_Ramp_Selection;
      }
      set {
        if ((this._Mode_Ramp_Selection != value)) {
          this._Mode_Ramp_Selection = value;
          this.RaisePropertyChanged(Mode_Ramp_Selection_Name);
        }
      }
    }
    
    /// <summary>
    /// Mode_Output_Current_Select Property
    /// </summary>
    public const string Mode_Output_Current_Select_Name = "Mode_Output_Current_Select";
    /// <summary>
    /// Value 0 is full current. Any other value n gives n/8 of full current, so value 4 passes "4"
    /// and reads 1/2, and value 6 passes "6" and reads 3/4.
    /// </summary>
    public enum Mode_Output_Current_Select_Enum {
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "0", 1, true, false)]
      [Description("Full current")]
      Full_current = 0,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "1", 1, false, false)]
      [Description("1/8 current")]
      _1_8_current = 1,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "2", 1, false, false)]
      [Description("1/4 current")]
      _1_4_current = 2,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "3", 1, false, false)]
      [Description("3/8 current")]
      _3_8_current = 3,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "4", 1, false, false)]
      [Description("1/2 current")]
      _1_2_current = 4,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "5", 1, false, false)]
      [Description("5/8 current")]
      _5_8_current = 5,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "6", 1, false, false)]
      [Description("3/4 current")]
      _3_4_current = 6,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "7", 1, false, false)]
      [Description("7/8 current")]
      _7_8_current = 7,
    }
    /// <summary>
    /// Starts at Full_current (0) by C# default.
    /// </summary>
    private Mode_Output_Current_Select_Enum _Mode_Output_Current_Select;
    [Category("Properties|Mode"), DisplayName("Output Current Select"), PropertyTools.Wpf.SortOrder(100)]
    public virtual Mode_Output_Current_Select_Enum Mode_Output_Current_Select {
      get {
        return this._Mode_Output_Current_Select;
      }
      set {
        if ((this._Mode_Output_Current_Select != value)) {
          this._Mode_Output_Current_Select = value;
          this.RaisePropertyChanged(Mode_Output_Current_Select_Name);
        }
      }
    }
    
    /// <summary>
    /// Mode_Discharge_Time Property
    /// </summary>
    public const string Mode_Discharge_Time_Name = "Mode_Discharge_Time";
    /// <summary>
    /// The argument string is again the integer value, but the times are not evenly spaced. Values
    /// 0 to 5 run from 0.75us to 3.0us, then 6 gives 6.0us and 7 gives 12.0us.
    /// </summary>
    public enum Mode_Discharge_Time_Enum {
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "0", 1, true, false)]
      [Description("0.75us")]
      _0_75us = 0,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "1", 1, false, false)]
      [Description("1.0us")]
      _1_0us = 1,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "2", 1, false, false)]
      [Description("1.2us")]
      _1_2us = 2,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "3", 1, false, false)]
      [Description("1.5us")]
      _1_5us = 3,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "4", 1, false, false)]
      [Description("2.0us")]
      _2_0us = 4,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "5", 1, false, false)]
      [Description("3.0us")]
      _3_0us = 5,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "6", 1, false, false)]
      [Description("6.0us")]
      _6_0us = 6,
      
      [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "7", 1, false, false)]
      [Description("12.0us")]
      _12_0us = 7,
    }
    /// <summary>
    /// Starts at _0_75us (0) by C# default.
    /// </summary>
    private Mode_Discharge_Time_Enum _Mode_Discharge_Time;
    [DisplayName("Discharge Time"), Category("Properties|Mode"), PropertyTools.Wpf.SortOrder(100)]
    public virtual Mode_Discharge_Time_Enum Mode_Discharge_Time {
      get {
        return this._Mode_Discharge_Time;
      }
      set {
        if ((this._Mode_Discharge_Time != value)) {
          this._Mode_Discharge_Time = value;
          this.RaisePropertyChanged(Mode_Discharge_Time_Name);
        }
      }
    }
    
    /// <summary>
    /// Mode_Low_Pass_Filter_Select Property
    /// </summary>
    public const string Mode_Low_Pass_Filter_Select_Name = "Mode_Low_Pass_Filter_Select";
    /// <summary>
    /// Stored as a long and starts at 0.
    /// </summary>
    private long _Mode_Low_Pass_Filter_Select;
    /// <summary>
    /// The attribute carries 0L and 7L like Capacitance Gain, but its third numeric literal is 0L
    /// where gain has 7L. The setter enforces neither bound.
    /// </summary>
    [Category("Properties|Mode"), PropertyTools.Wpf.SortOrder(100), DisplayName("Low Pass Filter Select"), AppBuilderRange("SI32_CAPSENSE_A_set_low_pass_filter_corner_frequency", 1, 0L, 7L, 0L, false)]
    public virtual long Mode_Low_Pass_Filter_Select {
      get {
        return this._Mode_Low_Pass_Filter_Select;
      }
      set {
        if ((this._Mode_Low_Pass_Filter_Select != value)) {
          this._Mode_Low_Pass_Filter_Select = value;
          this.RaisePropertyChanged(Mode_Low_Pass_Filter_Select_Name);
        }
      }
    }
    
    /// <summary>
    /// Channel_Config_Channel_Scan_Enable Property
    /// </summary>
    public const string Channel_Config_Channel_Scan_Enable_Name = "Channel_Config_Channel_Scan_Enable";
    /// <summary>
    /// Stored as a long and starts at 0.
    /// </summary>
    private long _Channel_Config_Channel_Scan_Enable;
    /// <summary>
    /// The upper literal 65535 equals 0xFFFF, which is sixteen set bits. The setter does not check
    /// it, so a value above 65535 or a negative value is stored unchanged.
    /// </summary>
    [AppBuilderRange("SI32_CAPSENSE_A_set_channel_scan_mask", 1, 0L, 65535L, 0L, false), PropertyTools.Wpf.SortOrder(100), Category("Properties|Channel Config"), DisplayName("Channel Scan Enable")]
    public virtual long Channel_Config_Channel_Scan_Enable {
      get {
        return this._Channel_Config_Channel_Scan_Enable;
      }
      set {
        if ((this._Channel_Config_Channel_Scan_Enable != value)) {
          this._Channel_Config_Channel_Scan_Enable = value;
          this.RaisePropertyChanged(Channel_Config_Channel_Scan_Enable_Name);
        }
      }
    }
    
    /// <summary>
    /// Channel_Config_Compare_Threshold Property
    /// </summary>
    public const string Channel_Config_Compare_Threshold_Name = "Channel_Config_Compare_Threshold";
    /// <summary>
    /// Stored as a long and starts at 0.
    /// </summary>
    private long _Channel_Config_Compare_Threshold;
    /// <summary>
    /// The attribute carries the same 0 to 65535 literals as the scan setting. Here the value goes
    /// to a single threshold write function rather than a mask setter.
    /// </summary>
    [AppBuilderRange("SI32_CAPSENSE_A_write_csth", 1, 0L, 65535L, 0L, false), Category("Properties|Channel Config"), PropertyTools.Wpf.SortOrder(100), DisplayName("Compare Threshold")]
    public virtual long Channel_Config_Compare_Threshold {
      get {
        return this._Channel_Config_Compare_Threshold;
      }
      set {
        if ((this._Channel_Config_Compare_Threshold != value)) {
          this._Channel_Config_Compare_Threshold = value;
          this.RaisePropertyChanged(Channel_Config_Compare_Threshold_Name);
        }
      }
    }
    
    /// <summary>
    /// Channel_Config_Channel_Disconnect Property
    /// </summary>
    public const string Channel_Config_Channel_Disconnect_Name = "Channel_Config_Channel_Disconnect";
    /// <summary>
    /// Starts false by C# default.
    /// </summary>
    private bool _Channel_Config_Channel_Disconnect;
    /// <summary>
    /// The sense is inverted compared with the enable properties. True names the disconnect
    /// function and false names the connect function. Its attribute also passes true as the fifth
    /// argument, where the other two bool properties pass false.
    /// </summary>
    [AppBuilderBool("SI32_CAPSENSE_A_disconnect_capsense_channel", -1, "SI32_CAPSENSE_A_connect_capsense_channel", -1, true, TrueParamName="", FalseParamName=""), PropertyTools.Wpf.SortOrder(100), Category("Properties|Channel Config"), DisplayName("Channel Disconnect")]
    public virtual bool Channel_Config_Channel_Disconnect {
      get {
        return this._Channel_Config_Channel_Disconnect;
      }
      set {
        if ((this._Channel_Config_Channel_Disconnect != value)) {
          this._Channel_Config_Channel_Disconnect = value;
          this.RaisePropertyChanged(Channel_Config_Channel_Disconnect_Name);
        }
      }
    }
    /// <summary>
    /// Runs base.SaveState first, so state from the base class is recorded before this class adds
    /// its own object.
    /// </summary>
    protected override void SaveState() {
      base.SaveState();
      // A new object is built on each call and filled from the backing fields, not the virtual
      // properties, so subclass overrides of the getters do not affect what is saved.
      CAPSENSE_A_v1_1_0_Base_SerializableObjectV1 obj = new CAPSENSE_A_v1_1_0_Base_SerializableObjectV1();
      obj.Control_Enable = this._Control_Enable;
      obj.Control_Enable_Bias = this._Control_Enable_Bias;
      obj.Control_Threshold_Polarity = this._Control_Threshold_Polarity;
      obj.Control_Conversion_Mode = this._Control_Conversion_Mode;
      obj.Control_Conversion_Rate = this._Control_Conversion_Rate;
      obj.Control_Accumulator_Mode = this._Control_Accumulator_Mode;
      obj.Control_Multiple_Channel_Enable = this._Control_Multiple_Channel_Enable;
      obj.Control_Pin_Monitor_Mode = this._Control_Pin_Monitor_Mode;
      obj.Mode_Capacitance_Gain = this._Mode_Capacitance_Gain;
      obj.Mode_Double_Reset = this._Mode_Double_Reset;
      obj.Mode_Ramp_Selection = this._Mode_Ramp_Selection;
      obj.Mode_Output_Current_Select = this._Mode_Output_Current_Select;
      obj.Mode_Discharge_Time = this._Mode_Discharge_Time;
      obj.Mode_Low_Pass_Filter_Select = this._Mode_Low_Pass_Filter_Select;
      obj.Channel_Config_Channel_Scan_Enable = this._Channel_Config_Channel_Scan_Enable;
      obj.Channel_Config_Compare_Threshold = this._Channel_Config_Compare_Threshold;
      obj.Channel_Config_Channel_Disconnect = this._Channel_Config_Channel_Disconnect;
      // The key is this class's full type name, not the runtime type. A derived class therefore
      // saves under its own key without overwriting this entry, and LoadState looks up the same
      // name.
      this.AddStateObject(typeof(CAPSENSE_A_v1_1_0_Base).FullName, obj);
    }

    /// <summary>
    /// Mirrors SaveState. The base state is restored first, then this class's object is looked up
    /// under the same full type name.
    /// </summary>
    protected override void LoadState() {
      base.LoadState();
      // The as cast yields null when no object is stored under the key or when the stored object
      // is some other type. In both cases the check below catches it.
      CAPSENSE_A_v1_1_0_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(CAPSENSE_A_v1_1_0_Base).FullName) as CAPSENSE_A_v1_1_0_Base_SerializableObjectV1;
      // When nothing was saved, every property keeps its current value and no notification is
      // raised.
      if ((obj == null)) {
        return;
      }
      // Values are restored through the public setters rather than the fields. Each property that
      // differs from its current value raises a change notification, and virtual overrides in
      // subclasses run. Values already equal stay silent.
      this.Control_Enable = obj.Control_Enable;
      this.Control_Enable_Bias = obj.Control_Enable_Bias;
      this.Control_Threshold_Polarity = obj.Control_Threshold_Polarity;
      this.Control_Conversion_Mode = obj.Control_Conversion_Mode;
      this.Control_Conversion_Rate = obj.Control_Conversion_Rate;
      this.Control_Accumulator_Mode = obj.Control_Accumulator_Mode;
      this.Control_Multiple_Channel_Enable = obj.Control_Multiple_Channel_Enable;
      this.Control_Pin_Monitor_Mode = obj.Control_Pin_Monitor_Mode;
      // The long values go back without range checks, so whatever was saved, including
      // out-of-range numbers, is restored unchanged.
      this.Mode_Capacitance_Gain = obj.Mode_Capacitance_Gain;
      this.Mode_Double_Reset = obj.Mode_Double_Reset;
      this.Mode_Ramp_Selection = obj.Mode_Ramp_Selection;
      this.Mode_Output_Current_Select = obj.Mode_Output_Current_Select;
      this.Mode_Discharge_Time = obj.Mode_Discharge_Time;
      this.Mode_Low_Pass_Filter_Select = obj.Mode_Low_Pass_Filter_Select;
      this.Channel_Config_Channel_Scan_Enable = obj.Channel_Config_Channel_Scan_Enable;
      this.Channel_Config_Compare_Threshold = obj.Channel_Config_Compare_Threshold;
      this.Channel_Config_Channel_Disconnect = obj.Channel_Config_Channel_Disconnect;
    }
    
    /// <summary>
    /// Runs the base constructor, then registers the include and source names this peripheral
    /// needs. All property fields keep their C# defaults until a setter or LoadState assigns them.
    /// </summary>
    public CAPSENSE_A_v1_1_0_Base() : 
            base() {
      // Registers the type header first, then the device header. Both names are added through the
      // same call.
      this.AddSystemIncludeName("SI32_CAPSENSE_A_Type.h");
      this.AddSystemIncludeName("si32_device.h");
      // In a regular C# string, "\\\\" becomes two backslash characters, so the stored path
      // contains doubled separators. The source file is bound to all toolchains under the
      // SiM3xxxx key.
      this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_CAPSENSE_A_Type.c", AssociatedToolchain.All);
      // Sets the revision string this model reports.
      this.Revision = "A";
    }
  }
}
