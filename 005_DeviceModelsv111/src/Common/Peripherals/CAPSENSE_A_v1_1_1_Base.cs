/*
 * Declares the full CAPSENSE_A property set that the derived class validates: a name constant, a
 * backing field and a notifying property for each setting. Enum members and property attributes
 * tie each choice to a SI32_CAPSENSE_A function name and argument string, plus a UI category,
 * display name and sort order. The constructor registers the header and source files the
 * peripheral needs and sets the revision letter. SaveState and LoadState copy all fifteen fields
 * to and from a serializable object that is stored under this class's full type name.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    public abstract class CAPSENSE_A_v1_1_1_Base : PeripheralBase
    {
        #region Names for all properties

		/// <summary>
		/// These names are passed to RaisePropertyChanged and AddPropertyNotification, so each must
		/// equal its property's identifier. The derived class uses Control_Pin_Monitor_Mode_Name
		/// this way.
		/// </summary>
		public const string Control_Enable_Name = "Control_Enable";
		public const string Control_Enable_Bias_Name = "Control_Enable_Bias";
		public const string Control_Threshold_Polarity_Name = "Control_Threshold_Polarity";
		public const string Control_Conversion_Mode_Name = "Control_Conversion_Mode";
		public const string Control_Conversion_Rate_Name = "Control_Conversion_Rate";
		public const string Control_Accumulator_Mode_Name = "Control_Accumulator_Mode";
		public const string Control_Multiple_Channel_Enable_Name = "Control_Multiple_Channel_Enable";
		public const string Control_Pin_Monitor_Mode_Name = "Control_Pin_Monitor_Mode";
		public const string Mode_Capacitance_Gain_Name = "Mode_Capacitance_Gain";
		public const string Mode_Ramp_Selection_Name = "Mode_Ramp_Selection";
		public const string Mode_Output_Current_Select_Name = "Mode_Output_Current_Select";
		public const string Mode_Discharge_Time_Name = "Mode_Discharge_Time";
		public const string Channel_Config_Channel_Scan_Enable_Name = "Channel_Config_Channel_Scan_Enable";
		public const string Channel_Config_Compare_Threshold_Name = "Channel_Config_Compare_Threshold";
		public const string Channel_Config_Channel_Disconnect_Name = "Channel_Config_Channel_Disconnect";
        #endregion
        
        #region Backing fields for all properties

		/// <summary>
		/// Fields start at C# defaults: false, 0, or the enum member with value 0. They keep those
		/// values until a setter or LoadState changes them.
		/// </summary>
		private bool _Control_Enable;
		private bool _Control_Enable_Bias;
		private Control_Threshold_Polarity_Enum _Control_Threshold_Polarity;
		private Control_Conversion_Mode_Enum _Control_Conversion_Mode;
		private Control_Conversion_Rate_Enum _Control_Conversion_Rate;
		private Control_Accumulator_Mode_Enum _Control_Accumulator_Mode;
		private bool _Control_Multiple_Channel_Enable;
		private Control_Pin_Monitor_Mode_Enum _Control_Pin_Monitor_Mode;
		private long _Mode_Capacitance_Gain;
		private Mode_Ramp_Selection_Enum _Mode_Ramp_Selection;
		private Mode_Output_Current_Select_Enum _Mode_Output_Current_Select;
		private Mode_Discharge_Time_Enum _Mode_Discharge_Time;
		private long _Channel_Config_Channel_Scan_Enable;
		private long _Channel_Config_Compare_Threshold;
		private bool _Channel_Config_Channel_Disconnect;
        #endregion
        
        #region Enums
        /// <summary>
        /// Every member calls the same function and differs only in the argument constant. The
        /// third attribute value is 1 wherever an argument is given and -1 where the argument
        /// string is empty.
        /// </summary>
        public enum Control_Accumulator_Mode_Enum
        {
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_1_SAMPLE", 1, isDefault: true )][Description("1 sample")]_1_sample = 0,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_4_SAMPLES", 1, isDefault: false )][Description("4 samples")]_4_samples = 1,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_8_SAMPLES", 1, isDefault: false )][Description("8 samples")]_8_samples = 2,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_16_SAMPLES", 1, isDefault: false )][Description("16 samples")]_16_samples = 3,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_32_SAMPLES", 1, isDefault: false )][Description("32 samples")]_32_samples = 4,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_64_SAMPLES", 1, isDefault: false )][Description("64 samples")]_64_samples = 5,
        }

        /// <summary>
        /// Unlike the other enums, each member here names its own function with an empty argument,
        /// so the mode is chosen by which call is emitted.
        /// </summary>
        public enum Control_Conversion_Mode_Enum
        {
			[AppBuilderEnum( "SI32_CAPSENSE_A_select_single_conversion_mode", "", -1, isDefault: true )][Description("Single conversion mode")]Single_conversion_mode = 0,
			[AppBuilderEnum( "SI32_CAPSENSE_A_select_single_scan_mode", "", -1, isDefault: false )][Description("Single scan mode")]Single_scan_mode = 1,
			[AppBuilderEnum( "SI32_CAPSENSE_A_select_continuous_single_conversion_mode", "", -1, isDefault: false )][Description("Continuous single conversion mode")]Continuous_single_conversion_mode = 2,
			[AppBuilderEnum( "SI32_CAPSENSE_A_select_continuous_scan_mode", "", -1, isDefault: false )][Description("Continuous scan mode")]Continuous_scan_mode = 3,
        }

        /// <summary>
        /// The member marked isDefault is _13_clocks_bits with value 1, not the zero-valued member.
        /// </summary>
        public enum Control_Conversion_Rate_Enum
        {
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_12_CLOCKS_12_BITS", 1, isDefault: false )][Description("12 clocks/bits")]_12_clocks_bits = 0,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_13_CLOCKS_13_BITS", 1, isDefault: true )][Description("13 clocks/bits")]_13_clocks_bits = 1,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_14_CLOCKS_14_BITS", 1, isDefault: false )][Description("14 clocks/bits")]_14_clocks_bits = 2,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_16_CLOCKS_16_BITS", 1, isDefault: false )][Description("16 clocks/bits")]_16_clocks_bits = 3,
        }

        /// <summary>
        /// Ignore_change (3) is the only value for which the derived Validate skips the 5 MHz APB
        /// clock check.
        /// </summary>
        public enum Control_Pin_Monitor_Mode_Enum
        {
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_RETRY_ON_PIN_STATE_CHANGE", 1, isDefault: true )][Description("Always retry on change")]Always_retry_on_change = 0,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_RETRY_UP_TO_TWICE", 1, isDefault: false )][Description("Retry twice")]Retry_twice = 1,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_RETRY_UP_TO_4_TIMES", 1, isDefault: false )][Description("Retry four times")]Retry_four_times = 2,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_IGNORE_STATE_CHANGE", 1, isDefault: false )][Description("Ignore change")]Ignore_change = 3,
        }

        /// <summary>
        /// Two members, each naming its own function with no argument, as in the conversion-mode
        /// enum.
        /// </summary>
        public enum Control_Threshold_Polarity_Enum
        {
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_threshold_polarity_to_less_than_or_equal", "", -1, isDefault: true )][Description("Less than or equal")]Less_than_or_equal = 0,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_threshold_polarity_to_greater_than", "", -1, isDefault: false )][Description("Greater than")]Greater_than = 1,
        }

        /// <summary>
        /// The argument string is the member's numeric value as text, 0 through 7. The Description
        /// holds the time shown to the user.
        /// </summary>
        public enum Mode_Discharge_Time_Enum
        {
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_discharge_time", "0", 1, isDefault: true )][Description("0.75us")]_0_75us = 0,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_discharge_time", "1", 1, isDefault: false )][Description("1.0us")]_1_0us = 1,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_discharge_time", "2", 1, isDefault: false )][Description("1.2us")]_1_2us = 2,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_discharge_time", "3", 1, isDefault: false )][Description("1.5us")]_1_5us = 3,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_discharge_time", "4", 1, isDefault: false )][Description("2.0us")]_2_0us = 4,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_discharge_time", "5", 1, isDefault: false )][Description("3.0us")]_3_0us = 5,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_discharge_time", "6", 1, isDefault: false )][Description("6.0us")]_6_0us = 6,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_discharge_time", "7", 1, isDefault: false )][Description("12.0us")]_12_0us = 7,
        }

        /// <summary>
        /// As with discharge time, the argument is the member value as text. The Description gives
        /// the current fraction, for example value 3 is 3/8 current.
        /// </summary>
        public enum Mode_Output_Current_Select_Enum
        {
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_output_current", "0", 1, isDefault: true )][Description("Full current")]Full_current = 0,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_output_current", "1", 1, isDefault: false )][Description("1/8 current")]_1_8_current = 1,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_output_current", "2", 1, isDefault: false )][Description("1/4 current")]_1_4_current = 2,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_output_current", "3", 1, isDefault: false )][Description("3/8 current")]_3_8_current = 3,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_output_current", "4", 1, isDefault: false )][Description("1/2 current")]_1_2_current = 4,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_output_current", "5", 1, isDefault: false )][Description("5/8 current")]_5_8_current = 5,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_output_current", "6", 1, isDefault: false )][Description("3/4 current")]_3_4_current = 6,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_output_current", "7", 1, isDefault: false )][Description("7/8 current")]_7_8_current = 7,
        }

        /// <summary>
        /// The identifiers drop the comparison in the descriptions: _1_5us shows "&lt; 1.5us" and
        /// _6us shows "&gt; 6us".
        /// </summary>
        public enum Mode_Ramp_Selection_Enum
        {
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_ramp_selection", "0", 1, isDefault: true )][Description("< 1.5us")]_1_5us = 0,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_ramp_selection", "1", 1, isDefault: false )][Description("1.5us to 3us")]_1_5us_to_3us = 1,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_ramp_selection", "2", 1, isDefault: false )][Description("3us to 6us")]_3us_to_6us = 2,
			[AppBuilderEnum( "SI32_CAPSENSE_A_set_ramp_selection", "3", 1, isDefault: false )][Description("> 6us")]_6us = 3,
        }
        #endregion


        /// <summary>
        /// Registers two header names and one source path for all toolchains. The path literal
        /// contains escaped doubled backslashes. Revision is set to "A" after the base constructor
        /// has run.
        /// </summary>
        public CAPSENSE_A_v1_1_1_Base() : base()
        { 
			AddSystemIncludeName("SI32_CAPSENSE_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_CAPSENSE_A_Type.c", AssociatedToolchain.All);
			this.Revision = "A"; 
        }
        
        #region Handling loading and saving of state

        /// <summary>
        /// The base state is saved before this class adds its own snapshot object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is filled field by field, copying the backing fields directly so no
            // change notifications fire while saving.
            CAPSENSE_A_v1_1_1_Base_SerializableObjectV1 obj = new CAPSENSE_A_v1_1_1_Base_SerializableObjectV1();
		    obj.Control_Enable = _Control_Enable;
		    obj.Control_Enable_Bias = _Control_Enable_Bias;
		    obj.Control_Threshold_Polarity = _Control_Threshold_Polarity;
		    obj.Control_Conversion_Mode = _Control_Conversion_Mode;
		    obj.Control_Conversion_Rate = _Control_Conversion_Rate;
		    obj.Control_Accumulator_Mode = _Control_Accumulator_Mode;
		    obj.Control_Multiple_Channel_Enable = _Control_Multiple_Channel_Enable;
		    obj.Control_Pin_Monitor_Mode = _Control_Pin_Monitor_Mode;
		    obj.Mode_Capacitance_Gain = _Mode_Capacitance_Gain;
		    obj.Mode_Ramp_Selection = _Mode_Ramp_Selection;
		    obj.Mode_Output_Current_Select = _Mode_Output_Current_Select;
		    obj.Mode_Discharge_Time = _Mode_Discharge_Time;
		    obj.Channel_Config_Channel_Scan_Enable = _Channel_Config_Channel_Scan_Enable;
		    obj.Channel_Config_Compare_Threshold = _Channel_Config_Compare_Threshold;
		    obj.Channel_Config_Channel_Disconnect = _Channel_Config_Channel_Disconnect;

            // The key is this base type's full name, not the runtime type, so every derived class
            // stores and finds its snapshot under the same key. LoadState must use the identical
            // key.
            this.AddStateObject(typeof(CAPSENSE_A_v1_1_1_Base).FullName, obj);
        }
        /// <summary>
        /// Base state is restored first, matching the order used in SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            object obj = this.GetStateObject(typeof(CAPSENSE_A_v1_1_1_Base).FullName);
            CAPSENSE_A_v1_1_1_Base_SerializableObjectV1 serializableObject = obj as CAPSENSE_A_v1_1_1_Base_SerializableObjectV1;
            // A missing entry, or an object of another type, returns early and leaves every
            // current value in place. The first absent field does not stop the others from
            // loading; nothing is loaded at all.
            if (serializableObject == null)
                return;

		    // Values go through the public setters rather than the fields, so RaisePropertyChanged
		    // fires for each value that actually changes and any override in a derived class runs.
		    this.Control_Enable = serializableObject.Control_Enable;
		    this.Control_Enable_Bias = serializableObject.Control_Enable_Bias;
		    this.Control_Threshold_Polarity = serializableObject.Control_Threshold_Polarity;
		    this.Control_Conversion_Mode = serializableObject.Control_Conversion_Mode;
		    this.Control_Conversion_Rate = serializableObject.Control_Conversion_Rate;
		    this.Control_Accumulator_Mode = serializableObject.Control_Accumulator_Mode;
		    this.Control_Multiple_Channel_Enable = serializableObject.Control_Multiple_Channel_Enable;
		    this.Control_Pin_Monitor_Mode = serializableObject.Control_Pin_Monitor_Mode;
		    this.Mode_Capacitance_Gain = serializableObject.Mode_Capacitance_Gain;
		    this.Mode_Ramp_Selection = serializableObject.Mode_Ramp_Selection;
		    this.Mode_Output_Current_Select = serializableObject.Mode_Output_Current_Select;
		    this.Mode_Discharge_Time = serializableObject.Mode_Discharge_Time;
		    this.Channel_Config_Channel_Scan_Enable = serializableObject.Channel_Config_Channel_Scan_Enable;
		    this.Channel_Config_Compare_Threshold = serializableObject.Channel_Config_Compare_Threshold;
		    this.Channel_Config_Channel_Disconnect = serializableObject.Channel_Config_Channel_Disconnect;
        }
        #endregion

        #region All Properties

        /// <summary>
        /// The attribute names one function for true and one for false, each with -1 and empty
        /// parameter names. The fifth argument is false here and true on
        /// Channel_Config_Channel_Disconnect.
        /// </summary>
        [AppBuilderBool("SI32_CAPSENSE_A_enable_module", -1, "SI32_CAPSENSE_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Control")]
		[DisplayName("Enable")]
		[SortOrder(100)]
		public virtual bool Control_Enable
		{
			get { return _Control_Enable; }
			set
			{
				// Each setter follows the same pattern: the equality guard stops a change event
				// when the same value is assigned again, as happens for unchanged values during
				// LoadState.
				if (_Control_Enable != value)
				{
					_Control_Enable = value;
					RaisePropertyChanged(Control_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Same true/false function pairing as Enable, for the bias functions.
		/// </summary>
		[AppBuilderBool("SI32_CAPSENSE_A_enable_bias", -1, "SI32_CAPSENSE_A_disable_bias", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Control")]
		[DisplayName("Enable Bias")]
		[SortOrder(100)]
		public virtual bool Control_Enable_Bias
		{
			get { return _Control_Enable_Bias; }
			set
			{
				if (_Control_Enable_Bias != value)
				{
					_Control_Enable_Bias = value;
					RaisePropertyChanged(Control_Enable_Bias_Name);
				}
			}
		}
		/// <summary>
		/// Enum-typed properties carry no code-generation attribute of their own. The function and
		/// argument come from the AppBuilderEnum attribute on the chosen member.
		/// </summary>
		[Category("Properties|Control")]
		[DisplayName("Threshold Polarity")]
		[SortOrder(100)]
		public virtual Control_Threshold_Polarity_Enum Control_Threshold_Polarity
		{
			get { return _Control_Threshold_Polarity; }
			set
			{
				if (_Control_Threshold_Polarity != value)
				{
					_Control_Threshold_Polarity = value;
					RaisePropertyChanged(Control_Threshold_Polarity_Name);
				}
			}
		}
		[Category("Properties|Control")]
		[DisplayName("Conversion Mode")]
		[SortOrder(100)]
		public virtual Control_Conversion_Mode_Enum Control_Conversion_Mode
		{
			get { return _Control_Conversion_Mode; }
			set
			{
				if (_Control_Conversion_Mode != value)
				{
					_Control_Conversion_Mode = value;
					RaisePropertyChanged(Control_Conversion_Mode_Name);
				}
			}
		}
		[Category("Properties|Control")]
		[DisplayName("Conversion Rate")]
		[SortOrder(100)]
		public virtual Control_Conversion_Rate_Enum Control_Conversion_Rate
		{
			get { return _Control_Conversion_Rate; }
			set
			{
				if (_Control_Conversion_Rate != value)
				{
					_Control_Conversion_Rate = value;
					RaisePropertyChanged(Control_Conversion_Rate_Name);
				}
			}
		}
		[Category("Properties|Control")]
		[DisplayName("Accumulator Mode")]
		[SortOrder(100)]
		public virtual Control_Accumulator_Mode_Enum Control_Accumulator_Mode
		{
			get { return _Control_Accumulator_Mode; }
			set
			{
				if (_Control_Accumulator_Mode != value)
				{
					_Control_Accumulator_Mode = value;
					RaisePropertyChanged(Control_Accumulator_Mode_Name);
				}
			}
		}
		/// <summary>
		/// True emits the enter-connected-mode function and false the exit function.
		/// </summary>
		[AppBuilderBool("SI32_CAPSENSE_A_enter_channels_connected_mode", -1, "SI32_CAPSENSE_A_exit_channels_connected_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Control")]
		[DisplayName("Multiple Channel Enable")]
		[SortOrder(100)]
		public virtual bool Control_Multiple_Channel_Enable
		{
			get { return _Control_Multiple_Channel_Enable; }
			set
			{
				if (_Control_Multiple_Channel_Enable != value)
				{
					_Control_Multiple_Channel_Enable = value;
					RaisePropertyChanged(Control_Multiple_Channel_Enable_Name);
				}
			}
		}
		/// <summary>
		/// The value set here decides whether the derived class checks the APB clock frequency.
		/// </summary>
		[Category("Properties|Control")]
		[DisplayName("Pin Monitor Mode")]
		[SortOrder(100)]
		public virtual Control_Pin_Monitor_Mode_Enum Control_Pin_Monitor_Mode
		{
			get { return _Control_Pin_Monitor_Mode; }
			set
			{
				if (_Control_Pin_Monitor_Mode != value)
				{
					_Control_Pin_Monitor_Mode = value;
					RaisePropertyChanged(Control_Pin_Monitor_Mode_Name);
				}
			}
		}
		/// <summary>
		/// The attribute declares the range 0 to 7 and also passes 7 as a further value. The setter
		/// does not clamp, so a value outside 0..7 is stored as given.
		/// </summary>
		[AppBuilderRange("SI32_CAPSENSE_A_set_gain", 1, 0, 7, 7, false)]
		[Category("Properties|Mode")]
		[DisplayName("Capacitance Gain")]
		[SortOrder(100)]
		public virtual long Mode_Capacitance_Gain
		{
			get { return _Mode_Capacitance_Gain; }
			set
			{
				if (_Mode_Capacitance_Gain != value)
				{
					_Mode_Capacitance_Gain = value;
					RaisePropertyChanged(Mode_Capacitance_Gain_Name);
				}
			}
		}
		/// <summary>
		/// Ramp, output current and discharge time all live in the Mode category with the same sort
		/// order, 100.
		/// </summary>
		[Category("Properties|Mode")]
		[DisplayName("Ramp Selection")]
		[SortOrder(100)]
		public virtual Mode_Ramp_Selection_Enum Mode_Ramp_Selection
		{
			get { return _Mode_Ramp_Selection; }
			set
			{
				if (_Mode_Ramp_Selection != value)
				{
					_Mode_Ramp_Selection = value;
					RaisePropertyChanged(Mode_Ramp_Selection_Name);
				}
			}
		}
		[Category("Properties|Mode")]
		[DisplayName("Output Current Select")]
		[SortOrder(100)]
		public virtual Mode_Output_Current_Select_Enum Mode_Output_Current_Select
		{
			get { return _Mode_Output_Current_Select; }
			set
			{
				if (_Mode_Output_Current_Select != value)
				{
					_Mode_Output_Current_Select = value;
					RaisePropertyChanged(Mode_Output_Current_Select_Name);
				}
			}
		}
		[Category("Properties|Mode")]
		[DisplayName("Discharge Time")]
		[SortOrder(100)]
		public virtual Mode_Discharge_Time_Enum Mode_Discharge_Time
		{
			get { return _Mode_Discharge_Time; }
			set
			{
				if (_Mode_Discharge_Time != value)
				{
					_Mode_Discharge_Time = value;
					RaisePropertyChanged(Mode_Discharge_Time_Name);
				}
			}
		}
		/// <summary>
		/// The upper bound 65535 is 0xFFFF, the largest 16-bit value. As with gain, only the
		/// attribute declares the range and the setter accepts any long.
		/// </summary>
		[AppBuilderRange("SI32_CAPSENSE_A_set_channel_scan_mask", 1, 0, 65535, 0, false)]
		[Category("Properties|Channel Config")]
		[DisplayName("Channel Scan Enable")]
		[SortOrder(100)]
		public virtual long Channel_Config_Channel_Scan_Enable
		{
			get { return _Channel_Config_Channel_Scan_Enable; }
			set
			{
				if (_Channel_Config_Channel_Scan_Enable != value)
				{
					_Channel_Config_Channel_Scan_Enable = value;
					RaisePropertyChanged(Channel_Config_Channel_Scan_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Uses the same 0..65535 range and 0 as the scan-enable property, passed to the write_csth
		/// function.
		/// </summary>
		[AppBuilderRange("SI32_CAPSENSE_A_write_csth", 1, 0, 65535, 0, false)]
		[Category("Properties|Channel Config")]
		[DisplayName("Compare Threshold")]
		[SortOrder(100)]
		public virtual long Channel_Config_Compare_Threshold
		{
			get { return _Channel_Config_Compare_Threshold; }
			set
			{
				if (_Channel_Config_Compare_Threshold != value)
				{
					_Channel_Config_Compare_Threshold = value;
					RaisePropertyChanged(Channel_Config_Compare_Threshold_Name);
				}
			}
		}
		/// <summary>
		/// Here true emits the disconnect function and false the connect function, so the default
		/// false field value corresponds to a connected channel.
		/// </summary>
		[AppBuilderBool("SI32_CAPSENSE_A_disconnect_capsense_channel", -1, "SI32_CAPSENSE_A_connect_capsense_channel", -1, true, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Channel Config")]
		[DisplayName("Channel Disconnect")]
		[SortOrder(100)]
		public virtual bool Channel_Config_Channel_Disconnect
		{
			get { return _Channel_Config_Channel_Disconnect; }
			set
			{
				// The last property follows the same guard, so LoadState writing an unchanged
				// false raises nothing.
				if (_Channel_Config_Channel_Disconnect != value)
				{
					_Channel_Config_Channel_Disconnect = value;
					RaisePropertyChanged(Channel_Config_Channel_Disconnect_Name);
				}
			}
		}
        #endregion
    }
}
