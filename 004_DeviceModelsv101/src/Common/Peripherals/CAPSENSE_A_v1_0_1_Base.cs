namespace DeviceModels.v1_0_1.Common.Peripherals
{
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using System.Linq;
	using System.Windows;
	
	/// <summary>
	/// Holds the CAPSENSE_A settings shown in the property grid. The attributes on each member
	/// choose the driver call to generate. SaveState and LoadState copy every setting to and from
	/// one serializable object.
	/// </summary>
	public abstract class CAPSENSE_A_v1_0_1_Base : PeripheralBase
	{
		
		#region Control Enable_Bias
		
		/// <summary>Name of the Control_Enable_Bias property.</summary>
		public const string Control_Enable_Bias_Name = "Control_Enable_Bias";
		
		/// <summary>
		/// Each backing field starts at the CLR default, false, 0 or the enum member with value 0,
		/// until LoadState or the grid sets it.
		/// </summary>
		private bool _Control_Enable_Bias;
		
		/// <summary>
		/// Represents a bias generator.
		/// </summary>
		[AppBuilderBool("SI32_CAPSENSE_A_enable_bias", -1, "SI32_CAPSENSE_A_disable_bias", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Enable Bias")]
		public virtual bool Control_Enable_Bias
		{
			get { return _Control_Enable_Bias; }
			
			set
			{
				// The equality guard means assigning the current value again raises no
				// PropertyChanged. This pattern repeats in every setter below.
				if (_Control_Enable_Bias != value)
				{
					_Control_Enable_Bias = value;
					this.RaisePropertyChanged(Control_Enable_Bias_Name);
				}
			}
		}
		#endregion // Control Enable_Bias
		
		#region Channel Config Channel_Disconnect
		
		/// <summary>Name of the Channel_Config_Channel_Disconnect property.</summary>
		public const string Channel_Config_Channel_Disconnect_Name = "Channel_Config_Channel_Disconnect";
		
		/// <summary>
		/// True maps to the disconnect call and false to the connect call, so the checkbox sense is
		/// the reverse of "connected".
		/// </summary>
		private bool _Channel_Config_Channel_Disconnect;
		
		/// <summary>
		/// Used to enable/disable the input connection to the negative input of the
		/// comparator during a CapSense conversion. Disabling the connection between the
		/// multiplexer and the negative input of the comparator allows the module to
		/// measure the offset voltage of the comparator and apply the correction to future
		/// measurements.
		/// </summary>
		[AppBuilderBool("SI32_CAPSENSE_A_disconnect_capsense_channel", -1, "SI32_CAPSENSE_A_connect_capsense_channel", -1, true, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[Category("Properties|Channel Config")]
		[DisplayName("Channel Disconnect")]
		public virtual bool Channel_Config_Channel_Disconnect
		{
			get { return _Channel_Config_Channel_Disconnect; }
			
			set
			{
				if (_Channel_Config_Channel_Disconnect != value)
				{
					_Channel_Config_Channel_Disconnect = value;
					this.RaisePropertyChanged(Channel_Config_Channel_Disconnect_Name);
				}
			}
		}
		#endregion // Channel Config Channel_Disconnect
		
		#region Channel Config compare_threshold
		
		/// <summary>Name of the Channel_Config_Compare_Threshold property.</summary>
		public const string Channel_Config_Compare_Threshold_Name = "Channel_Config_Compare_Threshold";
		
		/// <summary>
		/// Held as a long, although the attribute lists a 0 to 65535 range. That range fits in 16
		/// bits.
		/// </summary>
		private long _Channel_Config_Compare_Threshold;
		
		/// <summary>
		/// Used to set the comparator threshold. If Threshold Polarity is low, the
		/// capacitance measurement must be lower than Compare Threshold. If Threshold
		/// Polarity is high, the capacitance measurement must be higher than Compare
		/// Threshold.
		/// </summary>
		[AppBuilderRange("SI32_CAPSENSE_A_write_csth", 1, 0L, 65535L, 0L, false)]
		[SortOrder(100)]
		[Category("Properties|Channel Config")]
		[DisplayName("Compare Threshold")]
		public virtual long Channel_Config_Compare_Threshold
		{
			get { return _Channel_Config_Compare_Threshold; }
			
			set
			{
				if (_Channel_Config_Compare_Threshold != value)
				{
					_Channel_Config_Compare_Threshold = value;
					this.RaisePropertyChanged(Channel_Config_Compare_Threshold_Name);
				}
			}
		}
		#endregion // Channel Config compare_threshold
		
		#region Channel Config channel_scan
		
		/// <summary>Name of the Channel_Config_Channel_Scan_Enable property.</summary>
		public const string Channel_Config_Channel_Scan_Enable_Name = "Channel_Config_Channel_Scan_Enable";
		
		/// <summary>
		/// This value goes to the channel scan mask call. The 0 to 65535 range it carries fits a
		/// 16-bit mask.
		/// </summary>
		private long _Channel_Config_Channel_Scan_Enable;
		
		/// <summary>
		/// Used to set the CapSense channels that are scanned during a scan operation.
		/// </summary>
		[AppBuilderRange("SI32_CAPSENSE_A_set_channel_scan_mask", 1, 0L, 65535L, 0L, false)]
		[SortOrder(100)]
		[Category("Properties|Channel Config")]
		[DisplayName("Channel Scan Enable")]
		public virtual long Channel_Config_Channel_Scan_Enable
		{
			get { return _Channel_Config_Channel_Scan_Enable; }
			
			set
			{
				if (_Channel_Config_Channel_Scan_Enable != value)
				{
					_Channel_Config_Channel_Scan_Enable = value;
					this.RaisePropertyChanged(Channel_Config_Channel_Scan_Enable_Name);
				}
			}
		}
		#endregion // Channel Config channel_scan
		
		#region Control Accumulator_Mode
		
		/// <summary>Name of the Control_Accumulator_Mode property.</summary>
		public const string Control_Accumulator_Mode_Name = "Control_Accumulator_Mode";
		
		#region Enum Control_Accumulator_Mode_Enum
		
		/// <summary>
		/// Represents the integer values and string descriptions for the
		/// Control_Accumulator_Mode_Enum enumeration.
		/// </summary>
		public enum Control_Accumulator_Mode_Enum
		{
			
			/// <summary>
			/// 1 sample
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_1_SAMPLE", 1, true, false)]
			[Description("1 sample")]
			_1_sample = 0,
			
			/// <summary>
			/// 4 samples
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_4_SAMPLES", 1, false, false)]
			[Description("4 samples")]
			_4_samples = 1,
			
			/// <summary>
			/// 8 samples
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_8_SAMPLES", 1, false, false)]
			[Description("8 samples")]
			_8_samples = 2,
			
			/// <summary>
			/// 16 samples
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_16_SAMPLES", 1, false, false)]
			[Description("16 samples")]
			_16_samples = 3,
			
			/// <summary>
			/// 32 sampled
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_32_SAMPLES", 1, false, false)]
			[Description("32 sampled")]
			_32_sampled = 4,
			
			/// <summary>
			/// 64 samples
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_64_SAMPLES", 1, false, false)]
			[Description("64 samples")]
			_64_samples = 5,
		}
		#endregion // Enum Control_Accumulator_Mode_Enum
		
		/// <summary>
		/// Starts at _1_sample, value 0, until another value is set or loaded.
		/// </summary>
		private Control_Accumulator_Mode_Enum _Control_Accumulator_Mode;
		/// <summary>
		/// Accumulator Mode
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Accumulator Mode")]
		public virtual Control_Accumulator_Mode_Enum Control_Accumulator_Mode
		{
			get { return _Control_Accumulator_Mode; }
			
			set
			{
				if (_Control_Accumulator_Mode != value)
				{
					_Control_Accumulator_Mode = value;
					this.RaisePropertyChanged(Control_Accumulator_Mode_Name);
				}
			}
		}
		#endregion // Control Accumulator_Mode
		
		#region Control Conversion_Mode
		
		/// <summary>Name of the Control_Conversion_Mode property.</summary>
		public const string Control_Conversion_Mode_Name = "Control_Conversion_Mode";
		
		#region Enum Control_Conversion_Mode_Enum
		
		/// <summary>
		/// Represents the integer values and string descriptions for the
		/// Control_Conversion_Mode_Enum enumeration.
		/// </summary>
		public enum Control_Conversion_Mode_Enum
		{
			
			/// <summary>
			/// Single conversion mode
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_select_single_conversion_mode", "", -1, true, false)]
			[Description("Single conversion mode")]
			Single_conversion_mode = 0,
			
			/// <summary>
			/// Single scan mode
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_select_single_scan_mode", "", -1, false, false)]
			[Description("Single scan mode")]
			Single_scan_mode = 1,
			
			/// <summary>
			/// Continuous single conversion mode
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_select_continuous_single_conversion_mode", "", -1, false, false)]
			[Description("Continuous single conversion mode")]
			Continuous_single_conversion_mode = 2,
			
			/// <summary>
			/// Continuous scan mode
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_select_continuous_scan_mode", "", -1, false, false)]
			[Description("Continuous scan mode")]
			Continuous_scan_mode = 3,
		}
		#endregion // Enum Control_Conversion_Mode_Enum
		
		/// <summary>
		/// Each conversion mode member maps to its own driver call with no argument, rather than
		/// one call with a parameter.
		/// </summary>
		private Control_Conversion_Mode_Enum _Control_Conversion_Mode;
		/// <summary>
		/// Conversion Mode
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Conversion Mode")]
		public virtual Control_Conversion_Mode_Enum Control_Conversion_Mode
		{
			get { return _Control_Conversion_Mode; }
			
			set
			{
				if (_Control_Conversion_Mode != value)
				{
					_Control_Conversion_Mode = value;
					this.RaisePropertyChanged(Control_Conversion_Mode_Name);
				}
			}
		}
		#endregion // Control Conversion_Mode
		
		#region Control Conversion_Rate
		
		/// <summary>Name of the Control_Conversion_Rate property.</summary>
		public const string Control_Conversion_Rate_Name = "Control_Conversion_Rate";
		
		#region Enum Control_Conversion_Rate_Enum
		
		/// <summary>
		/// Represents the integer values and string descriptions for the
		/// Control_Conversion_Rate_Enum enumeration.
		/// </summary>
		public enum Control_Conversion_Rate_Enum
		{
			
			/// <summary>
			/// 12 clocks/bits
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_12_CLOCKS_12_BITS", 1, false, false)]
			[Description("12 clocks/bits")]
			_12_clocks_bits = 0,
			
			/// <summary>
			/// 13 clocks/bits
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_13_CLOCKS_13_BITS", 1, true, false)]
			[Description("13 clocks/bits")]
			_13_clocks_bits = 1,
			
			/// <summary>
			/// 14 clocks/bits
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_14_CLOCKS_14_BITS", 1, false, false)]
			[Description("14 clocks/bits")]
			_14_clocks_bits = 2,
			
			/// <summary>
			/// 16 clocks/bits
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_16_CLOCKS_16_BITS", 1, false, false)]
			[Description("16 clocks/bits")]
			_16_clocks_bits = 3,
		}
		#endregion // Enum Control_Conversion_Rate_Enum
		
		/// <summary>
		/// Starts at _12_clocks_bits, value 0, until another value is set or loaded.
		/// </summary>
		private Control_Conversion_Rate_Enum _Control_Conversion_Rate;
		/// <summary>
		/// Conversion Rate
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Conversion Rate")]
		public virtual Control_Conversion_Rate_Enum Control_Conversion_Rate
		{
			get { return _Control_Conversion_Rate; }
			
			set
			{
				if (_Control_Conversion_Rate != value)
				{
					_Control_Conversion_Rate = value;
					this.RaisePropertyChanged(Control_Conversion_Rate_Name);
				}
			}
		}
		#endregion // Control Conversion_Rate
		
		#region Control Enable
		
		/// <summary>Name of the Control_Enable property.</summary>
		public const string Control_Enable_Name = "Control_Enable";
		
		/// <summary>
		/// Enable maps to the enable_module and disable_module calls.
		/// </summary>
		private bool _Control_Enable;
		
		/// <summary>
		/// Represents an enable control for a peripheral.
		/// </summary>
		[AppBuilderBool("SI32_CAPSENSE_A_enable_module", -1, "SI32_CAPSENSE_A_disable_module", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Enable")]
		public virtual bool Control_Enable
		{
			get { return _Control_Enable; }
			
			set
			{
				if (_Control_Enable != value)
				{
					_Control_Enable = value;
					this.RaisePropertyChanged(Control_Enable_Name);
				}
			}
		}
		#endregion // Control Enable
		
		#region Control Multiple_Channel_Enable
		
		/// <summary>Name of the Control_Multiple_Channel_Enable property.</summary>
		public const string Control_Multiple_Channel_Enable_Name = "Control_Multiple_Channel_Enable";
		
		/// <summary>
		/// True maps to entering the channels-connected mode and false to leaving it.
		/// </summary>
		private bool _Control_Multiple_Channel_Enable;
		
		/// <summary>
		/// Represents a sampling switch.
		/// </summary>
		[AppBuilderBool("SI32_CAPSENSE_A_enter_channels_connected_mode", -1, "SI32_CAPSENSE_A_exit_channels_connected_mode", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Multiple Channel Enable")]
		public virtual bool Control_Multiple_Channel_Enable
		{
			get { return _Control_Multiple_Channel_Enable; }
			
			set
			{
				if (_Control_Multiple_Channel_Enable != value)
				{
					_Control_Multiple_Channel_Enable = value;
					this.RaisePropertyChanged(Control_Multiple_Channel_Enable_Name);
				}
			}
		}
		#endregion // Control Multiple_Channel_Enable
		
		#region Control Pin_Monitor_Mode
		
		/// <summary>Name of the Control_Pin_Monitor_Mode property.</summary>
		public const string Control_Pin_Monitor_Mode_Name = "Control_Pin_Monitor_Mode";
		
		#region Enum Control_Pin_Monitor_Mode_Enum
		
		/// <summary>
		/// Represents the integer values and string descriptions for the
		/// Control_Pin_Monitor_Mode_Enum enumeration.
		/// </summary>
		public enum Control_Pin_Monitor_Mode_Enum
		{
			
			/// <summary>
			/// Always retry on change
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_RETRY_ON_PIN_STATE_CHANGE", 1, true, false)]
			[Description("Always retry on change")]
			Always_retry_on_change = 0,
			
			/// <summary>
			/// Retry twice
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_RETRY_UP_TO_TWICE", 1, false, false)]
			[Description("Retry twice")]
			Retry_twice = 1,
			
			/// <summary>
			/// Retry four times
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_RETRY_UP_TO_4_TIMES", 1, false, false)]
			[Description("Retry four times")]
			Retry_four_times = 2,
			
			/// <summary>
			/// Ignore change
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_IGNORE_STATE_CHANGE", 1, false, false)]
			[Description("Ignore change")]
			Ignore_change = 3,
		}
		#endregion // Enum Control_Pin_Monitor_Mode_Enum
		
		/// <summary>
		/// Starts at Always_retry_on_change, value 0, until another value is set or loaded.
		/// </summary>
		private Control_Pin_Monitor_Mode_Enum _Control_Pin_Monitor_Mode;
		/// <summary>
		/// Pin Monitor Mode
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Pin Monitor Mode")]
		public virtual Control_Pin_Monitor_Mode_Enum Control_Pin_Monitor_Mode
		{
			get { return _Control_Pin_Monitor_Mode; }
			
			set
			{
				if (_Control_Pin_Monitor_Mode != value)
				{
					_Control_Pin_Monitor_Mode = value;
					this.RaisePropertyChanged(Control_Pin_Monitor_Mode_Name);
				}
			}
		}
		#endregion // Control Pin_Monitor_Mode
		
		#region Control Threshold_Polarity
		
		/// <summary>Name of the Control_Threshold_Polarity property.</summary>
		public const string Control_Threshold_Polarity_Name = "Control_Threshold_Polarity";
		
		#region Enum Control_Threshold_Polarity_Enum
		
		/// <summary>
		/// Represents the integer values and string descriptions for the
		/// Control_Threshold_Polarity_Enum enumeration.
		/// </summary>
		public enum Control_Threshold_Polarity_Enum
		{
			
			/// <summary>
			/// Less than or equal
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_threshold_polarity_to_less_than_or_equal", "", -1, true, false)]
			[Description("Less than or equal")]
			Less_than_or_equal = 0,
			
			/// <summary>
			/// Greater than
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_threshold_polarity_to_greater_than", "", -1, false, false)]
			[Description("Greater than")]
			Greater_than = 1,
		}
		#endregion // Enum Control_Threshold_Polarity_Enum
		
		/// <summary>
		/// Polarity, like conversion mode, maps each member to a separate driver call with no
		/// argument.
		/// </summary>
		private Control_Threshold_Polarity_Enum _Control_Threshold_Polarity;
		/// <summary>
		/// Threshold Polarity
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Control")]
		[DisplayName("Threshold Polarity")]
		public virtual Control_Threshold_Polarity_Enum Control_Threshold_Polarity
		{
			get { return _Control_Threshold_Polarity; }
			
			set
			{
				if (_Control_Threshold_Polarity != value)
				{
					_Control_Threshold_Polarity = value;
					this.RaisePropertyChanged(Control_Threshold_Polarity_Name);
				}
			}
		}
		#endregion // Control Threshold_Polarity
		
		#region Mode Capacitance_Gain
		
		/// <summary>Name of the Mode_Capacitance_Gain property.</summary>
		public const string Mode_Capacitance_Gain_Name = "Mode_Capacitance_Gain";
		
		/// <summary>
		/// Held as a long, with the attribute listing a range of 0 to 7. The setter itself accepts
		/// any value.
		/// </summary>
		private long _Mode_Capacitance_Gain;
		/// <summary>
		/// Prescales the capacitance of the sensing electrode by selecting different charge
		/// amounts.
		/// </summary>
		[AppBuilderRange("SI32_CAPSENSE_A_set_gain", 1, 0L, 7L, 7L, false)]
		[SortOrder(100)]
		[Category("Properties|Mode")]
		[DisplayName("Capacitance Gain")]
		public virtual long Mode_Capacitance_Gain
		{
			get { return _Mode_Capacitance_Gain; }
			
			set
			{
				if (_Mode_Capacitance_Gain != value)
				{
					_Mode_Capacitance_Gain = value;
					this.RaisePropertyChanged(Mode_Capacitance_Gain_Name);
				}
			}
		}
		#endregion // Mode Capacitance_Gain
		
		#region Mode Discharge_Time
		
		/// <summary>Name of the Mode_Discharge_Time property.</summary>
		public const string Mode_Discharge_Time_Name = "Mode_Discharge_Time";
		
		#region Enum Mode_Discharge_Time_Enum
		
		/// <summary>
		/// Represents the integer values and string descriptions for the
		/// Mode_Discharge_Time_Enum enumeration.
		/// </summary>
		public enum Mode_Discharge_Time_Enum
		{
			
			/// <summary>
			/// 0.75us
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "0", 1, true, false)]
			[Description("0.75us")]
			_0_75us = 0,
			
			/// <summary>
			/// 1.0us
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "1", 1, false, false)]
			[Description("1.0us")]
			_1_0us = 1,
			
			/// <summary>
			/// 1.2us
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "2", 1, false, false)]
			[Description("1.2us")]
			_1_2us = 2,
			
			/// <summary>
			/// 1.5us
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "3", 1, false, false)]
			[Description("1.5us")]
			_1_5us = 3,
			
			/// <summary>
			/// 2.0us
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "4", 1, false, false)]
			[Description("2.0us")]
			_2_0us = 4,
			
			/// <summary>
			/// 3.0us
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "5", 1, false, false)]
			[Description("3.0us")]
			_3_0us = 5,
			
			/// <summary>
			/// 6.0us
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "6", 1, false, false)]
			[Description("6.0us")]
			_6_0us = 6,
			
			/// <summary>
			/// 12.0us
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "7", 1, false, false)]
			[Description("12.0us")]
			_12_0us = 7,
		}
		#endregion // Enum Mode_Discharge_Time_Enum
		
		/// <summary>
		/// The argument passed for each discharge time is the member's own numeric value as a
		/// string, "0" to "7". Changing a member's value without changing its argument would make
		/// the two disagree.
		/// </summary>
		private Mode_Discharge_Time_Enum _Mode_Discharge_Time;
		/// <summary>
		/// Discharge Time
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Mode")]
		[DisplayName("Discharge Time")]
		public virtual Mode_Discharge_Time_Enum Mode_Discharge_Time
		{
			get { return _Mode_Discharge_Time; }
			
			set
			{
				if (_Mode_Discharge_Time != value)
				{
					_Mode_Discharge_Time = value;
					this.RaisePropertyChanged(Mode_Discharge_Time_Name);
				}
			}
		}
		#endregion // Mode Discharge_Time
		
		#region Mode Double_Reset
		
		/// <summary>Name of the Mode_Double_Reset property.</summary>
		public const string Mode_Double_Reset_Name = "Mode_Double_Reset";
		
		#region Enum Mode_Double_Reset_Enum
		
		/// <summary>
		/// Represents the integer values and string descriptions for the
		/// Mode_Double_Reset_Enum enumeration.
		/// </summary>
		public enum Mode_Double_Reset_Enum
		{
			
			/// <summary>
			/// No additional time
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_double_reset", "0", 1, true, false)]
			[Description("No additional time")]
			No_additional_time = 0,
			
			/// <summary>
			/// 0.75us delay
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_double_reset", "1", 1, false, false)]
			[Description("0.75us delay")]
			_0_75us_delay = 1,
			
			/// <summary>
			/// 1.5us delay
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_double_reset", "2", 1, false, false)]
			[Description("1.5us delay")]
			_1_5us_delay = 2,
			
			/// <summary>
			/// 2.25us delay
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_double_reset", "3", 1, false, false)]
			[Description("2.25us delay")]
			_2_25us_delay = 3,
		}
		#endregion // Enum Mode_Double_Reset_Enum
		
		/// <summary>
		/// Uses the same scheme as discharge time: the argument string "0" to "3" equals the
		/// member's value.
		/// </summary>
		private Mode_Double_Reset_Enum _Mode_Double_Reset;
		/// <summary>
		/// Double reset time before each individual conversion. Can be ignored for good
		/// power supplies.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Mode")]
		[DisplayName("Double Reset")]
		public virtual Mode_Double_Reset_Enum Mode_Double_Reset
		{
			get { return _Mode_Double_Reset; }
			
			set
			{
				if (_Mode_Double_Reset != value)
				{
					_Mode_Double_Reset = value;
					this.RaisePropertyChanged(Mode_Double_Reset_Name);
				}
			}
		}
		#endregion // Mode Double_Reset
		
		#region Mode Low_Pass_Filter_Select
		
		/// <summary>Name of the Mode_Low_Pass_Filter_Select property.</summary>
		public const string Mode_Low_Pass_Filter_Select_Name = "Mode_Low_Pass_Filter_Select";
		
		/// <summary>
		/// The attribute lists a range of 0 to 7. This value goes unchanged to the corner-frequency
		/// call.
		/// </summary>
		private long _Mode_Low_Pass_Filter_Select;
		/// <summary>
		/// Low Pass Filter Select
		/// </summary>
		[AppBuilderRange("SI32_CAPSENSE_A_set_low_pass_filter_corner_frequency", 1, 0L, 7L, 0L, false)]
		[SortOrder(100)]
		[Category("Properties|Mode")]
		[DisplayName("Low Pass Filter Select")]
		public virtual long Mode_Low_Pass_Filter_Select
		{
			get { return _Mode_Low_Pass_Filter_Select; }
			
			set
			{
				if (_Mode_Low_Pass_Filter_Select != value)
				{
					_Mode_Low_Pass_Filter_Select = value;
					this.RaisePropertyChanged(Mode_Low_Pass_Filter_Select_Name);
				}
			}
		}
		#endregion // Mode Low_Pass_Filter_Select
		
		#region Mode Output_Current_Select
		
		/// <summary>Name of the Mode_Output_Current_Select property.</summary>
		public const string Mode_Output_Current_Select_Name = "Mode_Output_Current_Select";
		
		#region Enum Mode_Output_Current_Select_Enum
		
		/// <summary>
		/// Represents the integer values and string descriptions for the
		/// Mode_Output_Current_Select_Enum enumeration.
		/// </summary>
		public enum Mode_Output_Current_Select_Enum
		{
			
			/// <summary>
			/// Full current
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "0", 1, true, false)]
			[Description("Full current")]
			Full_current = 0,
			
			/// <summary>
			/// 1/8 current
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "1", 1, false, false)]
			[Description("1/8 current")]
			_1_8_current = 1,
			
			/// <summary>
			/// 1/4 current
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "2", 1, false, false)]
			[Description("1/4 current")]
			_1_4_current = 2,
			
			/// <summary>
			/// 3/8 current
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "3", 1, false, false)]
			[Description("3/8 current")]
			_3_8_current = 3,
			
			/// <summary>
			/// 1/2 current
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "4", 1, false, false)]
			[Description("1/2 current")]
			_1_2_current = 4,
			
			/// <summary>
			/// 5/8 current
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "5", 1, false, false)]
			[Description("5/8 current")]
			_5_8_current = 5,
			
			/// <summary>
			/// 3/4 current
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "6", 1, false, false)]
			[Description("3/4 current")]
			_3_4_current = 6,
			
			/// <summary>
			/// 7/8 current
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "7", 1, false, false)]
			[Description("7/8 current")]
			_7_8_current = 7,
		}
		#endregion // Enum Mode_Output_Current_Select_Enum
		
		/// <summary>
		/// The argument string "0" to "7" equals the member's value. Full current is 0, and the
		/// fractions run from 1/8 at 1 up to 7/8 at 7.
		/// </summary>
		private Mode_Output_Current_Select_Enum _Mode_Output_Current_Select;
		/// <summary>
		/// Output Current Select
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Mode")]
		[DisplayName("Output Current Select")]
		public virtual Mode_Output_Current_Select_Enum Mode_Output_Current_Select
		{
			get { return _Mode_Output_Current_Select; }
			
			set
			{
				if (_Mode_Output_Current_Select != value)
				{
					_Mode_Output_Current_Select = value;
					this.RaisePropertyChanged(Mode_Output_Current_Select_Name);
				}
			}
		}
		#endregion // Mode Output_Current_Select
		
		#region Mode Ramp_Selection
		
		/// <summary>Name of the Mode_Ramp_Selection property.</summary>
		public const string Mode_Ramp_Selection_Name = "Mode_Ramp_Selection";
		
		#region Enum Mode_Ramp_Selection_Enum
		
		/// <summary>
		/// Represents the integer values and string descriptions for the
		/// Mode_Ramp_Selection_Enum enumeration.
		/// </summary>
		public enum Mode_Ramp_Selection_Enum
		{
			
			/// <summary>
			/// &lt; 1.5us
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_ramp_selection", "0", 1, true, false)]
			[Description("< 1.5us")]
			_1_5us = 0,
			
			/// <summary>
			/// 1.5us to 3us
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_ramp_selection", "1", 1, false, false)]
			[Description("1.5us to 3us")]
			_1_5us_to_3us = 1,
			
			/// <summary>
			/// 3us to 6us
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_ramp_selection", "2", 1, false, false)]
			[Description("3us to 6us")]
			_3us_to_6us = 2,
			
			/// <summary>
			/// &gt; 6us
			/// </summary>
			[AppBuilderEnum("SI32_CAPSENSE_A_set_ramp_selection", "3", 1, false, false)]
			[Description("> 6us")]
			_6us = 3,
		}
		#endregion // Enum Mode_Ramp_Selection_Enum
		
		/// <summary>
		/// The member names _1_5us and _6us leave out the "&lt;" and "&gt;" that their descriptions
		/// carry. Use the Description text, not the member name, to tell the end ranges apart.
		/// </summary>
		private Mode_Ramp_Selection_Enum _Mode_Ramp_Selection;
		/// <summary>
		/// Ramp time (while output transitions high to low). Can be ignored for fast ramp
		/// times.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Mode")]
		[DisplayName("Ramp Selection")]
		public virtual Mode_Ramp_Selection_Enum Mode_Ramp_Selection
		{
			get { return _Mode_Ramp_Selection; }
			
			set
			{
				if (_Mode_Ramp_Selection != value)
				{
					_Mode_Ramp_Selection = value;
					this.RaisePropertyChanged(Mode_Ramp_Selection_Name);
				}
			}
		}
		#endregion // Mode Ramp_Selection
		
		#region Serialization
		
		/// <summary>
		/// Saving reads the backing fields directly, so it raises no change notifications and skips
		/// any logic a derived class adds in an overridden setter. Call the base first so its state
		/// objects are added before this one.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			// Create a serializable object to hold all of the properties from
			// this object
			CAPSENSE_A_v1_0_1_Base_SerializableObjectV1 stateObject = new CAPSENSE_A_v1_0_1_Base_SerializableObjectV1();
			
			// Set the properties on the serializable object
			stateObject.Control_Enable_Bias = this._Control_Enable_Bias;
			// Each setting appears once here and once in LoadState. A new property must be added
			// to both places, and to the serializable object, or it is not kept with the project.
			stateObject.Channel_Config_Channel_Disconnect = this._Channel_Config_Channel_Disconnect;
			stateObject.Channel_Config_Compare_Threshold = this._Channel_Config_Compare_Threshold;
			stateObject.Channel_Config_Channel_Scan_Enable = this._Channel_Config_Channel_Scan_Enable;
			stateObject.Control_Accumulator_Mode = this._Control_Accumulator_Mode;
			stateObject.Control_Conversion_Mode = this._Control_Conversion_Mode;
			stateObject.Control_Conversion_Rate = this._Control_Conversion_Rate;
			stateObject.Control_Enable = this._Control_Enable;
			stateObject.Control_Multiple_Channel_Enable = this._Control_Multiple_Channel_Enable;
			stateObject.Control_Pin_Monitor_Mode = this._Control_Pin_Monitor_Mode;
			stateObject.Control_Threshold_Polarity = this._Control_Threshold_Polarity;
			stateObject.Mode_Capacitance_Gain = this._Mode_Capacitance_Gain;
			stateObject.Mode_Discharge_Time = this._Mode_Discharge_Time;
			stateObject.Mode_Double_Reset = this._Mode_Double_Reset;
			stateObject.Mode_Low_Pass_Filter_Select = this._Mode_Low_Pass_Filter_Select;
			stateObject.Mode_Output_Current_Select = this._Mode_Output_Current_Select;
			stateObject.Mode_Ramp_Selection = this._Mode_Ramp_Selection;
			
			// Add the state object to be saved to the file
			this.AddStateObject(typeof(CAPSENSE_A_v1_0_1_Base).FullName, stateObject);
		}
		
		/// <summary>
		/// Loading goes through the public, virtual setters, not the fields. A restored value that
		/// differs from the current one raises PropertyChanged, and any derived override runs
		/// during load.
		/// </summary>
		protected override void LoadState()
		{
			// Call the base first so shared state is restored before these settings, whose setters
			// may raise notifications.
			base.LoadState();
			
			// Retrieve the serializable object
			CAPSENSE_A_v1_0_1_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(CAPSENSE_A_v1_0_1_Base).FullName) as CAPSENSE_A_v1_0_1_Base_SerializableObjectV1;
			
			// If the serializable object was not found, then return
			if (stateObject == null)
			{
				// With no saved state, every property keeps its current value, and no change
				// notifications are raised.
				return;
			}
			
			// Set the properties from the serializable object
			Control_Enable_Bias = stateObject.Control_Enable_Bias;
			Channel_Config_Channel_Disconnect = stateObject.Channel_Config_Channel_Disconnect;
			// The setters do no range checking, so a saved threshold outside the range the
			// attribute lists is restored as is.
			Channel_Config_Compare_Threshold = stateObject.Channel_Config_Compare_Threshold;
			Channel_Config_Channel_Scan_Enable = stateObject.Channel_Config_Channel_Scan_Enable;
			Control_Accumulator_Mode = stateObject.Control_Accumulator_Mode;
			Control_Conversion_Mode = stateObject.Control_Conversion_Mode;
			Control_Conversion_Rate = stateObject.Control_Conversion_Rate;
			Control_Enable = stateObject.Control_Enable;
			Control_Multiple_Channel_Enable = stateObject.Control_Multiple_Channel_Enable;
			Control_Pin_Monitor_Mode = stateObject.Control_Pin_Monitor_Mode;
			Control_Threshold_Polarity = stateObject.Control_Threshold_Polarity;
			// As with the threshold, a saved gain outside the attribute's range is not clamped
			// here.
			Mode_Capacitance_Gain = stateObject.Mode_Capacitance_Gain;
			Mode_Discharge_Time = stateObject.Mode_Discharge_Time;
			Mode_Double_Reset = stateObject.Mode_Double_Reset;
			Mode_Low_Pass_Filter_Select = stateObject.Mode_Low_Pass_Filter_Select;
			Mode_Output_Current_Select = stateObject.Mode_Output_Current_Select;
			Mode_Ramp_Selection = stateObject.Mode_Ramp_Selection;
		}
		#endregion // Serialization
		
		#region Constructor
		
		/// <summary>
		/// These registrations run for every derived peripheral, so each generated project gets the
		/// CAPSENSE type header, the device header and the HAL source for the listed toolchains.
		/// </summary>
		public CAPSENSE_A_v1_0_1_Base()
		{
			// Both headers are registered by file name only.
			base.AddSystemIncludeName("SI32_CAPSENSE_A_Type.h");
			base.AddSystemIncludeName("si32_device.h");
			// In a normal C# literal, each "\\\\" becomes two backslash characters in the stored
			// path, for example si32Hal\\SI32_Modules\\SI32_CAPSENSE_A_Type.c.
			base.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_CAPSENSE_A_Type.c", AssociatedToolchain.All);
			// The revision string is fixed for every instance of this model.
			base.Revision = "A";
		}
		#endregion // Constructor
	}
}
