/*
 * Models the CAPSENSE_A peripheral as fifteen configuration settings, grouped as Control, Mode and
 * Channel_Config, that a property grid can edit and that are saved and restored with the project.
 * Each setting is a backing field, a public name constant and a virtual property whose setter
 * raises a change notification only when the value really changes. Bool and range properties carry
 * attributes that name the HAL calls used to generate code; enum properties get their calls from
 * the attributes on each member of their nested enum. SaveState packs every field into one
 * serializable object stored under this base type's name, and LoadState reads it back through the
 * property setters. The constructor registers the header and source files that generated code
 * needs.
 */
using System;
using System.ComponentModel;
using System.Linq;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    /// <summary>
    /// CAPSENSE_A peripheral model class. This class provides a model to generate initialization code 
    /// for the CAPSENSE_A peripheral. 
    /// </summary>
    public abstract class CAPSENSE_A_v1_1_2_Base : PeripheralBase
    {
        #region "Local Variables"

        // Control Property Members
        public const string Control_Enable_Name = "Control_Enable";
        /// <summary>
        /// Each backing field is paired with a constant holding the exact identifier of its
        /// property; the setters pass these constants to RaisePropertyChanged, and the derived
        /// class passes them to AddPropertyNotification, so renaming a property means updating its
        /// constant too.
        /// </summary>
        private bool _Control_Enable;
        public const string Control_Enable_Bias_Name = "Control_Enable_Bias";
        private bool _Control_Enable_Bias;
        public const string Control_Threshold_Polarity_Name = "Control_Threshold_Polarity";
        private Control_Threshold_Polarity_Enum _Control_Threshold_Polarity;
        public const string Control_Conversion_Mode_Name = "Control_Conversion_Mode";
        private Control_Conversion_Mode_Enum _Control_Conversion_Mode;
        public const string Control_Conversion_Rate_Name = "Control_Conversion_Rate";
        private Control_Conversion_Rate_Enum _Control_Conversion_Rate;
        public const string Control_Accumulator_Mode_Name = "Control_Accumulator_Mode";
        private Control_Accumulator_Mode_Enum _Control_Accumulator_Mode;
        public const string Control_Multiple_Channel_Enable_Name = "Control_Multiple_Channel_Enable";
        private bool _Control_Multiple_Channel_Enable;
        public const string Control_Pin_Monitor_Mode_Name = "Control_Pin_Monitor_Mode";
        /// <summary>
        /// Read by the derived class's Validate: any value other than Ignore_change makes it check
        /// that the module clock is above 5000000 Hz.
        /// </summary>
        private Control_Pin_Monitor_Mode_Enum _Control_Pin_Monitor_Mode;

        // Mode Property Members
        public const string Mode_Capacitance_Gain_Name = "Mode_Capacitance_Gain";
        /// <summary>
        /// Held as a long; the setter does no range check, so any long can be stored here no matter
        /// what numbers the range attribute carries.
        /// </summary>
        private long _Mode_Capacitance_Gain;
        public const string Mode_Ramp_Selection_Name = "Mode_Ramp_Selection";
        private Mode_Ramp_Selection_Enum _Mode_Ramp_Selection;
        public const string Mode_Output_Current_Select_Name = "Mode_Output_Current_Select";
        private Mode_Output_Current_Select_Enum _Mode_Output_Current_Select;
        public const string Mode_Discharge_Time_Name = "Mode_Discharge_Time";
        private Mode_Discharge_Time_Enum _Mode_Discharge_Time;

        // Channel_Config Property Members

        public const string Channel_Config_Channel_Scan_Enable_Name = "Channel_Config_Channel_Scan_Enable";
        /// <summary>
        /// Held as a long; the range attribute's upper number, 65535, is 0xFFFF, so the values it
        /// allows fit in 16 bits.
        /// </summary>
        private long _Channel_Config_Channel_Scan_Enable;
        public const string Channel_Config_Compare_Threshold_Name = "Channel_Config_Compare_Threshold";
        private long _Channel_Config_Compare_Threshold;
        public const string Channel_Config_Channel_Disconnect_Name = "Channel_Config_Channel_Disconnect";
        /// <summary>
        /// Unlike the other bools in this class, its attribute passes true as the fifth argument,
        /// and its first call name is the disconnect call.
        /// </summary>
        private bool _Channel_Config_Channel_Disconnect;

        #endregion

        #region "Control Properties"

        /// <summary>
        /// Sets state of module 
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_CAPSENSE_A_enable_module", -1, "SI32_CAPSENSE_A_disable_module", -1, false, FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.Category("Properties|Control")]
        public virtual bool Control_Enable
        {
            get
            {
                return _Control_Enable;
            }
            set
            {
                // Comparing before assigning means that writing the current value raises no
                // notification; LoadState depends on this, so restoring an unchanged value stays
                // silent.
                if (_Control_Enable != value)
                {
                    _Control_Enable = value;
                    // Raised after the field is assigned, so any listener reading the property
                    // gets the new value.
                    RaisePropertyChanged(Control_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Sets the bias state 
        /// </summary>
        [System.ComponentModel.DisplayName("Enable Bias")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_CAPSENSE_A_enable_bias", -1, "SI32_CAPSENSE_A_disable_bias", -1, false, FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.Category("Properties|Control")]
        public virtual bool Control_Enable_Bias
        {
            get
            {
                return _Control_Enable_Bias;
            }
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
        /// Sets the compare threshold polarity setting 
        /// </summary>
        [System.ComponentModel.DisplayName("Threshold Polarity")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Control")]
        public virtual Control_Threshold_Polarity_Enum Control_Threshold_Polarity
        {
            // Enum-typed properties like this one carry no call attribute of their own; the HAL
            // call and argument come from the AppBuilderEnum attribute on the member that is
            // selected.
            get
            {
                return _Control_Threshold_Polarity;
            }
            set
            {
                if (_Control_Threshold_Polarity != value)
                {
                    _Control_Threshold_Polarity = value;
                    RaisePropertyChanged(Control_Threshold_Polarity_Name);
                }
            }
        }
        /// <summary>
        /// Sets the CAPSENSE conversion mode 
        /// </summary>
        [System.ComponentModel.DisplayName("Conversion Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Control")]
        public virtual Control_Conversion_Mode_Enum Control_Conversion_Mode
        {
            get
            {
                return _Control_Conversion_Mode;
            }
            set
            {
                if (_Control_Conversion_Mode != value)
                {
                    _Control_Conversion_Mode = value;
                    RaisePropertyChanged(Control_Conversion_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Sets the conversion rate of CAPSENSE 
        /// </summary>
        [System.ComponentModel.DisplayName("Conversion Rate")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Control")]
        public virtual Control_Conversion_Rate_Enum Control_Conversion_Rate
        {
            get
            {
                return _Control_Conversion_Rate;
            }
            set
            {
                // The selected member picks the argument constant passed to
                // SI32_CAPSENSE_A_set_conversion_rate; see Control_Conversion_Rate_Enum.
                if (_Control_Conversion_Rate != value)
                {
                    _Control_Conversion_Rate = value;
                    RaisePropertyChanged(Control_Conversion_Rate_Name);
                }
            }
        }
        /// <summary>
        /// Sets the accumulator mode of the CAPSNESE 
        /// </summary>
        [System.ComponentModel.DisplayName("Accumulator Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Control")]
        public virtual Control_Accumulator_Mode_Enum Control_Accumulator_Mode
        {
            get
            {
                return _Control_Accumulator_Mode;
            }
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
        /// Used to enable using multiple CAPSENSE channels when performing a capacitance measurement
        /// </summary>
        [System.ComponentModel.DisplayName("Multiple Channel Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_CAPSENSE_A_enter_channels_connected_mode", -1, "SI32_CAPSENSE_A_exit_channels_connected_mode", -1, false, FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.Category("Properties|Control")]
        public virtual bool Control_Multiple_Channel_Enable
        {
            get
            {
                return _Control_Multiple_Channel_Enable;
            }
            set
            {
                // True selects the connected-mode entry call named in the attribute and false the
                // exit call.
                if (_Control_Multiple_Channel_Enable != value)
                {
                    _Control_Multiple_Channel_Enable = value;
                    RaisePropertyChanged(Control_Multiple_Channel_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Specify how the CAPSNESE hardware should handle pins that are changing settings during a scan procedure 
        /// </summary>
        [System.ComponentModel.DisplayName("Pin Monitor Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Control")]
        public virtual Control_Pin_Monitor_Mode_Enum Control_Pin_Monitor_Mode
        {
            get
            {
                return _Control_Pin_Monitor_Mode;
            }
            set
            {
                // Changing this can add or remove the derived class's clock warning, because
                // Validate checks the clock only when the mode is not Ignore_change.
                if (_Control_Pin_Monitor_Mode != value)
                {
                    _Control_Pin_Monitor_Mode = value;
                    RaisePropertyChanged(Control_Pin_Monitor_Mode_Name);
                }
            }
        }

        #endregion


        #region "Mode Properties"

        /// <summary>
        /// Sets the gain setting when performing a capacitance measurement
        /// </summary>
        [System.ComponentModel.DisplayName("Capacitance Gain")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_CAPSENSE_A_set_gain", 1, 0L, 7L, 7L, false)]
        [System.ComponentModel.Category("Properties|Mode")]
        public virtual long Mode_Capacitance_Gain
        {
            get
            {
                return _Mode_Capacitance_Gain;
            }
            set
            {
                // No clamping happens here; a value of 9 is stored as 9 even though the range
                // attribute names 7 as its upper number.
                if (_Mode_Capacitance_Gain != value)
                {
                    _Mode_Capacitance_Gain = value;
                    RaisePropertyChanged(Mode_Capacitance_Gain_Name);
                }
            }
        }
        /// <summary>
        /// Sets the ramp selection that determines the time the CAPSENSE ADC will hold a measurement before it performs a successive approximation conversion 
        /// </summary>
        [System.ComponentModel.DisplayName("Ramp Selection")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Mode")]
        public virtual Mode_Ramp_Selection_Enum Mode_Ramp_Selection
        {
            get
            {
                return _Mode_Ramp_Selection;
            }
            set
            {
                // The member chosen decides which digit string, "0" to "3", goes to
                // SI32_CAPSENSE_A_set_ramp_selection.
                if (_Mode_Ramp_Selection != value)
                {
                    _Mode_Ramp_Selection = value;
                    RaisePropertyChanged(Mode_Ramp_Selection_Name);
                }
            }
        }
        /// <summary>
        /// Sets the current output on the CAPSENSE pins during measurements 
        /// </summary>
        [System.ComponentModel.DisplayName("Output Current Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Mode")]
        public virtual Mode_Output_Current_Select_Enum Mode_Output_Current_Select
        {
            get
            {
                return _Mode_Output_Current_Select;
            }
            set
            {
                if (_Mode_Output_Current_Select != value)
                {
                    _Mode_Output_Current_Select = value;
                    RaisePropertyChanged(Mode_Output_Current_Select_Name);
                }
            }
        }
        /// <summary>
        /// Sets the amount of time charge is used to discharge the capacitor that is being measured. 
        /// </summary>
        [System.ComponentModel.DisplayName("Discharge Time")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Mode")]
        public virtual Mode_Discharge_Time_Enum Mode_Discharge_Time
        {
            get
            {
                return _Mode_Discharge_Time;
            }
            set
            {
                if (_Mode_Discharge_Time != value)
                {
                    _Mode_Discharge_Time = value;
                    RaisePropertyChanged(Mode_Discharge_Time_Name);
                }
            }
        }


        #endregion

        #region "Channel_Config Properties"

        /// <summary>
        /// Defines a mask used to exclude certain CAPSENSE channels during a scan measurement. 
        /// </summary>
        [System.ComponentModel.DisplayName("Channel Scan Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_CAPSENSE_A_set_channel_scan_mask", 1, 0L, 65535L, 0L, false)]
        [System.ComponentModel.Category("Properties|Channel Config")]
        public virtual long Channel_Config_Channel_Scan_Enable
        {
            get
            {
                return _Channel_Config_Channel_Scan_Enable;
            }
            set
            {
                // Like the other long settings, stored as given; 70000 would be kept even though
                // it is larger than 65535.
                if (_Channel_Config_Channel_Scan_Enable != value)
                {
                    _Channel_Config_Channel_Scan_Enable = value;
                    RaisePropertyChanged(Channel_Config_Channel_Scan_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Sets the threshold value used during a compare operation. If a measurement is less than or equal too or greater than this 
        /// value a compare event may be generated. 
        /// </summary>
        [System.ComponentModel.DisplayName("Compare Threshold")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Channel Config")]
        [AppBuilderRange("SI32_CAPSENSE_A_write_csth", 1, 0L, 65535L, 0L, false)]
        public virtual long Channel_Config_Compare_Threshold
        {
            get
            {
                return _Channel_Config_Compare_Threshold;
            }
            set
            {
                // Compared against measurements in the direction set by
                // Control_Threshold_Polarity, less than or equal versus greater than.
                if (_Channel_Config_Compare_Threshold != value)
                {
                    _Channel_Config_Compare_Threshold = value;
                    RaisePropertyChanged(Channel_Config_Compare_Threshold_Name);
                }
            }
        }
        /// <summary>
        /// Sets the disconnect state of the CAPSENSE hardware. 
        /// </summary>
        [System.ComponentModel.DisplayName("Channel Disconnect")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Channel Config")]
        [AppBuilderBool("SI32_CAPSENSE_A_disconnect_capsense_channel", -1, "SI32_CAPSENSE_A_connect_capsense_channel", -1, true, FalseParamName = "", TrueParamName = "")]
        public virtual bool Channel_Config_Channel_Disconnect
        {
            get
            {
                return _Channel_Config_Channel_Disconnect;
            }
            set
            {
                // Same guarded assign-and-notify pattern as the other settings; only a real change
                // raises the event.
                if (_Channel_Config_Channel_Disconnect != value)
                {
                    _Channel_Config_Channel_Disconnect = value;
                    RaisePropertyChanged(Channel_Config_Channel_Disconnect_Name);
                }
            }
        }

        #endregion

        /// <summary>
        /// Saves all working fields into a serializable object
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, then this class adds its object.
            base.SaveState();
            // A new state object is built on each save, so it captures the field values at that
            // moment, not later edits.
            var state = new CAPSENSE_A_v1_1_2_Base_SerializableObjectV1();
            state.Control_Enable = _Control_Enable;
            state.Control_Enable_Bias = _Control_Enable_Bias;
            state.Control_Threshold_Polarity = _Control_Threshold_Polarity;
            state.Control_Conversion_Mode = _Control_Conversion_Mode;
            state.Control_Conversion_Rate = _Control_Conversion_Rate;
            state.Control_Accumulator_Mode = _Control_Accumulator_Mode;
            state.Control_Multiple_Channel_Enable = _Control_Multiple_Channel_Enable;
            state.Control_Pin_Monitor_Mode = _Control_Pin_Monitor_Mode;
            state.Mode_Capacitance_Gain = _Mode_Capacitance_Gain;
            state.Mode_Ramp_Selection = _Mode_Ramp_Selection;
            state.Mode_Output_Current_Select = _Mode_Output_Current_Select;
            state.Mode_Discharge_Time = _Mode_Discharge_Time;
            state.Channel_Config_Channel_Scan_Enable = _Channel_Config_Channel_Scan_Enable;
            state.Channel_Config_Compare_Threshold = _Channel_Config_Compare_Threshold;
            state.Channel_Config_Channel_Disconnect = _Channel_Config_Channel_Disconnect;
            // The key is the base type's full name, not GetType(), so an instance of any derived
            // class saves under the same key,
            // DeviceModels.v1_1_2.Common.Peripherals.CAPSENSE_A_v1_1_2_Base.
            AddStateObject(typeof(CAPSENSE_A_v1_1_2_Base).FullName, state);
        }
        /// <summary>
        /// Applies the serializable object settings to the working fields
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's settings, mirroring SaveState's order.
            base.LoadState();
            // The as cast gives null both when no object is stored under the key and when the
            // stored object is not a CAPSENSE_A_v1_1_2_Base_SerializableObjectV1.
            var state = GetStateObject(typeof(CAPSENSE_A_v1_1_2_Base).FullName) as CAPSENSE_A_v1_1_2_Base_SerializableObjectV1;
            if (state == null)
            {
                // Returning here leaves all fifteen settings at their current values rather than
                // resetting them.
                return;
            }
            // Values go through the properties rather than the fields, so each setting that
            // differs from its current value raises its change notification.
            Control_Enable = state.Control_Enable;
            Control_Enable_Bias = state.Control_Enable_Bias;
            Control_Threshold_Polarity = state.Control_Threshold_Polarity;
            Control_Conversion_Mode = state.Control_Conversion_Mode;
            Control_Conversion_Rate = state.Control_Conversion_Rate;
            Control_Accumulator_Mode = state.Control_Accumulator_Mode;
            Control_Multiple_Channel_Enable = state.Control_Multiple_Channel_Enable;
            Control_Pin_Monitor_Mode = state.Control_Pin_Monitor_Mode;
            Mode_Capacitance_Gain = state.Mode_Capacitance_Gain;
            Mode_Ramp_Selection = state.Mode_Ramp_Selection;
            Mode_Output_Current_Select = state.Mode_Output_Current_Select;
            Mode_Discharge_Time = state.Mode_Discharge_Time;
            Channel_Config_Channel_Scan_Enable = state.Channel_Config_Channel_Scan_Enable;
            Channel_Config_Compare_Threshold = state.Channel_Config_Compare_Threshold;
            Channel_Config_Channel_Disconnect = state.Channel_Config_Channel_Disconnect;
        }
        /// <summary>
        /// Constructor for the CAPSENSE_A_v1_1_2 model. 
        /// </summary>
        public CAPSENSE_A_v1_1_2_Base()
        {
            // Add design files to include
            AddSystemIncludeName(@"SI32_CAPSENSE_A_Type.h");
            // Both names go into the system include list; the attributes' SI32_CAPSENSE_A_ calls
            // and constants are expected to be declared through these headers.
            AddSystemIncludeName(@"si32_device.h");
            // Add design files to copy
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_CAPSENSE_A_Type.c", AssociatedToolchain.All);
            // Set after the file registrations; the value is a fixed string for this model.
            Revision = "A";
        }

        #region "Enums"

        /// <summary>
        /// The member values are not log2 of the sample count: 0 means 1 sample, and for n from 1
        /// to 5 the count is 2 to the power n+1, so _16_samples = 3 gives 2^4 = 16.
        /// </summary>
        public enum Control_Accumulator_Mode_Enum
        {
            /// <summary>
            /// In each enum of this class, exactly one member passes true as the fourth attribute
            /// argument; here it is the 1-sample member.
            /// </summary>
            [System.ComponentModel.Description("1 sample")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_1_SAMPLE", 1, true, false)]
            _1_sample = 0,
            [System.ComponentModel.Description("4 samples")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_4_SAMPLES", 1, false, false)]
            _4_samples = 1,
            [System.ComponentModel.Description("8 samples")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_8_SAMPLES", 1, false, false)]
            _8_samples = 2,
            [System.ComponentModel.Description("16 samples")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_16_SAMPLES", 1, false, false)]
            _16_samples = 3,
            [System.ComponentModel.Description("32 samples")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_32_SAMPLES", 1, false, false)]
            _32_samples = 4,
            [System.ComponentModel.Description("64 samples")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_number_to_accumulate", "SI32_CAPSENSE_A_ACCUMULATOR_MODE_64_SAMPLES", 1, false, false)]
            _64_samples = 5,
        }

        /// <summary>
        /// Each mode maps to its own HAL call; the attributes pair an empty argument string with
        /// -1, while the enums that share one call pass a value string with 1.
        /// </summary>
        public enum Control_Conversion_Mode_Enum
        {
            [System.ComponentModel.Description("Single conversion mode")]
            [AppBuilderEnum("SI32_CAPSENSE_A_select_single_conversion_mode", "", -1, true, false)]
            Single_conversion_mode = 0,
            [System.ComponentModel.Description("Single scan mode")]
            [AppBuilderEnum("SI32_CAPSENSE_A_select_single_scan_mode", "", -1, false, false)]
            Single_scan_mode = 1,
            [System.ComponentModel.Description("Continuous single conversion mode")]
            [AppBuilderEnum("SI32_CAPSENSE_A_select_continuous_single_conversion_mode", "", -1, false, false)]
            Continuous_single_conversion_mode = 2,
            [System.ComponentModel.Description("Continuous scan mode")]
            [AppBuilderEnum("SI32_CAPSENSE_A_select_continuous_scan_mode", "", -1, false, false)]
            Continuous_scan_mode = 3,
        }

        /// <summary>
        /// The member that passes true as the fourth attribute argument is _13_clocks_bits (value
        /// 1), not the zero member.
        /// </summary>
        public enum Control_Conversion_Rate_Enum
        {
            [System.ComponentModel.Description("12 clocks/bits")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_12_CLOCKS_12_BITS", 1, false, false)]
            _12_clocks_bits = 0,
            /// <summary>
            /// Unlike the other enums, the flagged member here is not the first one.
            /// </summary>
            [System.ComponentModel.Description("13 clocks/bits")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_13_CLOCKS_13_BITS", 1, true, false)]
            _13_clocks_bits = 1,
            [System.ComponentModel.Description("14 clocks/bits")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_14_CLOCKS_14_BITS", 1, false, false)]
            _14_clocks_bits = 2,
            [System.ComponentModel.Description("16 clocks/bits")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_conversion_rate", "SI32_CAPSENSE_A_CONVERSION_RATE_16_CLOCKS_16_BITS", 1, false, false)]
            _16_clocks_bits = 3,
        }

        /// <summary>
        /// Values 0 to 3 are used without gaps; the derived class's Validate treats every value
        /// except Ignore_change as pin monitoring being active.
        /// </summary>
        public enum Control_Pin_Monitor_Mode_Enum
        {
            [System.ComponentModel.Description("Always retry on change")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_RETRY_ON_PIN_STATE_CHANGE", 1, true, false)]
            Always_retry_on_change = 0,
            [System.ComponentModel.Description("Retry twice")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_RETRY_UP_TO_TWICE", 1, false, false)]
            Retry_twice = 1,
            [System.ComponentModel.Description("Retry four times")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_RETRY_UP_TO_4_TIMES", 1, false, false)]
            Retry_four_times = 2,
            /// <summary>
            /// The only value that skips the clock check: with, say, Retry_twice and a module clock
            /// of exactly 5000000 Hz, Validate warns, because the test is less than or equal to
            /// 5000000.
            /// </summary>
            [System.ComponentModel.Description("Ignore change")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_number_of_retries", "SI32_CAPSENSE_A_PIN_MONITOR_MODE_IGNORE_STATE_CHANGE", 1, false, false)]
            Ignore_change = 3,
        }

        /// <summary>
        /// Decides how Channel_Config_Compare_Threshold is applied; each direction is its own HAL
        /// call with no argument string.
        /// </summary>
        public enum Control_Threshold_Polarity_Enum
        {
            [System.ComponentModel.Description("Less than or equal")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_threshold_polarity_to_less_than_or_equal", "", -1, true, false)]
            Less_than_or_equal = 0,
            [System.ComponentModel.Description("Greater than")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_threshold_polarity_to_greater_than", "", -1, false, false)]
            Greater_than = 1,
        }

        /// <summary>
        /// Each member passes its own numeric value as text, so _1_5us = 3 sends "3" to
        /// SI32_CAPSENSE_A_set_discharge_time; the name and Description only label that code.
        /// </summary>
        public enum Mode_Discharge_Time_Enum
        {
            [System.ComponentModel.Description("0.75us")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "0", 1, true, false)]
            _0_75us = 0,
            [System.ComponentModel.Description("1.0us")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "1", 1, false, false)]
            _1_0us = 1,
            [System.ComponentModel.Description("1.2us")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "2", 1, false, false)]
            _1_2us = 2,
            [System.ComponentModel.Description("1.5us")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "3", 1, false, false)]
            _1_5us = 3,
            [System.ComponentModel.Description("2.0us")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "4", 1, false, false)]
            _2_0us = 4,
            [System.ComponentModel.Description("3.0us")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "5", 1, false, false)]
            _3_0us = 5,
            [System.ComponentModel.Description("6.0us")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "6", 1, false, false)]
            _6_0us = 6,
            [System.ComponentModel.Description("12.0us")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_discharge_time", "7", 1, false, false)]
            _12_0us = 7,
        }

        /// <summary>
        /// Value 0 is full current and each value n from 1 to 7 is n/8 of it, as the Descriptions
        /// show: _3_8_current = 3 means 3/8 current and sends "3".
        /// </summary>
        public enum Mode_Output_Current_Select_Enum
        {
            [System.ComponentModel.Description("Full current")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "0", 1, true, false)]
            Full_current = 0,
            [System.ComponentModel.Description("1/8 current")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "1", 1, false, false)]
            _1_8_current = 1,
            [System.ComponentModel.Description("1/4 current")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "2", 1, false, false)]
            _1_4_current = 2,
            [System.ComponentModel.Description("3/8 current")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "3", 1, false, false)]
            _3_8_current = 3,
            [System.ComponentModel.Description("1/2 current")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "4", 1, false, false)]
            _1_2_current = 4,
            [System.ComponentModel.Description("5/8 current")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "5", 1, false, false)]
            _5_8_current = 5,
            [System.ComponentModel.Description("3/4 current")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "6", 1, false, false)]
            _3_4_current = 6,
            [System.ComponentModel.Description("7/8 current")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_output_current", "7", 1, false, false)]
            _7_8_current = 7,
        }

        /// <summary>
        /// The member names drop the comparison that the Descriptions carry: _1_5us means under
        /// 1.5us and _6us means over 6us.
        /// </summary>
        public enum Mode_Ramp_Selection_Enum
        {
            /// <summary>
            /// Mode_Discharge_Time_Enum also has a member named _1_5us with a different meaning and
            /// value, so always qualify it by its enum type.
            /// </summary>
            [System.ComponentModel.Description("< 1.5us")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_ramp_selection", "0", 1, true, false)]
            _1_5us = 0,
            [System.ComponentModel.Description("1.5us to 3us")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_ramp_selection", "1", 1, false, false)]
            _1_5us_to_3us = 1,
            [System.ComponentModel.Description("3us to 6us")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_ramp_selection", "2", 1, false, false)]
            _3us_to_6us = 2,
            /// <summary>
            /// As in the other digit-string enums, the argument string equals the member value,
            /// here "3".
            /// </summary>
            [System.ComponentModel.Description("> 6us")]
            [AppBuilderEnum("SI32_CAPSENSE_A_set_ramp_selection", "3", 1, false, false)]
            _6us = 3,
        }

        #endregion
    }
}
