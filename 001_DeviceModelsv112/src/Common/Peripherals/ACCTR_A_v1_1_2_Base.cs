/*
 * Defines an abstract model of the ACCTR_A peripheral with 66 editable settings, each held in a
 * private field and exposed through a virtual property whose attributes give it a property-grid
 * category and display name; the SI32_ACCTR_A_ names attached to a setting sit either on the
 * property itself (AppBuilderBool or AppBuilderRange) or on the members of its nested enum
 * (AppBuilderEnum). Every setter stores a value only when it differs from the current one and then
 * raises a change notification under the matching *_Name constant. SaveState copies all 66 fields
 * into one ACCTR_A_v1_1_2_Base_SerializableObjectV1 and registers it under this base type's full
 * name. LoadState fetches that object under the same key and writes it back through the property
 * setters, so each restored value that differs raises its notification. The constructor registers
 * two function priorities, two header names, a source name, the revision letter and a poll
 * function with the base class.
 */
namespace DeviceModels.v1_1_2.Common.Peripherals
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    /// <summary>
    /// Abstract, so only a derived class can be instantiated. All persistent data lives in the
    /// private fields declared below, one per property. The *_Name constants match their property
    /// names character for character and are the only strings handed to RaisePropertyChanged.
    /// Renaming a property without also renaming its constant would make notifications report a
    /// name that no longer matches any property. The same holds for the serialisable object:
    /// SaveState and LoadState copy each value member by member, so a property added, removed or
    /// renamed here must be changed in all three places.
    /// </summary>
    public abstract class ACCTR_A_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Name of the Configure_Pulse_Counter_Mode property
        /// </summary>
        public const string Configure_Pulse_Counter_Mode_Name = "Configure_Pulse_Counter_Mode";
        /// <summary>
        /// Name of the Configure_Topology_Mode property
        /// </summary>
        public const string Configure_Topology_Mode_Name = "Configure_Topology_Mode";
        /// <summary>
        /// Name of the Configure_Flutter_Stop_Enable property
        /// </summary>
        public const string Configure_Flutter_Stop_Enable_Name = "Configure_Flutter_Stop_Enable";
        /// <summary>
        /// Name of the Configure_Flutter_Quadrature_to_Dual_Switch_Enable property
        /// </summary>
        public const string Configure_Flutter_Quadrature_to_Dual_Switch_Enable_Name = "Configure_Flutter_Quadrature_to_Dual_Switch_Enable";
        /// <summary>
        /// Name of the Configure_Debug_Signals property
        /// </summary>
        public const string Configure_Debug_Signals_Name = "Configure_Debug_Signals";
        /// <summary>
        /// Name of the Debug_Enable_Output property
        /// </summary>
        public const string Debug_Enable_Output_Name = "Debug_Enable_Output";
        /// <summary>
        /// Name of the Control_Automatic_Calibration_Input_Select property
        /// </summary>
        public const string Control_Automatic_Calibration_Input_Select_Name = "Control_Automatic_Calibration_Input_Select";
        /// <summary>
        /// Name of the Control_Pull_up_Value property
        /// </summary>
        public const string Control_Pull_up_Value_Name = "Control_Pull_up_Value";
        /// <summary>
        /// Name of the Control_Force_Ground_Input_Enable property
        /// </summary>
        public const string Control_Force_Ground_Input_Enable_Name = "Control_Force_Ground_Input_Enable";
        /// <summary>
        /// Name of the Control_Force_Continuous_Pull_up_Enable property
        /// </summary>
        public const string Control_Force_Continuous_Pull_up_Enable_Name = "Control_Force_Continuous_Pull_up_Enable";
        /// <summary>
        /// Name of the Control_Automatic_Calibration_Pull_up_Mode property
        /// </summary>
        public const string Control_Automatic_Calibration_Pull_up_Mode_Name = "Control_Automatic_Calibration_Pull_up_Mode";
        /// <summary>
        /// Name of the Control_Automatic_Calibration_Mode property
        /// </summary>
        public const string Control_Automatic_Calibration_Mode_Name = "Control_Automatic_Calibration_Mode";
        /// <summary>
        /// Name of the Control_Comparator_High_Threshold property
        /// </summary>
        public const string Control_Comparator_High_Threshold_Name = "Control_Comparator_High_Threshold";
        /// <summary>
        /// Name of the Control_Comparator_Low_Threshold property
        /// </summary>
        public const string Control_Comparator_Low_Threshold_Name = "Control_Comparator_Low_Threshold";
        /// <summary>
        /// Name of the LC_Configuration_Force_Comparator_1_On_Enable property
        /// </summary>
        public const string LC_Configuration_Force_Comparator_1_On_Enable_Name = "LC_Configuration_Force_Comparator_1_On_Enable";
        /// <summary>
        /// Name of the LC_Configuration_Force_Comparator_0_On_Enable property
        /// </summary>
        public const string LC_Configuration_Force_Comparator_0_On_Enable_Name = "LC_Configuration_Force_Comparator_0_On_Enable";
        /// <summary>
        /// Name of the LC_Configuration_Comparator_0_to_Count_1_Enable property
        /// </summary>
        public const string LC_Configuration_Comparator_0_to_Count_1_Enable_Name = "LC_Configuration_Comparator_0_to_Count_1_Enable";
        /// <summary>
        /// Name of the LC_Configuration_Comparator_Mode property
        /// </summary>
        public const string LC_Configuration_Comparator_Mode_Name = "LC_Configuration_Comparator_Mode";
        /// <summary>
        /// Name of the LC_Configuration_Comparator_High_side_Hysteresis property
        /// </summary>
        public const string LC_Configuration_Comparator_High_side_Hysteresis_Name = "LC_Configuration_Comparator_High_side_Hysteresis";
        /// <summary>
        /// Name of the LC_Configuration_Comparator_Low_side_Hysteresis property
        /// </summary>
        public const string LC_Configuration_Comparator_Low_side_Hysteresis_Name = "LC_Configuration_Comparator_Low_side_Hysteresis";
        /// <summary>
        /// Name of the LC_Configuration_Comparator_0_Range property
        /// </summary>
        public const string LC_Configuration_Comparator_0_Range_Name = "LC_Configuration_Comparator_0_Range";
        /// <summary>
        /// Name of the LC_Configuration_Comparator_1_Range property
        /// </summary>
        public const string LC_Configuration_Comparator_1_Range_Name = "LC_Configuration_Comparator_1_Range";
        /// <summary>
        /// Name of the LC_Configuration_Comparator_1_Low_Range_Threshold property
        /// </summary>
        public const string LC_Configuration_Comparator_1_Low_Range_Threshold_Name = "LC_Configuration_Comparator_1_Low_Range_Threshold";
        /// <summary>
        /// Name of the LC_Configuration_Comparator_1_Full_Range_Threshold property
        /// </summary>
        public const string LC_Configuration_Comparator_1_Full_Range_Threshold_Name = "LC_Configuration_Comparator_1_Full_Range_Threshold";
        /// <summary>
        /// Name of the LC_Configuration_Comparator_0_Low_Range_Threshold property
        /// </summary>
        public const string LC_Configuration_Comparator_0_Low_Range_Threshold_Name = "LC_Configuration_Comparator_0_Low_Range_Threshold";
        /// <summary>
        /// Name of the LC_Configuration_Comparator_0_Full_Range_Threshold property
        /// </summary>
        public const string LC_Configuration_Comparator_0_Full_Range_Threshold_Name = "LC_Configuration_Comparator_0_Full_Range_Threshold";
        /// <summary>
        /// Name of the LC_Configuration_Pulse_Extension_Mode property
        /// </summary>
        public const string LC_Configuration_Pulse_Extension_Mode_Name = "LC_Configuration_Pulse_Extension_Mode";
        /// <summary>
        /// Name of the Timing_Pulse_Counter_Period property
        /// </summary>
        public const string Timing_Pulse_Counter_Period_Name = "Timing_Pulse_Counter_Period";
        /// <summary>
        /// Name of the Timing_Wake_Mode property
        /// </summary>
        public const string Timing_Wake_Mode_Name = "Timing_Wake_Mode";
        /// <summary>
        /// Name of the Timing_Zone_P_Count property
        /// </summary>
        public const string Timing_Zone_P_Count_Name = "Timing_Zone_P_Count";
        /// <summary>
        /// Name of the Timing_Zone_A_Count property
        /// </summary>
        public const string Timing_Zone_A_Count_Name = "Timing_Zone_A_Count";
        /// <summary>
        /// Name of the Timing_Zone_B_Count property
        /// </summary>
        public const string Timing_Zone_B_Count_Name = "Timing_Zone_B_Count";
        /// <summary>
        /// Name of the Timing_Zone_C_Count property
        /// </summary>
        public const string Timing_Zone_C_Count_Name = "Timing_Zone_C_Count";
        /// <summary>
        /// Name of the Timing_Zone_D_Count property
        /// </summary>
        public const string Timing_Zone_D_Count_Name = "Timing_Zone_D_Count";
        /// <summary>
        /// Name of the Timing_Bias_1_Offset_Enable property
        /// </summary>
        public const string Timing_Bias_1_Offset_Enable_Name = "Timing_Bias_1_Offset_Enable";
        /// <summary>
        /// Name of the Timing_Bias_0_Offset_Enable property
        /// </summary>
        public const string Timing_Bias_0_Offset_Enable_Name = "Timing_Bias_0_Offset_Enable";
        /// <summary>
        /// Name of the Timing_Start_Sequencer property
        /// </summary>
        public const string Timing_Start_Sequencer_Name = "Timing_Start_Sequencer";
        /// <summary>
        /// Name of the LC_Mode_Mode property
        /// </summary>
        public const string LC_Mode_Mode_Name = "LC_Mode_Mode";
        /// <summary>
        /// Name of the LC_Mode_Bias_Mode property
        /// </summary>
        public const string LC_Mode_Bias_Mode_Name = "LC_Mode_Bias_Mode";
        /// <summary>
        /// Name of the LC_Mode_Bias_1_Polarity property
        /// </summary>
        public const string LC_Mode_Bias_1_Polarity_Name = "LC_Mode_Bias_1_Polarity";
        /// <summary>
        /// Name of the LC_Mode_Bias_1_Zone_P_Enable property
        /// </summary>
        public const string LC_Mode_Bias_1_Zone_P_Enable_Name = "LC_Mode_Bias_1_Zone_P_Enable";
        /// <summary>
        /// Name of the LC_Mode_Bias_1_Zone_A_Enable property
        /// </summary>
        public const string LC_Mode_Bias_1_Zone_A_Enable_Name = "LC_Mode_Bias_1_Zone_A_Enable";
        /// <summary>
        /// Name of the LC_Mode_Bias_1_Zone_B_Enable property
        /// </summary>
        public const string LC_Mode_Bias_1_Zone_B_Enable_Name = "LC_Mode_Bias_1_Zone_B_Enable";
        /// <summary>
        /// Name of the LC_Mode_Bias_1_Zone_C_Enable property
        /// </summary>
        public const string LC_Mode_Bias_1_Zone_C_Enable_Name = "LC_Mode_Bias_1_Zone_C_Enable";
        /// <summary>
        /// Name of the LC_Mode_Bias_0_Polarity property
        /// </summary>
        public const string LC_Mode_Bias_0_Polarity_Name = "LC_Mode_Bias_0_Polarity";
        /// <summary>
        /// Name of the LC_Mode_Bias_0_Zone_P_Enable property
        /// </summary>
        public const string LC_Mode_Bias_0_Zone_P_Enable_Name = "LC_Mode_Bias_0_Zone_P_Enable";
        /// <summary>
        /// Name of the LC_Mode_Bias_0_Zone_A_Enable property
        /// </summary>
        public const string LC_Mode_Bias_0_Zone_A_Enable_Name = "LC_Mode_Bias_0_Zone_A_Enable";
        /// <summary>
        /// Name of the LC_Mode_Bias_0_Zone_B_Enable property
        /// </summary>
        public const string LC_Mode_Bias_0_Zone_B_Enable_Name = "LC_Mode_Bias_0_Zone_B_Enable";
        /// <summary>
        /// Name of the LC_Mode_Bias_0_Zone_C_Enable property
        /// </summary>
        public const string LC_Mode_Bias_0_Zone_C_Enable_Name = "LC_Mode_Bias_0_Zone_C_Enable";
        /// <summary>
        /// Name of the LC_Mode_Pulse_Mode property
        /// </summary>
        public const string LC_Mode_Pulse_Mode_Name = "LC_Mode_Pulse_Mode";
        /// <summary>
        /// Name of the LC_Mode_Pulse_1_Active_Zone property
        /// </summary>
        public const string LC_Mode_Pulse_1_Active_Zone_Name = "LC_Mode_Pulse_1_Active_Zone";
        /// <summary>
        /// Name of the LC_Mode_Pulse_0_Active_Zone property
        /// </summary>
        public const string LC_Mode_Pulse_0_Active_Zone_Name = "LC_Mode_Pulse_0_Active_Zone";
        /// <summary>
        /// Name of the LC_Mode_Counter_1_Active_Zone property
        /// </summary>
        public const string LC_Mode_Counter_1_Active_Zone_Name = "LC_Mode_Counter_1_Active_Zone";
        /// <summary>
        /// Name of the LC_Mode_Counter_0_Active_Zone property
        /// </summary>
        public const string LC_Mode_Counter_0_Active_Zone_Name = "LC_Mode_Counter_0_Active_Zone";
        /// <summary>
        /// Name of the LC_Mode_Discriminator_1_Digital_Hysteresis property
        /// </summary>
        public const string LC_Mode_Discriminator_1_Digital_Hysteresis_Name = "LC_Mode_Discriminator_1_Digital_Hysteresis";
        /// <summary>
        /// Name of the LC_Mode_Discriminator_0_Digital_Hysteresis property
        /// </summary>
        public const string LC_Mode_Discriminator_0_Digital_Hysteresis_Name = "LC_Mode_Discriminator_0_Digital_Hysteresis";
        /// <summary>
        /// Name of the LC_Mode_Automatic_Center_Discriminator_Enable property
        /// </summary>
        public const string LC_Mode_Automatic_Center_Discriminator_Enable_Name = "LC_Mode_Automatic_Center_Discriminator_Enable";
        /// <summary>
        /// Name of the LC_Mode_Automatic_Tracking_Enable property
        /// </summary>
        public const string LC_Mode_Automatic_Tracking_Enable_Name = "LC_Mode_Automatic_Tracking_Enable";
        /// <summary>
        /// Name of the LC_Clock_Control_Reload_Value property
        /// </summary>
        public const string LC_Clock_Control_Reload_Value_Name = "LC_Clock_Control_Reload_Value";
        /// <summary>
        /// Name of the LC_Counters_Counter_1_Discriminator property
        /// </summary>
        public const string LC_Counters_Counter_1_Discriminator_Name = "LC_Counters_Counter_1_Discriminator";
        /// <summary>
        /// Name of the LC_Counters_Counter_0_Discriminator property
        /// </summary>
        public const string LC_Counters_Counter_0_Discriminator_Name = "LC_Counters_Counter_0_Discriminator";
        /// <summary>
        /// Name of the Pulse_Counter_Debounce_Integrator_Disconnect_Enable property
        /// </summary>
        public const string Pulse_Counter_Debounce_Integrator_Disconnect_Enable_Name = "Pulse_Counter_Debounce_Integrator_Disconnect_Enable";
        /// <summary>
        /// Name of the Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold property
        /// </summary>
        public const string Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold_Name = "Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold";
        /// <summary>
        /// Name of the Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold property
        /// </summary>
        public const string Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold_Name = "Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold";
        /// <summary>
        /// Name of the Comparators_Comparator_0_Threshold property
        /// </summary>
        public const string Comparators_Comparator_0_Threshold_Name = "Comparators_Comparator_0_Threshold";
        /// <summary>
        /// Name of the Comparators_Comparator_1_Threshold property
        /// </summary>
        public const string Comparators_Comparator_1_Threshold_Name = "Comparators_Comparator_1_Threshold";
        /// <summary>
        /// Enumerated type for the Configure_Debug_Signals property
        /// </summary>
        public enum Configure_Debug_Signals_Enum
        {
            /// <summary>
            /// Constant associated with the No_Debug_Outputs enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_no_debug_outputs", "", -1, true, false)]
            [Description("No Debug Outputs")]
            No_Debug_Outputs = 0,
            
            /// <summary>
            /// Constant associated with the LC_Mode_CMP0_and_CMP1 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_cmp0_and_cmp1_debug_outputs", "", -1, false, false)]
            [Description("LC Mode CMP0 and CMP1")]
            LC_Mode_CMP0_and_CMP1 = 1,
            
            /// <summary>
            /// Constant associated with the LC_Mode_CMP0_and_INTEG0 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_cmp0_and_integ0_debug_outputs", "", -1, false, false)]
            [Description("LC Mode CMP0 and INTEG0")]
            LC_Mode_CMP0_and_INTEG0 = 2,
            
            /// <summary>
            /// Constant associated with the LC_Mode_CMP1_and_INTEG1 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_cmp1_and_integ1_debug_outputs", "", -1, false, false)]
            [Description("LC Mode CMP1 and INTEG1")]
            LC_Mode_CMP1_and_INTEG1 = 3,
            
            /// <summary>
            /// Constant associated with the All_Modes_INTEG0_and_INTEG1 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_integ0_and_integ1_debug_outputs", "", -1, false, false)]
            [Description("All Modes INTEG0 and INTEG1")]
            All_Modes_INTEG0_and_INTEG1 = 4,
            
            /// <summary>
            /// Constant associated with the Switch_Mode_CMP0_and_CMP1 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_switch_mode_cmp0_and_cmp1_debug_outputs", "", -1, false, false)]
            [Description("Switch Mode CMP0 and CMP1")]
            Switch_Mode_CMP0_and_CMP1 = 5,
            
            /// <summary>
            /// Constant associated with the Switch_Mode_CMP0_and_INTEG0 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_switch_mode_cmp0_and_integ0_debug_outputs", "", -1, false, false)]
            [Description("Switch Mode CMP0 and INTEG0")]
            Switch_Mode_CMP0_and_INTEG0 = 6,
            
            /// <summary>
            /// Constant associated with the Switch_Mode_CMP1_and_INTEG1 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_switch_mode_cmp1_and_integ1_debug_outputs", "", -1, false, false)]
            [Description("Switch Mode CMP1 and INTEG1")]
            Switch_Mode_CMP1_and_INTEG1 = 7,
        }

        /// <summary>
        /// Enumerated type for the Configure_Pulse_Counter_Mode property
        /// </summary>
        public enum Configure_Pulse_Counter_Mode_Enum
        {
            /// <summary>
            /// Constant associated with the Disable_Module enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_disable_module", "", -1, true, false)]
            [Description("Disable Module")]
            Disable_Module = 0,
            
            /// <summary>
            /// Constant associated with the Single_Channel_Mode enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_single_channel_mode", "", -1, false, false)]
            [Description("Single Channel Mode")]
            Single_Channel_Mode = 1,
            
            /// <summary>
            /// Constant associated with the Dual_Channel_Mode enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_dual_mode", "", -1, false, false)]
            [Description("Dual Channel Mode")]
            Dual_Channel_Mode = 2,
            
            /// <summary>
            /// Constant associated with the Quadrature_Mode enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_quadrature_mode", "", -1, false, false)]
            [Description("Quadrature Mode")]
            Quadrature_Mode = 3,
        }

        /// <summary>
        /// Enumerated type for the Configure_Topology_Mode property
        /// </summary>
        public enum Configure_Topology_Mode_Enum
        {
            /// <summary>
            /// Constant associated with the Reed_Switch_Closure enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_reed_switch_mode", "", -1, true, false)]
            [Description("Reed Switch Closure")]
            Reed_Switch_Closure = 0,
            
            /// <summary>
            /// Constant associated with the LC_Resonant enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode", "", -1, false, false)]
            [Description("LC Resonant")]
            LC_Resonant = 1,
        }

        /// <summary>
        /// Enumerated type for the Control_Automatic_Calibration_Input_Select property
        /// </summary>
        public enum Control_Automatic_Calibration_Input_Select_Enum
        {
            /// <summary>
            /// Constant associated with the IN0_input enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_calibrate_pc0", "", -1, true, false)]
            [Description("IN0 input")]
            IN0_input = 0,
            
            /// <summary>
            /// Constant associated with the IN1_input enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_calibrate_pc1", "", -1, false, false)]
            [Description("IN1 input")]
            IN1_input = 1,
        }

        /// <summary>
        /// Enumerated type for the Control_Automatic_Calibration_Pull_up_Mode property
        /// </summary>
        public enum Control_Automatic_Calibration_Pull_up_Mode_Enum
        {
            /// <summary>
            /// Constant associated with the Full_Pull_up_Mode enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_full_pull_up_mode", "", -1, true, false)]
            [Description("Full Pull-up Mode")]
            Full_Pull_up_Mode = 0,
            
            /// <summary>
            /// Constant associated with the Small_Pull_up_Mode enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_small_pull_up_mode", "", -1, false, false)]
            [Description("Small Pull-up Mode")]
            Small_Pull_up_Mode = 1,
            
            /// <summary>
            /// Constant associated with the Medium_Pull_up_Mode enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_medium_pull_up_mode", "", -1, false, false)]
            [Description("Medium Pull-up Mode")]
            Medium_Pull_up_Mode = 2,
            
            /// <summary>
            /// Constant associated with the Large_Pull_up_Mode enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_large_pull_up_mode", "", -1, false, false)]
            [Description("Large Pull-up Mode")]
            Large_Pull_up_Mode = 3,
        }

        /// <summary>
        /// Enumerated type for the Control_Automatic_Calibration_Mode property
        /// </summary>
        public enum Control_Automatic_Calibration_Mode_Enum
        {
            /// <summary>
            /// Constant associated with the Calibrate_Until_Pass enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_calibrate_until_pass", "", -1, true, false)]
            [Description("Calibrate Until Pass")]
            Calibrate_Until_Pass = 0,
            
            /// <summary>
            /// Constant associated with the Calibrate_Until_Fail enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_calibrate_until_fail", "", -1, false, false)]
            [Description("Calibrate Until Fail")]
            Calibrate_Until_Fail = 1,
        }

        /// <summary>
        /// Enumerated type for the Control_Comparator_High_Threshold property
        /// </summary>
        public enum Control_Comparator_High_Threshold_Enum
        {
            /// <summary>
            /// Constant associated with the _48_of_VIO enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_high_threshold_48_percent", "", -1, true, false)]
            [Description("48% of VIO")]
            _48_of_VIO = 0,
            
            /// <summary>
            /// Constant associated with the _52_of_VIO enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_high_threshold_52_percent", "", -1, false, false)]
            [Description("52% of VIO")]
            _52_of_VIO = 1,
            
            /// <summary>
            /// Constant associated with the _56_of_VIO enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_high_threshold_56_percent", "", -1, false, false)]
            [Description("56% of VIO")]
            _56_of_VIO = 2,
            
            /// <summary>
            /// Constant associated with the _60_of_VIO enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_high_threshold_60_percent", "", -1, false, false)]
            [Description("60% of VIO")]
            _60_of_VIO = 3,
        }

        /// <summary>
        /// Enumerated type for the Control_Comparator_Low_Threshold property
        /// </summary>
        public enum Control_Comparator_Low_Threshold_Enum
        {
            /// <summary>
            /// Constant associated with the _32_of_VIO enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_low_threshold_32_percent", "", -1, true, false)]
            [Description("32% of VIO")]
            _32_of_VIO = 0,
            
            /// <summary>
            /// Constant associated with the _36_of_VIO enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_low_threshold_36_percent", "", -1, false, false)]
            [Description("36% of VIO")]
            _36_of_VIO = 1,
            
            /// <summary>
            /// Constant associated with the _40_of_VIO enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_low_threshold_40_percent", "", -1, false, false)]
            [Description("40% of VIO")]
            _40_of_VIO = 2,
            
            /// <summary>
            /// Constant associated with the _44_of_VIO enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_analog_comparator_low_threshold_44_percent", "", -1, false, false)]
            [Description("44% of VIO")]
            _44_of_VIO = 3,
        }

        /// <summary>
        /// Enumerated type for the LC_Configuration_Comparator_0_Range property
        /// </summary>
        public enum LC_Configuration_Comparator_0_Range_Enum
        {
            /// <summary>
            /// Constant associated with the Low enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_0_low_range", "", -1, false, false)]
            [Description("Low")]
            Low = 0,
            
            /// <summary>
            /// Constant associated with the Full enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_0_full_range", "", -1, true, false)]
            [Description("Full")]
            Full = 1,
        }

        /// <summary>
        /// Enumerated type for the LC_Configuration_Comparator_1_Range property
        /// </summary>
        public enum LC_Configuration_Comparator_1_Range_Enum
        {
            /// <summary>
            /// Constant associated with the Low enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_1_low_range", "", -1, false, false)]
            [Description("Low")]
            Low = 0,
            
            /// <summary>
            /// Constant associated with the Full enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_1_full_range", "", -1, true, false)]
            [Description("Full")]
            Full = 1,
        }

        /// <summary>
        /// Enumerated type for the LC_Configuration_Comparator_High_side_Hysteresis property
        /// </summary>
        public enum LC_Configuration_Comparator_High_side_Hysteresis_Enum
        {
            /// <summary>
            /// Constant associated with the _0_mV enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_high_side_hysteresis_0_mV", "", -1, false, false)]
            [Description("0 mV")]
            _0_mV = 0,
            
            /// <summary>
            /// Constant associated with the _5_mV enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_high_side_hysteresis_5_mV", "", -1, true, false)]
            [Description("5 mV")]
            _5_mV = 1,
            
            /// <summary>
            /// Constant associated with the _10_mV enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_high_side_hysteresis_10_mV", "", -1, false, false)]
            [Description("10 mV")]
            _10_mV = 2,
            
            /// <summary>
            /// Constant associated with the _20_mV enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_high_side_hysteresis_20_mV", "", -1, false, false)]
            [Description("20 mV")]
            _20_mV = 3,
        }

        /// <summary>
        /// Enumerated type for the LC_Configuration_Comparator_Low_side_Hysteresis property
        /// </summary>
        public enum LC_Configuration_Comparator_Low_side_Hysteresis_Enum
        {
            /// <summary>
            /// Constant associated with the _0_mV enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_low_side_hysteresis_0_mV", "", -1, true, false)]
            [Description("0 mV")]
            _0_mV = 0,
            
            /// <summary>
            /// Constant associated with the _5_mV enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_low_side_hysteresis_5_mV", "", -1, false, false)]
            [Description("5 mV")]
            _5_mV = 1,
            
            /// <summary>
            /// Constant associated with the _10_mV enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_low_side_hysteresis_10_mV", "", -1, false, false)]
            [Description("10 mV")]
            _10_mV = 2,
            
            /// <summary>
            /// Constant associated with the _20_mV enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_low_side_hysteresis_20_mV", "", -1, false, false)]
            [Description("20 mV")]
            _20_mV = 3,
        }

        /// <summary>
        /// Enumerated type for the LC_Configuration_Comparator_Mode property
        /// </summary>
        public enum LC_Configuration_Comparator_Mode_Enum
        {
            /// <summary>
            /// Constant associated with the Mode_0_Slowest_Lowest_Power enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_response_time_5_us", "", -1, false, false)]
            [Description("Mode 0 (Slowest, Lowest Power)")]
            Mode_0_Slowest_Lowest_Power = 0,
            
            /// <summary>
            /// Constant associated with the Mode_1 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_response_time_1_us", "", -1, false, false)]
            [Description("Mode 1")]
            Mode_1 = 1,
            
            /// <summary>
            /// Constant associated with the Mode_2 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_response_time_400_ns", "", -1, false, false)]
            [Description("Mode 2")]
            Mode_2 = 2,
            
            /// <summary>
            /// Constant associated with the Mode_3_Fastest_Highest_Power enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_comparator_response_time_200_ns", "", -1, false, false)]
            [Description("Mode 3 (Fastest, Highest Power)")]
            Mode_3_Fastest_Highest_Power = 3,
        }

        /// <summary>
        /// Enumerated type for the LC_Configuration_Pulse_Extension_Mode property
        /// </summary>
        public enum LC_Configuration_Pulse_Extension_Mode_Enum
        {
            /// <summary>
            /// Constant associated with the Extend_Low_Pulses_by_20ns enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_extend_low_pulses", "", -1, false, false)]
            [Description("Extend Low Pulses by 20ns")]
            Extend_Low_Pulses_by_20ns = 0,
            
            /// <summary>
            /// Constant associated with the Extend_High_Pulses_by_20ns enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_extend_high_pulses", "", -1, true, false)]
            [Description("Extend High Pulses by 20ns")]
            Extend_High_Pulses_by_20ns = 1,
            
            /// <summary>
            /// Constant associated with the No_Pulse_Extension enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_no_pulse_extension", "", -1, false, false)]
            [Description("No Pulse Extension")]
            No_Pulse_Extension = 2,
        }

        /// <summary>
        /// Enumerated type for the LC_Mode_Bias_0_Polarity property
        /// </summary>
        public enum LC_Mode_Bias_0_Polarity_Enum
        {
            /// <summary>
            /// Constant associated with the Idle_low_Pulse_High enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_counter_0_pulse_high_polarity", "", -1, true, false)]
            [Description("Idle low, Pulse High")]
            Idle_low_Pulse_High = 0,
            
            /// <summary>
            /// Constant associated with the Idle_High_Pulse_Low enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_counter_0_pulse_low_polarity", "", -1, false, false)]
            [Description("Idle High, Pulse Low")]
            Idle_High_Pulse_Low = 1,
        }

        /// <summary>
        /// Enumerated type for the LC_Mode_Bias_1_Polarity property
        /// </summary>
        public enum LC_Mode_Bias_1_Polarity_Enum
        {
            /// <summary>
            /// Constant associated with the Idle_low_Pulse_High enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_counter_1_pulse_high_polarity", "", -1, true, false)]
            [Description("Idle low, Pulse High")]
            Idle_low_Pulse_High = 0,
            
            /// <summary>
            /// Constant associated with the Idle_High_Pulse_Low enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_counter_1_pulse_low_polarity", "", -1, false, false)]
            [Description("Idle High, Pulse Low")]
            Idle_High_Pulse_Low = 1,
        }

        /// <summary>
        /// Enumerated type for the LC_Mode_Bias_Mode property
        /// </summary>
        public enum LC_Mode_Bias_Mode_Enum
        {
            /// <summary>
            /// Constant associated with the Disable_Bias_Signals enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_mode_0_disable", "", -1, true, false)]
            [Description("Disable Bias Signals")]
            Disable_Bias_Signals = 0,
            
            /// <summary>
            /// Constant associated with the External_Only enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_mode_1_external_only", "", -1, false, false)]
            [Description("External Only")]
            External_Only = 1,
            
            /// <summary>
            /// Constant associated with the Internal_Only enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_mode_2_internal_only", "", -1, false, false)]
            [Description("Internal Only")]
            Internal_Only = 2,
            
            /// <summary>
            /// Constant associated with the External_and_Internal enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_bias_mode_3_internal_external", "", -1, false, false)]
            [Description("External and Internal")]
            External_and_Internal = 3,
        }

        /// <summary>
        /// Enumerated type for the LC_Mode_Counter_0_Active_Zone property
        /// </summary>
        public enum LC_Mode_Counter_0_Active_Zone_Enum
        {
            /// <summary>
            /// Constant associated with the Zone_A enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_0_input_active_zone_a", "", -1, false, false)]
            [Description("Zone A")]
            Zone_A = 0,
            
            /// <summary>
            /// Constant associated with the Zone_B enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_0_input_active_zone_b", "", -1, true, false)]
            [Description("Zone B")]
            Zone_B = 1,
            
            /// <summary>
            /// Constant associated with the Zone_C enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_0_input_active_zone_c", "", -1, false, false)]
            [Description("Zone C")]
            Zone_C = 2,
            
            /// <summary>
            /// Constant associated with the Zone_D enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_0_input_active_zone_d", "", -1, false, false)]
            [Description("Zone D")]
            Zone_D = 3,
        }

        /// <summary>
        /// Enumerated type for the LC_Mode_Counter_1_Active_Zone property
        /// </summary>
        public enum LC_Mode_Counter_1_Active_Zone_Enum
        {
            /// <summary>
            /// Constant associated with the Zone_A enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_1_input_active_zone_a", "", -1, false, false)]
            [Description("Zone A")]
            Zone_A = 0,
            
            /// <summary>
            /// Constant associated with the Zone_B enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_1_input_active_zone_b", "", -1, false, false)]
            [Description("Zone B")]
            Zone_B = 1,
            
            /// <summary>
            /// Constant associated with the Zone_C enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_1_input_active_zone_c", "", -1, false, false)]
            [Description("Zone C")]
            Zone_C = 2,
            
            /// <summary>
            /// Constant associated with the Zone_D enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_counter_1_input_active_zone_d", "", -1, true, false)]
            [Description("Zone D")]
            Zone_D = 3,
        }

        /// <summary>
        /// Enumerated type for the LC_Mode_Discriminator_0_Digital_Hysteresis property
        /// </summary>
        public enum LC_Mode_Discriminator_0_Digital_Hysteresis_Enum
        {
            /// <summary>
            /// Constant associated with the CD0 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_0_hysterisis_zero", "", -1, true, false)]
            [Description("CD0")]
            CD0 = 0,
            
            /// <summary>
            /// Constant associated with the CD0_1 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_0_hysterisis_minus_1", "", -1, false, false)]
            [Description("CD0 - 1")]
            CD0_1 = 1,
            
            /// <summary>
            /// Constant associated with the CD0_2 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_0_hysterisis_minus_2", "", -1, false, false)]
            [Description("CD0 - 2")]
            CD0_2 = 2,
            
            /// <summary>
            /// Constant associated with the CD0_3 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_0_hysterisis_minus_3", "", -1, false, false)]
            [Description("CD0 - 3")]
            CD0_3 = 3,
        }

        /// <summary>
        /// Enumerated type for the LC_Mode_Discriminator_1_Digital_Hysteresis property
        /// </summary>
        public enum LC_Mode_Discriminator_1_Digital_Hysteresis_Enum
        {
            /// <summary>
            /// Constant associated with the CD1 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_1_hysterisis_zero", "", -1, true, false)]
            [Description("CD1 ")]
            CD1 = 0,
            
            /// <summary>
            /// Constant associated with the CD1_1 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_1_hysterisis_minus_1", "", -1, false, false)]
            [Description("CD1 - 1")]
            CD1_1 = 1,
            
            /// <summary>
            /// Constant associated with the CD1_2 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_1_hysterisis_minus_2", "", -1, false, false)]
            [Description("CD1 - 2")]
            CD1_2 = 2,
            
            /// <summary>
            /// Constant associated with the CD1_3 enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_discriminator_1_hysterisis_minus_3", "", -1, false, false)]
            [Description("CD1 - 3")]
            CD1_3 = 3,
        }

        /// <summary>
        /// Enumerated type for the LC_Mode_Mode property
        /// </summary>
        public enum LC_Mode_Mode_Enum
        {
            /// <summary>
            /// Constant associated with the Single_ended enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_0_pass_through_single_ended", "", -1, true, false)]
            [Description("Single-ended ")]
            Single_ended = 0,
            
            /// <summary>
            /// Constant associated with the Differential enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_1_pass_through_differential", "", -1, false, false)]
            [Description("Differential")]
            Differential = 1,
            
            /// <summary>
            /// Constant associated with the Single_ended_Sample_and_Hold enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_2_pass_through_sample_and_hold_single_ended", "", -1, false, false)]
            [Description("Single-ended Sample and Hold")]
            Single_ended_Sample_and_Hold = 2,
            
            /// <summary>
            /// Constant associated with the Differential_Sample_and_Hold enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_3_pass_through_sample_and_hold_differential", "", -1, false, false)]
            [Description("Differential Sample and Hold")]
            Differential_Sample_and_Hold = 3,
            
            /// <summary>
            /// Constant associated with the Timed_Single_ended enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_4_timed_single_ended", "", -1, false, false)]
            [Description("Timed Single-ended")]
            Timed_Single_ended = 4,
            
            /// <summary>
            /// Constant associated with the Timed_Differential enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_5_timed_differential", "", -1, false, false)]
            [Description("Timed Differential")]
            Timed_Differential = 5,
            
            /// <summary>
            /// Constant associated with the Timed_Single_ended_Sample_and_Hold enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_6_timed_sample_and_hold_single_ended", "", -1, false, false)]
            [Description("Timed Single-ended Sample and Hold")]
            Timed_Single_ended_Sample_and_Hold = 6,
            
            /// <summary>
            /// Constant associated with the Timed_Differential_Sample_and_Hold enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_7_timed_sample_and_hold_differential", "", -1, false, false)]
            [Description("Timed Differential Sample and Hold")]
            Timed_Differential_Sample_and_Hold = 7,
            
            /// <summary>
            /// Constant associated with the External_Rising_Edge enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_8_external_stop_rising_edge", "", -1, false, false)]
            [Description("External Rising Edge")]
            External_Rising_Edge = 8,
            
            /// <summary>
            /// Constant associated with the External_Falling_Edge enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_9_external_stop_falling_edge", "", -1, false, false)]
            [Description("External Falling Edge")]
            External_Falling_Edge = 9,
            
            /// <summary>
            /// Constant associated with the External_Rising_Edge_Sample_and_Hold enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_10_external_stop_sample_and_hold_rising_edge", "", -1, false, false)]
            [Description("External Rising Edge Sample and Hold")]
            External_Rising_Edge_Sample_and_Hold = 10,
            
            /// <summary>
            /// Constant associated with the External_Falling_Edge_Sample_and_Hold enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_11_external_stop_sample_and_hold_falling_edge", "", -1, false, false)]
            [Description("External Falling Edge Sample and Hold")]
            External_Falling_Edge_Sample_and_Hold = 11,
            
            /// <summary>
            /// Constant associated with the No_Pulse_Single_ended enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_12_no_pulse_single_ended", "", -1, false, false)]
            [Description("No Pulse Single-ended")]
            No_Pulse_Single_ended = 12,
            
            /// <summary>
            /// Constant associated with the No_Pulse_Differential enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_13_no_pulse_differential", "", -1, false, false)]
            [Description("No Pulse Differential")]
            No_Pulse_Differential = 13,
            
            /// <summary>
            /// Constant associated with the No_Pulse_Single_ended_Sample_and_Hold enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_14_no_pulse_sample_and_hold_single_ended", "", -1, false, false)]
            [Description("No Pulse Single-ended Sample and Hold")]
            No_Pulse_Single_ended_Sample_and_Hold = 14,
            
            /// <summary>
            /// Constant associated with the No_Pulse_Differential_Sample_and_Hold enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_mode_15_no_pulse_sample_and_hold_differential", "", -1, false, false)]
            [Description("No Pulse Differential Sample and Hold")]
            No_Pulse_Differential_Sample_and_Hold = 15,
        }

        /// <summary>
        /// Enumerated type for the LC_Mode_Pulse_0_Active_Zone property
        /// </summary>
        public enum LC_Mode_Pulse_0_Active_Zone_Enum
        {
            /// <summary>
            /// Constant associated with the Disable_Pulse_0_Output enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_0_output_disable", "", -1, false, false)]
            [Description("Disable Pulse 0 Output")]
            Disable_Pulse_0_Output = 0,
            
            /// <summary>
            /// Constant associated with the Zone_C enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_0_output_active_zone_c", "", -1, true, false)]
            [Description("Zone C")]
            Zone_C = 1,
            
            /// <summary>
            /// Constant associated with the Zone_A enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_0_output_active_zone_a", "", -1, false, false)]
            [Description("Zone A")]
            Zone_A = 2,
            
            /// <summary>
            /// Constant associated with the Zone_A_and_C enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_0_output_active_zone_a_and_c", "", -1, false, false)]
            [Description("Zone A and C")]
            Zone_A_and_C = 3,
        }

        /// <summary>
        /// Enumerated type for the LC_Mode_Pulse_1_Active_Zone property
        /// </summary>
        public enum LC_Mode_Pulse_1_Active_Zone_Enum
        {
            /// <summary>
            /// Constant associated with the Disable_Pulse_1_Output enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_1_output_disable", "", -1, false, false)]
            [Description("Disable Pulse 1 Output")]
            Disable_Pulse_1_Output = 0,
            
            /// <summary>
            /// Constant associated with the Zone_C enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_1_output_active_zone_c", "", -1, false, false)]
            [Description("Zone C")]
            Zone_C = 1,
            
            /// <summary>
            /// Constant associated with the Zone_A enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_1_output_active_zone_a", "", -1, true, false)]
            [Description("Zone A")]
            Zone_A = 2,
            
            /// <summary>
            /// Constant associated with the Zone_A_and_C enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_pulse_1_output_active_zone_a_and_c", "", -1, false, false)]
            [Description("Zone A and C")]
            Zone_A_and_C = 3,
        }

        /// <summary>
        /// Enumerated type for the LC_Mode_Pulse_Mode property
        /// </summary>
        public enum LC_Mode_Pulse_Mode_Enum
        {
            /// <summary>
            /// Constant associated with the Disable_Pulse_Mode enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_output_pulse_mode_disabled", "", -1, false, false)]
            [Description("Disable Pulse Mode")]
            Disable_Pulse_Mode = 0,
            
            /// <summary>
            /// Constant associated with the Toggle_at_Start_of_Zone_A_or_C enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_output_pulse_mode_toggle", "", -1, false, false)]
            [Description("Toggle at Start of Zone A or C")]
            Toggle_at_Start_of_Zone_A_or_C = 1,
            
            /// <summary>
            /// Constant associated with the Idle_High_Pulse_Low enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_output_pulse_mode_pulse_low", "", -1, true, false)]
            [Description("Idle High, Pulse Low")]
            Idle_High_Pulse_Low = 2,
            
            /// <summary>
            /// Constant associated with the Idle_low_Pulse_High enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_lc_output_pulse_mode_pulse_high", "", -1, false, false)]
            [Description("Idle low, Pulse High")]
            Idle_low_Pulse_High = 3,
        }

        /// <summary>
        /// Enumerated type for the Timing_Pulse_Counter_Period property
        /// </summary>
        public enum Timing_Pulse_Counter_Period_Enum
        {
            /// <summary>
            /// Constant associated with the _4_RTC_Cycles enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_4_cycle_period", "", -1, false, false)]
            [Description("4 RTC Cycles")]
            _4_RTC_Cycles = 0,
            
            /// <summary>
            /// Constant associated with the _8_RTC_Cycles enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_8_cycle_period", "", -1, false, false)]
            [Description("8 RTC Cycles")]
            _8_RTC_Cycles = 1,
            
            /// <summary>
            /// Constant associated with the _16_RTC_Cycles enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_16_cycle_period", "", -1, false, false)]
            [Description("16 RTC Cycles")]
            _16_RTC_Cycles = 2,
            
            /// <summary>
            /// Constant associated with the _32_RTC_Cycles enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_32_cycle_period", "", -1, false, false)]
            [Description("32 RTC Cycles")]
            _32_RTC_Cycles = 3,
            
            /// <summary>
            /// Constant associated with the _64_RTC_Cycles enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_64_cycle_period", "", -1, true, false)]
            [Description("64 RTC Cycles")]
            _64_RTC_Cycles = 4,
            
            /// <summary>
            /// Constant associated with the _128_RTC_Cycles enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_128_cycle_period", "", -1, false, false)]
            [Description("128 RTC Cycles")]
            _128_RTC_Cycles = 5,
            
            /// <summary>
            /// Constant associated with the _256_RTC_Cycles enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_256_cycle_period", "", -1, false, false)]
            [Description("256 RTC Cycles")]
            _256_RTC_Cycles = 6,
            
            /// <summary>
            /// Constant associated with the _512_RTC_Cycles enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_512_cycle_period", "", -1, false, false)]
            [Description("512 RTC Cycles")]
            _512_RTC_Cycles = 7,
            
            /// <summary>
            /// Constant associated with the _1024_RTC_Cycles enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_1024_cycle_period", "", -1, false, false)]
            [Description("1024 RTC Cycles")]
            _1024_RTC_Cycles = 8,
            
            /// <summary>
            /// Constant associated with the _2048_RTC_Cycles enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_2048_cycle_period", "", -1, false, false)]
            [Description("2048 RTC Cycles")]
            _2048_RTC_Cycles = 9,
            
            /// <summary>
            /// Constant associated with the _4096_RTC_Cycles enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_4096_cycle_period", "", -1, false, false)]
            [Description("4096 RTC Cycles")]
            _4096_RTC_Cycles = 10,
            
            /// <summary>
            /// Constant associated with the Single_Sample_Mode enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_single_sample_mode", "", -1, false, false)]
            [Description("Single Sample Mode")]
            Single_Sample_Mode = 11,
            
            /// <summary>
            /// Constant associated with the Consecutive_Sample_Mode enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_consecutive_mode", "", -1, false, false)]
            [Description("Consecutive Sample Mode")]
            Consecutive_Sample_Mode = 12,
        }

        /// <summary>
        /// Enumerated type for the Timing_Wake_Mode property
        /// </summary>
        public enum Timing_Wake_Mode_Enum
        {
            /// <summary>
            /// Constant associated with the Disable_Wake_Up_Events enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_disable_wake_after_zone", "", -1, true, false)]
            [Description("Disable Wake Up Events")]
            Disable_Wake_Up_Events = 0,
            
            /// <summary>
            /// Constant associated with the Start_of_Zone_P enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_wake_after_zone_p", "", -1, false, false)]
            [Description("Start of Zone P")]
            Start_of_Zone_P = 1,
            
            /// <summary>
            /// Constant associated with the Start_of_Zone_A enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_wake_after_zone_a", "", -1, false, false)]
            [Description("Start of Zone A")]
            Start_of_Zone_A = 2,
            
            /// <summary>
            /// Constant associated with the Start_of_Zone_B enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_wake_after_zone_b", "", -1, false, false)]
            [Description("Start of Zone B")]
            Start_of_Zone_B = 3,
            
            /// <summary>
            /// Constant associated with the Start_of_Zone_C enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_wake_after_zone_c", "", -1, false, false)]
            [Description("Start of Zone C")]
            Start_of_Zone_C = 4,
            
            /// <summary>
            /// Constant associated with the Start_of_Zone_D enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_wake_after_zone_d", "", -1, false, false)]
            [Description("Start of Zone D")]
            Start_of_Zone_D = 5,
            
            /// <summary>
            /// Constant associated with the End_of_LC_Sequence enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_wake_after_lc_sequence", "", -1, false, false)]
            [Description("End of LC Sequence")]
            End_of_LC_Sequence = 6,
            
            /// <summary>
            /// Constant associated with the End_of_LC_Sequence_and_Stop_Sequencer enum option
            /// </summary>
            [AppBuilderEnum("SI32_ACCTR_A_select_wake_and_stop_after_lc_sequence", "", -1, false, false)]
            [Description("End of LC Sequence and Stop Sequencer")]
            End_of_LC_Sequence_and_Stop_Sequencer = 7,
        }

        /// <summary>
        /// Field for the Configure_Pulse_Counter_Mode property
        /// </summary>
        private Configure_Pulse_Counter_Mode_Enum _Configure_Pulse_Counter_Mode;
        /// <summary>
        /// Field for the Configure_Topology_Mode property
        /// </summary>
        private Configure_Topology_Mode_Enum _Configure_Topology_Mode;
        /// <summary>
        /// Field for the Configure_Flutter_Stop_Enable property
        /// </summary>
        private bool _Configure_Flutter_Stop_Enable;
        /// <summary>
        /// Field for the Configure_Flutter_Quadrature_to_Dual_Switch_Enable
        /// property
        /// </summary>
        private bool _Configure_Flutter_Quadrature_to_Dual_Switch_Enable;
        /// <summary>
        /// Field for the Configure_Debug_Signals property
        /// </summary>
        private Configure_Debug_Signals_Enum _Configure_Debug_Signals;
        /// <summary>
        /// Field for the Debug_Enable_Output property
        /// </summary>
        private bool _Debug_Enable_Output;
        /// <summary>
        /// Field for the Control_Automatic_Calibration_Input_Select property
        /// </summary>
        private Control_Automatic_Calibration_Input_Select_Enum _Control_Automatic_Calibration_Input_Select;
        /// <summary>
        /// Field for the Control_Pull_up_Value property
        /// </summary>
        private long _Control_Pull_up_Value;
        /// <summary>
        /// Field for the Control_Force_Ground_Input_Enable property
        /// </summary>
        private bool _Control_Force_Ground_Input_Enable;
        /// <summary>
        /// Field for the Control_Force_Continuous_Pull_up_Enable property
        /// </summary>
        private bool _Control_Force_Continuous_Pull_up_Enable;
        /// <summary>
        /// Field for the Control_Automatic_Calibration_Pull_up_Mode property
        /// </summary>
        private Control_Automatic_Calibration_Pull_up_Mode_Enum _Control_Automatic_Calibration_Pull_up_Mode;
        /// <summary>
        /// Field for the Control_Automatic_Calibration_Mode property
        /// </summary>
        private Control_Automatic_Calibration_Mode_Enum _Control_Automatic_Calibration_Mode;
        /// <summary>
        /// Field for the Control_Comparator_High_Threshold property
        /// </summary>
        private Control_Comparator_High_Threshold_Enum _Control_Comparator_High_Threshold;
        /// <summary>
        /// Field for the Control_Comparator_Low_Threshold property
        /// </summary>
        private Control_Comparator_Low_Threshold_Enum _Control_Comparator_Low_Threshold;
        /// <summary>
        /// Field for the LC_Configuration_Force_Comparator_1_On_Enable property
        /// </summary>
        private bool _LC_Configuration_Force_Comparator_1_On_Enable;
        /// <summary>
        /// Field for the LC_Configuration_Force_Comparator_0_On_Enable property
        /// </summary>
        private bool _LC_Configuration_Force_Comparator_0_On_Enable;
        /// <summary>
        /// Field for the LC_Configuration_Comparator_0_to_Count_1_Enable property
        /// </summary>
        private bool _LC_Configuration_Comparator_0_to_Count_1_Enable;
        /// <summary>
        /// Field for the LC_Configuration_Comparator_Mode property
        /// </summary>
        private LC_Configuration_Comparator_Mode_Enum _LC_Configuration_Comparator_Mode;
        /// <summary>
        /// Field for the LC_Configuration_Comparator_High_side_Hysteresis property
        /// </summary>
        private LC_Configuration_Comparator_High_side_Hysteresis_Enum _LC_Configuration_Comparator_High_side_Hysteresis;
        /// <summary>
        /// Field for the LC_Configuration_Comparator_Low_side_Hysteresis property
        /// </summary>
        private LC_Configuration_Comparator_Low_side_Hysteresis_Enum _LC_Configuration_Comparator_Low_side_Hysteresis;
        /// <summary>
        /// Field for the LC_Configuration_Comparator_0_Range property
        /// </summary>
        private LC_Configuration_Comparator_0_Range_Enum _LC_Configuration_Comparator_0_Range;
        /// <summary>
        /// Field for the LC_Configuration_Comparator_1_Range property
        /// </summary>
        private LC_Configuration_Comparator_1_Range_Enum _LC_Configuration_Comparator_1_Range;
        /// <summary>
        /// Field for the LC_Configuration_Comparator_1_Low_Range_Threshold
        /// property
        /// </summary>
        private long _LC_Configuration_Comparator_1_Low_Range_Threshold;
        /// <summary>
        /// Field for the LC_Configuration_Comparator_1_Full_Range_Threshold
        /// property
        /// </summary>
        private long _LC_Configuration_Comparator_1_Full_Range_Threshold;
        /// <summary>
        /// Field for the LC_Configuration_Comparator_0_Low_Range_Threshold
        /// property
        /// </summary>
        private long _LC_Configuration_Comparator_0_Low_Range_Threshold;
        /// <summary>
        /// Field for the LC_Configuration_Comparator_0_Full_Range_Threshold
        /// property
        /// </summary>
        private long _LC_Configuration_Comparator_0_Full_Range_Threshold;
        /// <summary>
        /// Field for the LC_Configuration_Pulse_Extension_Mode property
        /// </summary>
        private LC_Configuration_Pulse_Extension_Mode_Enum _LC_Configuration_Pulse_Extension_Mode;
        /// <summary>
        /// Field for the Timing_Pulse_Counter_Period property
        /// </summary>
        private Timing_Pulse_Counter_Period_Enum _Timing_Pulse_Counter_Period;
        /// <summary>
        /// Field for the Timing_Wake_Mode property
        /// </summary>
        private Timing_Wake_Mode_Enum _Timing_Wake_Mode;
        /// <summary>
        /// Field for the Timing_Zone_P_Count property
        /// </summary>
        private long _Timing_Zone_P_Count;
        /// <summary>
        /// Field for the Timing_Zone_A_Count property
        /// </summary>
        private long _Timing_Zone_A_Count;
        /// <summary>
        /// Field for the Timing_Zone_B_Count property
        /// </summary>
        private long _Timing_Zone_B_Count;
        /// <summary>
        /// Field for the Timing_Zone_C_Count property
        /// </summary>
        private long _Timing_Zone_C_Count;
        /// <summary>
        /// Field for the Timing_Zone_D_Count property
        /// </summary>
        private long _Timing_Zone_D_Count;
        /// <summary>
        /// Field for the Timing_Bias_1_Offset_Enable property
        /// </summary>
        private bool _Timing_Bias_1_Offset_Enable;
        /// <summary>
        /// Field for the Timing_Bias_0_Offset_Enable property
        /// </summary>
        private bool _Timing_Bias_0_Offset_Enable;
        /// <summary>
        /// Field for the Timing_Start_Sequencer property
        /// </summary>
        private bool _Timing_Start_Sequencer;
        /// <summary>
        /// Field for the LC_Mode_Mode property
        /// </summary>
        private LC_Mode_Mode_Enum _LC_Mode_Mode;
        /// <summary>
        /// Field for the LC_Mode_Bias_Mode property
        /// </summary>
        private LC_Mode_Bias_Mode_Enum _LC_Mode_Bias_Mode;
        /// <summary>
        /// Field for the LC_Mode_Bias_1_Polarity property
        /// </summary>
        private LC_Mode_Bias_1_Polarity_Enum _LC_Mode_Bias_1_Polarity;
        /// <summary>
        /// Field for the LC_Mode_Bias_1_Zone_P_Enable property
        /// </summary>
        private bool _LC_Mode_Bias_1_Zone_P_Enable;
        /// <summary>
        /// Field for the LC_Mode_Bias_1_Zone_A_Enable property
        /// </summary>
        private bool _LC_Mode_Bias_1_Zone_A_Enable;
        /// <summary>
        /// Field for the LC_Mode_Bias_1_Zone_B_Enable property
        /// </summary>
        private bool _LC_Mode_Bias_1_Zone_B_Enable;
        /// <summary>
        /// Field for the LC_Mode_Bias_1_Zone_C_Enable property
        /// </summary>
        private bool _LC_Mode_Bias_1_Zone_C_Enable;
        /// <summary>
        /// Field for the LC_Mode_Bias_0_Polarity property
        /// </summary>
        private LC_Mode_Bias_0_Polarity_Enum _LC_Mode_Bias_0_Polarity;
        /// <summary>
        /// Field for the LC_Mode_Bias_0_Zone_P_Enable property
        /// </summary>
        private bool _LC_Mode_Bias_0_Zone_P_Enable;
        /// <summary>
        /// Field for the LC_Mode_Bias_0_Zone_A_Enable property
        /// </summary>
        private bool _LC_Mode_Bias_0_Zone_A_Enable;
        /// <summary>
        /// Field for the LC_Mode_Bias_0_Zone_B_Enable property
        /// </summary>
        private bool _LC_Mode_Bias_0_Zone_B_Enable;
        /// <summary>
        /// Field for the LC_Mode_Bias_0_Zone_C_Enable property
        /// </summary>
        private bool _LC_Mode_Bias_0_Zone_C_Enable;
        /// <summary>
        /// Field for the LC_Mode_Pulse_Mode property
        /// </summary>
        private LC_Mode_Pulse_Mode_Enum _LC_Mode_Pulse_Mode;
        /// <summary>
        /// Field for the LC_Mode_Pulse_1_Active_Zone property
        /// </summary>
        private LC_Mode_Pulse_1_Active_Zone_Enum _LC_Mode_Pulse_1_Active_Zone;
        /// <summary>
        /// Field for the LC_Mode_Pulse_0_Active_Zone property
        /// </summary>
        private LC_Mode_Pulse_0_Active_Zone_Enum _LC_Mode_Pulse_0_Active_Zone;
        /// <summary>
        /// Field for the LC_Mode_Counter_1_Active_Zone property
        /// </summary>
        private LC_Mode_Counter_1_Active_Zone_Enum _LC_Mode_Counter_1_Active_Zone;
        /// <summary>
        /// Field for the LC_Mode_Counter_0_Active_Zone property
        /// </summary>
        private LC_Mode_Counter_0_Active_Zone_Enum _LC_Mode_Counter_0_Active_Zone;
        /// <summary>
        /// Field for the LC_Mode_Discriminator_1_Digital_Hysteresis property
        /// </summary>
        private LC_Mode_Discriminator_1_Digital_Hysteresis_Enum _LC_Mode_Discriminator_1_Digital_Hysteresis;
        /// <summary>
        /// Field for the LC_Mode_Discriminator_0_Digital_Hysteresis property
        /// </summary>
        private LC_Mode_Discriminator_0_Digital_Hysteresis_Enum _LC_Mode_Discriminator_0_Digital_Hysteresis;
        /// <summary>
        /// Field for the LC_Mode_Automatic_Center_Discriminator_Enable property
        /// </summary>
        private bool _LC_Mode_Automatic_Center_Discriminator_Enable;
        /// <summary>
        /// Field for the LC_Mode_Automatic_Tracking_Enable property
        /// </summary>
        private bool _LC_Mode_Automatic_Tracking_Enable;
        /// <summary>
        /// Field for the LC_Clock_Control_Reload_Value property
        /// </summary>
        private long _LC_Clock_Control_Reload_Value;
        /// <summary>
        /// Field for the LC_Counters_Counter_1_Discriminator property
        /// </summary>
        private long _LC_Counters_Counter_1_Discriminator;
        /// <summary>
        /// Field for the LC_Counters_Counter_0_Discriminator property
        /// </summary>
        private long _LC_Counters_Counter_0_Discriminator;
        /// <summary>
        /// Field for the Pulse_Counter_Debounce_Integrator_Disconnect_Enable
        /// property
        /// </summary>
        private bool _Pulse_Counter_Debounce_Integrator_Disconnect_Enable;
        /// <summary>
        /// Field for the Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold
        /// property
        /// </summary>
        private long _Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold;
        /// <summary>
        /// Field for the Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold
        /// property
        /// </summary>
        private long _Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold;
        /// <summary>
        /// Field for the Comparators_Comparator_0_Threshold property
        /// </summary>
        private long _Comparators_Comparator_0_Threshold;
        /// <summary>
        /// Field for the Comparators_Comparator_1_Threshold property
        /// </summary>
        private long _Comparators_Comparator_1_Threshold;
        /// <summary>
        /// Four-way choice whose Configure_Pulse_Counter_Mode_Enum members run from Disable_Module
        /// at 0 to Quadrature_Mode at 3. The property carries no AppBuilderBool or AppBuilderRange
        /// attribute, because the SI32_ACCTR_A_ name for each choice sits on the enum member.
        /// Disable_Module carries SI32_ACCTR_A_disable_module. That is the same name the
        /// constructor registers with priority 1 and the same name Timing_Start_Sequencer uses for
        /// its false case. Every property in the class has SortOrder 100, so that attribute alone
        /// never ranks one of them ahead of another.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Configure")]
        [DisplayName("Pulse Counter Mode")]
        public virtual Configure_Pulse_Counter_Mode_Enum Configure_Pulse_Counter_Mode {
            // The getter returns the backing field and computes nothing. SaveState reads the
            // fields directly and does not call getters. As a result, a derived class that
            // overrides this virtual getter changes what the property grid shows but not what gets
            // saved.
            get {
                return this._Configure_Pulse_Counter_Mode;
            }
            set {
                // The guard makes a repeated assignment a no-op. Setting Single_Channel_Mode while
                // the field already holds Single_Channel_Mode stores nothing and raises nothing,
                // so listeners see exactly one notification per real change. There is no range
                // check. A cast value such as (Configure_Pulse_Counter_Mode_Enum)9 passes this
                // comparison, is stored, and is later saved like a named member.
                if ((this._Configure_Pulse_Counter_Mode != value)) {
                    // The field is written before the notification is raised. Any handler that
                    // reads Configure_Pulse_Counter_Mode while handling the notification therefore
                    // already sees the new value. Swapping this line with the next would hand
                    // handlers the old value.
                    this._Configure_Pulse_Counter_Mode = value;
                    // The argument is the Configure_Pulse_Counter_Mode_Name constant rather than a
                    // literal. Every setter in the class follows this compare, store, notify
                    // sequence with its own constant, so the three steps above describe each of
                    // the 66 setters.
                    this.RaisePropertyChanged(Configure_Pulse_Counter_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Has two members, Reed_Switch_Closure at 0 and LC_Resonant at 1. Until a setter or
        /// LoadState runs, the field holds the C# default for an enum, which is the member numbered
        /// 0, here Reed_Switch_Closure. No other property in the class reads this value, so
        /// switching topology leaves the LC-related settings below stored exactly as they were.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Configure")]
        [DisplayName("Topology Mode")]
        public virtual Configure_Topology_Mode_Enum Configure_Topology_Mode {
            get {
                return this._Configure_Topology_Mode;
            }
            set {
                if ((this._Configure_Topology_Mode != value)) {
                    this._Configure_Topology_Mode = value;
                    this.RaisePropertyChanged(Configure_Topology_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Boolean setting whose AppBuilderBool attribute names one SI32_ACCTR_A_ function for the
        /// true state and another for the false state, each followed by -1. The fifth positional
        /// argument is true, and TrueParamName and FalseParamName are both empty strings. The
        /// backing field starts false, the C# default for bool, until a setter or LoadState changes
        /// it. Setting true when it is already true raises no notification.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Configure")]
        [DisplayName("Flutter Stop Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_stop_count_on_flutter", -1, "SI32_ACCTR_A_disable_stop_count_on_flutter", -1, true, TrueParamName="", FalseParamName="")]
        public virtual bool Configure_Flutter_Stop_Enable {
            get {
                return this._Configure_Flutter_Stop_Enable;
            }
            set {
                if ((this._Configure_Flutter_Stop_Enable != value)) {
                    this._Configure_Flutter_Stop_Enable = value;
                    this.RaisePropertyChanged(Configure_Flutter_Stop_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Independent of Configure_Flutter_Stop_Enable: neither setter reads or changes the other,
        /// so all four combinations of the two flags can be stored and saved. Its AppBuilderBool
        /// attribute has the same shape as the one above, with a function name for each state, but
        /// passes false as the fifth positional argument.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Configure")]
        [DisplayName("Flutter Quadrature-to-Dual Switch Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_switch_from_quadrature_to_dual_on_flutter", -1, "SI32_ACCTR_A_disable_switch_from_quadrature_to_dual_on_flutter", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Configure_Flutter_Quadrature_to_Dual_Switch_Enable {
            get {
                return this._Configure_Flutter_Quadrature_to_Dual_Switch_Enable;
            }
            set {
                if ((this._Configure_Flutter_Quadrature_to_Dual_Switch_Enable != value)) {
                    this._Configure_Flutter_Quadrature_to_Dual_Switch_Enable = value;
                    this.RaisePropertyChanged(Configure_Flutter_Quadrature_to_Dual_Switch_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds which of eight signal pairs, numbered 0 to 7, the Debug category refers to, with
        /// No_Debug_Outputs at 0. The setter changes only this field, and Debug_Enable_Output keeps
        /// its value. Any pairing can therefore be stored, for example Switch_Mode_CMP1_and_INTEG1
        /// with the output flag false. The members fall into LC Mode, All Modes and Switch Mode
        /// groups by name only. The enum has no grouping structure that code could test.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Configure")]
        [DisplayName("Debug Signals")]
        [Description("After making this selection, the output should be enabled separately in the 'Debug -> Enable Output' setting.")]
        public virtual Configure_Debug_Signals_Enum Configure_Debug_Signals {
            get {
                return this._Configure_Debug_Signals;
            }
            set {
                if ((this._Configure_Debug_Signals != value)) {
                    this._Configure_Debug_Signals = value;
                    this.RaisePropertyChanged(Configure_Debug_Signals_Name);
                }
            }
        }
        
        /// <summary>
        /// Declared under the Debug category, while its partner Configure_Debug_Signals is declared
        /// under Configure, so the two settings carry different Category strings. Storing true here
        /// does not inspect the selected signals. True together with No_Debug_Outputs is accepted
        /// and saved like any other pair. LoadState restores Configure_Debug_Signals before this
        /// flag.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Debug")]
        [DisplayName("Enable Output")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_debug_output", -1, "SI32_ACCTR_A_disable_debug_output", -1, false, TrueParamName="", FalseParamName="")]
        [Description("Enables the debug output signals based on the selection for the 'Debug Signals' setting.")]
        public virtual bool Debug_Enable_Output {
            get {
                return this._Debug_Enable_Output;
            }
            set {
                if ((this._Debug_Enable_Output != value)) {
                    this._Debug_Enable_Output = value;
                    this.RaisePropertyChanged(Debug_Enable_Output_Name);
                }
            }
        }
        
        /// <summary>
        /// Picks IN0_input at 0 or IN1_input at 1. Like the other enum-typed properties, it carries
        /// only grid attributes here, and the function name for each choice lives on the enum
        /// member. Adding a choice therefore means adding a member with its own AppBuilderEnum and
        /// Description attributes, plus a numeric value that does not collide with the existing
        /// two.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Control")]
        [DisplayName("Automatic Calibration Input Select")]
        public virtual Control_Automatic_Calibration_Input_Select_Enum Control_Automatic_Calibration_Input_Select {
            get {
                return this._Control_Automatic_Calibration_Input_Select;
            }
            set {
                if ((this._Control_Automatic_Calibration_Input_Select != value)) {
                    this._Control_Automatic_Calibration_Input_Select = value;
                    this.RaisePropertyChanged(Control_Automatic_Calibration_Input_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Numeric setting stored as a long. Its AppBuilderRange attribute gives
        /// SI32_ACCTR_A_set_pull_up_value followed by 1, 0, 31, 4 and false, and the setter
        /// consults none of them. Any long, negative or large, is accepted, notified and later
        /// saved unchanged. Worked case: from the starting value 0, setting 12 stores 12 and raises
        /// one notification. Setting 12 again finds the values equal and raises none.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Control")]
        [DisplayName("Pull-up Value")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_set_pull_up_value", 1, 0, 31, 4, false)]
        public virtual long Control_Pull_up_Value {
            get {
                return this._Control_Pull_up_Value;
            }
            set {
                if ((this._Control_Pull_up_Value != value)) {
                    this._Control_Pull_up_Value = value;
                    this.RaisePropertyChanged(Control_Pull_up_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// True and false map to the enable and disable force-input-to-ground names in the
        /// attribute. Nothing links this flag to Control_Force_Continuous_Pull_up_Enable below, so
        /// the stored model allows both to be true at once. Each flag notifies only under its own
        /// name constant.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Control")]
        [DisplayName("Force Ground Input Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_force_input_to_ground", -1, "SI32_ACCTR_A_disable_force_input_to_ground", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Control_Force_Ground_Input_Enable {
            get {
                return this._Control_Force_Ground_Input_Enable;
            }
            set {
                if ((this._Control_Force_Ground_Input_Enable != value)) {
                    this._Control_Force_Ground_Input_Enable = value;
                    this.RaisePropertyChanged(Control_Force_Ground_Input_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Same enable and disable pairing as the flag above, with false as the fifth attribute
        /// argument. Like every bool field in the class, the field begins false. A fresh instance
        /// that never loads state therefore reports false here.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Control")]
        [DisplayName("Force Continuous Pull-up Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_force_continuous_pull_ups", -1, "SI32_ACCTR_A_disable_force_continuous_pull_ups", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Control_Force_Continuous_Pull_up_Enable {
            get {
                return this._Control_Force_Continuous_Pull_up_Enable;
            }
            set {
                if ((this._Control_Force_Continuous_Pull_up_Enable != value)) {
                    this._Control_Force_Continuous_Pull_up_Enable = value;
                    this.RaisePropertyChanged(Control_Force_Continuous_Pull_up_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Four members: Full_Pull_up_Mode at 0, then Small, Medium and Large at 1 to 3. The
        /// numeric order is not the size order the names suggest, because Full is lowest
        /// numerically. Any code that compared these values with &lt; or &gt; would rank Full below
        /// Small.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Control")]
        [DisplayName("Automatic Calibration Pull-up Mode")]
        public virtual Control_Automatic_Calibration_Pull_up_Mode_Enum Control_Automatic_Calibration_Pull_up_Mode {
            get {
                return this._Control_Automatic_Calibration_Pull_up_Mode;
            }
            set {
                if ((this._Control_Automatic_Calibration_Pull_up_Mode != value)) {
                    this._Control_Automatic_Calibration_Pull_up_Mode = value;
                    this.RaisePropertyChanged(Control_Automatic_Calibration_Pull_up_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Two members, Calibrate_Until_Pass at 0 and Calibrate_Until_Fail at 1. Within this class
        /// only SaveState reads the field. The choice is stored and persisted with no connection to
        /// the other Control properties.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Control")]
        [DisplayName("Automatic Calibration Mode")]
        public virtual Control_Automatic_Calibration_Mode_Enum Control_Automatic_Calibration_Mode {
            get {
                return this._Control_Automatic_Calibration_Mode;
            }
            set {
                if ((this._Control_Automatic_Calibration_Mode != value)) {
                    this._Control_Automatic_Calibration_Mode = value;
                    this.RaisePropertyChanged(Control_Automatic_Calibration_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Members _48_of_VIO to _60_of_VIO are numbered 0 to 3, and each step in the Description
        /// text is 4 percentage points. The leading underscore is needed because a C# identifier
        /// cannot begin with a digit. The stored value is the member number, not the percentage.
        /// For example, 56% of VIO is member _56_of_VIO with value 2, and 48 + 4 × 2 = 56 recovers
        /// the percentage from the number.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Control")]
        [DisplayName("Comparator High Threshold")]
        public virtual Control_Comparator_High_Threshold_Enum Control_Comparator_High_Threshold {
            get {
                return this._Control_Comparator_High_Threshold;
            }
            set {
                if ((this._Control_Comparator_High_Threshold != value)) {
                    this._Control_Comparator_High_Threshold = value;
                    this.RaisePropertyChanged(Control_Comparator_High_Threshold_Name);
                }
            }
        }
        
        /// <summary>
        /// Parallel to the high threshold, with members _32_of_VIO to _44_of_VIO at 0 to 3, where
        /// 32 + 4 × number gives the percentage in each Description. The two setters do not look at
        /// each other, so the model keeps no ordering between the high and low choices. All 16
        /// pairs of the 4 × 4 options can be stored.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Control")]
        [DisplayName("Comparator Low Threshold")]
        public virtual Control_Comparator_Low_Threshold_Enum Control_Comparator_Low_Threshold {
            get {
                return this._Control_Comparator_Low_Threshold;
            }
            set {
                if ((this._Control_Comparator_Low_Threshold != value)) {
                    this._Control_Comparator_Low_Threshold = value;
                    this.RaisePropertyChanged(Control_Comparator_Low_Threshold_Name);
                }
            }
        }
        
        /// <summary>
        /// Mirrors the comparator 0 flag that follows. The two are kept in separate fields and
        /// notify under separate names, so toggling one never raises a notification for the other.
        /// Like its counterpart, its attribute pairs an enable name with a disable name and passes
        /// false as the fifth argument.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Configuration")]
        [DisplayName("Force Comparator 1 On Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_force_lc_comparator_1_on", -1, "SI32_ACCTR_A_disable_force_lc_comparator_1_on", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool LC_Configuration_Force_Comparator_1_On_Enable {
            get {
                return this._LC_Configuration_Force_Comparator_1_On_Enable;
            }
            set {
                if ((this._LC_Configuration_Force_Comparator_1_On_Enable != value)) {
                    this._LC_Configuration_Force_Comparator_1_On_Enable = value;
                    this.RaisePropertyChanged(LC_Configuration_Force_Comparator_1_On_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Declared after its comparator 1 counterpart. SaveState and LoadState keep the same
        /// 1-then-0 order, so during a restore the comparator 1 notification, if any, is raised
        /// first.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Configuration")]
        [DisplayName("Force Comparator 0 On Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_force_lc_comparator_0_on", -1, "SI32_ACCTR_A_disable_force_lc_comparator_0_on", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool LC_Configuration_Force_Comparator_0_On_Enable {
            get {
                return this._LC_Configuration_Force_Comparator_0_On_Enable;
            }
            set {
                if ((this._LC_Configuration_Force_Comparator_0_On_Enable != value)) {
                    this._LC_Configuration_Force_Comparator_0_On_Enable = value;
                    this.RaisePropertyChanged(LC_Configuration_Force_Comparator_0_On_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Its function names refer to using comparator 0 for counter 1, but in this model it is a
        /// plain bool. Setting it changes no other property, including
        /// LC_Mode_Counter_1_Active_Zone and LC_Counters_Counter_1_Discriminator.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Configuration")]
        [DisplayName("Comparator 0 to Count 1 Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_use_lc_comparator_0_for_counter_1", -1, "SI32_ACCTR_A_disable_use_lc_comparator_0_for_counter_1", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool LC_Configuration_Comparator_0_to_Count_1_Enable {
            get {
                return this._LC_Configuration_Comparator_0_to_Count_1_Enable;
            }
            set {
                if ((this._LC_Configuration_Comparator_0_to_Count_1_Enable != value)) {
                    this._LC_Configuration_Comparator_0_to_Count_1_Enable = value;
                    this.RaisePropertyChanged(LC_Configuration_Comparator_0_to_Count_1_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Mode_0_Slowest_Lowest_Power to Mode_3_Fastest_Highest_Power are numbered 0 to 3, and the
        /// Description marks the two ends. Each member's AppBuilderEnum name mentions a response
        /// time that the C# member name and Description do not. The three texts are independent
        /// strings, so editing one leaves the other two as they were.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Configuration")]
        [DisplayName("Comparator Mode")]
        public virtual LC_Configuration_Comparator_Mode_Enum LC_Configuration_Comparator_Mode {
            get {
                return this._LC_Configuration_Comparator_Mode;
            }
            set {
                if ((this._LC_Configuration_Comparator_Mode != value)) {
                    this._LC_Configuration_Comparator_Mode = value;
                    this.RaisePropertyChanged(LC_Configuration_Comparator_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Four steps, _0_mV to _20_mV, numbered 0 to 3. The millivolt step is not constant (0, 5,
        /// 10, 20), so the number cannot be scaled into a voltage. Number × 5 gives 0, 5 and 10 for
        /// the first three members but 15, not 20, for _20_mV. Conversions have to go through the
        /// member itself or its Description.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Configuration")]
        [DisplayName("Comparator High-side Hysteresis")]
        public virtual LC_Configuration_Comparator_High_side_Hysteresis_Enum LC_Configuration_Comparator_High_side_Hysteresis {
            get {
                return this._LC_Configuration_Comparator_High_side_Hysteresis;
            }
            set {
                if ((this._LC_Configuration_Comparator_High_side_Hysteresis != value)) {
                    this._LC_Configuration_Comparator_High_side_Hysteresis = value;
                    this.RaisePropertyChanged(LC_Configuration_Comparator_High_side_Hysteresis_Name);
                }
            }
        }
        
        /// <summary>
        /// Same member names and numbers as the high-side enum, but a distinct type. The compiler
        /// therefore rejects assigning a high-side value here without an explicit cast. In the
        /// AppBuilderEnum attributes, the true flag sits on _0_mV in this enum and on _5_mV in the
        /// high-side one.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Configuration")]
        [DisplayName("Comparator Low-side Hysteresis")]
        public virtual LC_Configuration_Comparator_Low_side_Hysteresis_Enum LC_Configuration_Comparator_Low_side_Hysteresis {
            get {
                return this._LC_Configuration_Comparator_Low_side_Hysteresis;
            }
            set {
                if ((this._LC_Configuration_Comparator_Low_side_Hysteresis != value)) {
                    this._LC_Configuration_Comparator_Low_side_Hysteresis = value;
                    this.RaisePropertyChanged(LC_Configuration_Comparator_Low_side_Hysteresis_Name);
                }
            }
        }
        
        /// <summary>
        /// Low is 0 and Full is 1. Two separate threshold properties sit beside this choice,
        /// LC_Configuration_Comparator_0_Low_Range_Threshold and
        /// LC_Configuration_Comparator_0_Full_Range_Threshold. Choosing a range does not clear,
        /// copy or check either threshold. SaveState always saves both thresholds, whichever range
        /// is selected.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Configuration")]
        [DisplayName("Comparator 0 Range")]
        public virtual LC_Configuration_Comparator_0_Range_Enum LC_Configuration_Comparator_0_Range {
            get {
                return this._LC_Configuration_Comparator_0_Range;
            }
            set {
                if ((this._LC_Configuration_Comparator_0_Range != value)) {
                    this._LC_Configuration_Comparator_0_Range = value;
                    this.RaisePropertyChanged(LC_Configuration_Comparator_0_Range_Name);
                }
            }
        }
        
        /// <summary>
        /// Same shape as the comparator 0 range, Low at 0 and Full at 1, but its own enum type. A
        /// comparator 0 range value cannot be assigned here without a cast even though the numbers
        /// match. Its AppBuilderEnum names say comparator_1, which is the only thing that sets the
        /// two types apart besides their names.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Configuration")]
        [DisplayName("Comparator 1 Range")]
        public virtual LC_Configuration_Comparator_1_Range_Enum LC_Configuration_Comparator_1_Range {
            get {
                return this._LC_Configuration_Comparator_1_Range;
            }
            set {
                if ((this._LC_Configuration_Comparator_1_Range != value)) {
                    this._LC_Configuration_Comparator_1_Range = value;
                    this.RaisePropertyChanged(LC_Configuration_Comparator_1_Range_Name);
                }
            }
        }
        
        /// <summary>
        /// A long that sits beside the Low choice of LC_Configuration_Comparator_1_Range. Its
        /// AppBuilderRange lists 1, 0, 48, 0 and false, while the full-range counterpart lists 63
        /// in the third numeric position. The setter applies no bound of its own and stores any
        /// long given. A fresh instance starts at 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Configuration")]
        [DisplayName("Comparator 1 Low Range Threshold")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_set_lc_comparator_1_low_range_threshold", 1, 0, 48, 0, false)]
        public virtual long LC_Configuration_Comparator_1_Low_Range_Threshold {
            get {
                return this._LC_Configuration_Comparator_1_Low_Range_Threshold;
            }
            set {
                if ((this._LC_Configuration_Comparator_1_Low_Range_Threshold != value)) {
                    this._LC_Configuration_Comparator_1_Low_Range_Threshold = value;
                    this.RaisePropertyChanged(LC_Configuration_Comparator_1_Low_Range_Threshold_Name);
                }
            }
        }
        
        /// <summary>
        /// Kept in a field separate from the low-range threshold. Switching
        /// LC_Configuration_Comparator_1_Range between Low and Full therefore leaves both numbers
        /// intact. For example, with low 10 and full 40 stored, switching to Low and back to Full
        /// still shows 10 and 40.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Configuration")]
        [DisplayName("Comparator 1 Full Range Threshold")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_set_lc_comparator_1_full_range_threshold", 1, 0, 63, 0, false)]
        public virtual long LC_Configuration_Comparator_1_Full_Range_Threshold {
            get {
                return this._LC_Configuration_Comparator_1_Full_Range_Threshold;
            }
            set {
                if ((this._LC_Configuration_Comparator_1_Full_Range_Threshold != value)) {
                    this._LC_Configuration_Comparator_1_Full_Range_Threshold = value;
                    this.RaisePropertyChanged(LC_Configuration_Comparator_1_Full_Range_Threshold_Name);
                }
            }
        }
        
        /// <summary>
        /// Comparator 0 counterpart of the comparator 1 low-range threshold, with the same
        /// AppBuilderRange numbers and a function name that differs only in the comparator index.
        /// Its own name constant means a change here notifies only for comparator 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Configuration")]
        [DisplayName("Comparator 0 Low Range Threshold")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_set_lc_comparator_0_low_range_threshold", 1, 0, 48, 0, false)]
        public virtual long LC_Configuration_Comparator_0_Low_Range_Threshold {
            get {
                return this._LC_Configuration_Comparator_0_Low_Range_Threshold;
            }
            set {
                if ((this._LC_Configuration_Comparator_0_Low_Range_Threshold != value)) {
                    this._LC_Configuration_Comparator_0_Low_Range_Threshold = value;
                    this.RaisePropertyChanged(LC_Configuration_Comparator_0_Low_Range_Threshold_Name);
                }
            }
        }
        
        /// <summary>
        /// Last of the four threshold longs. All four start at 0, the C# default for long, so a
        /// fresh instance that never loads state reports 0 for each. LoadState restores them in the
        /// order 1 low, 1 full, 0 low, 0 full, which is the declaration order.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Configuration")]
        [DisplayName("Comparator 0 Full Range Threshold")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_set_lc_comparator_0_full_range_threshold", 1, 0, 63, 0, false)]
        public virtual long LC_Configuration_Comparator_0_Full_Range_Threshold {
            get {
                return this._LC_Configuration_Comparator_0_Full_Range_Threshold;
            }
            set {
                if ((this._LC_Configuration_Comparator_0_Full_Range_Threshold != value)) {
                    this._LC_Configuration_Comparator_0_Full_Range_Threshold = value;
                    this.RaisePropertyChanged(LC_Configuration_Comparator_0_Full_Range_Threshold_Name);
                }
            }
        }
        
        /// <summary>
        /// Three members, not four: Extend_Low_Pulses_by_20ns at 0, Extend_High_Pulses_by_20ns at 1
        /// and No_Pulse_Extension at 2. No_Pulse_Extension has the highest number, not 0. A
        /// default-initialised field therefore holds Extend_Low_Pulses_by_20ns rather than
        /// No_Pulse_Extension.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Configuration")]
        [DisplayName("Pulse Extension Mode")]
        public virtual LC_Configuration_Pulse_Extension_Mode_Enum LC_Configuration_Pulse_Extension_Mode {
            get {
                return this._LC_Configuration_Pulse_Extension_Mode;
            }
            set {
                if ((this._LC_Configuration_Pulse_Extension_Mode != value)) {
                    this._LC_Configuration_Pulse_Extension_Mode = value;
                    this.RaisePropertyChanged(LC_Configuration_Pulse_Extension_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Thirteen members. For numbers 0 to 10 the period in the Description doubles at each
        /// step, so it equals 4 shifted left by the member number. For example, _64_RTC_Cycles is 4
        /// and 4 &lt;&lt; 4 = 64, while _4096_RTC_Cycles is 10 and 4 &lt;&lt; 10 = 4096. Numbers 11
        /// and 12, Single_Sample_Mode and Consecutive_Sample_Mode, break the pattern, so any
        /// formula on the number must handle them separately.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Timing")]
        [DisplayName("Pulse Counter Period")]
        public virtual Timing_Pulse_Counter_Period_Enum Timing_Pulse_Counter_Period {
            get {
                return this._Timing_Pulse_Counter_Period;
            }
            set {
                if ((this._Timing_Pulse_Counter_Period != value)) {
                    this._Timing_Pulse_Counter_Period = value;
                    this.RaisePropertyChanged(Timing_Pulse_Counter_Period_Name);
                }
            }
        }
        
        /// <summary>
        /// Disable_Wake_Up_Events is 0. Members 1 to 5 follow the zones P, A, B, C and D, the same
        /// order as the Timing_Zone_*_Count properties that follow. Members 6 and 7 are the two
        /// end-of-sequence choices. Choosing a zone here does not check that zone's count, so
        /// waking at the start of a zone whose count is 0 is stored like any other choice.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Timing")]
        [DisplayName("Wake Mode")]
        public virtual Timing_Wake_Mode_Enum Timing_Wake_Mode {
            get {
                return this._Timing_Wake_Mode;
            }
            set {
                if ((this._Timing_Wake_Mode != value)) {
                    this._Timing_Wake_Mode = value;
                    this.RaisePropertyChanged(Timing_Wake_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// First of five zone counts, P, A, B, C and D. Each is a long whose AppBuilderRange passes
        /// 1, 0, 7, 0 and false after its own function name. The five are separate fields and
        /// setters: setting one does not adjust the others, and the class keeps no running total of
        /// them.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Timing")]
        [DisplayName("Zone P Count")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_set_zone_p_time", 1, 0, 7, 0, false)]
        public virtual long Timing_Zone_P_Count {
            get {
                return this._Timing_Zone_P_Count;
            }
            set {
                if ((this._Timing_Zone_P_Count != value)) {
                    this._Timing_Zone_P_Count = value;
                    this.RaisePropertyChanged(Timing_Zone_P_Count_Name);
                }
            }
        }
        
        /// <summary>
        /// Same attribute numbers as Zone P, with a function name ending in zone_a_time. As with
        /// every long setter here, 3 replacing 3 raises nothing, while 3 replacing 0 raises one
        /// notification under Timing_Zone_A_Count_Name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Timing")]
        [DisplayName("Zone A Count")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_set_zone_a_time", 1, 0, 7, 0, false)]
        public virtual long Timing_Zone_A_Count {
            get {
                return this._Timing_Zone_A_Count;
            }
            set {
                if ((this._Timing_Zone_A_Count != value)) {
                    this._Timing_Zone_A_Count = value;
                    this.RaisePropertyChanged(Timing_Zone_A_Count_Name);
                }
            }
        }
        
        /// <summary>
        /// Persisted through the Timing_Zone_B_Count member of the serialisable object. SaveState
        /// and LoadState copy each value by member name, so renaming or removing this property also
        /// means editing those two methods and the serialisable type together.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Timing")]
        [DisplayName("Zone B Count")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_set_zone_b_time", 1, 0, 7, 0, false)]
        public virtual long Timing_Zone_B_Count {
            get {
                return this._Timing_Zone_B_Count;
            }
            set {
                if ((this._Timing_Zone_B_Count != value)) {
                    this._Timing_Zone_B_Count = value;
                    this.RaisePropertyChanged(Timing_Zone_B_Count_Name);
                }
            }
        }
        
        /// <summary>
        /// Zone C also appears as an option in LC_Mode_Pulse_0_Active_Zone,
        /// LC_Mode_Pulse_1_Active_Zone, LC_Mode_Counter_*_Active_Zone and Timing_Wake_Mode. No code
        /// in the class ties those selections to this count, so a zone can be selected there while
        /// its count here stays 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Timing")]
        [DisplayName("Zone C Count")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_set_zone_c_time", 1, 0, 7, 0, false)]
        public virtual long Timing_Zone_C_Count {
            get {
                return this._Timing_Zone_C_Count;
            }
            set {
                if ((this._Timing_Zone_C_Count != value)) {
                    this._Timing_Zone_C_Count = value;
                    this.RaisePropertyChanged(Timing_Zone_C_Count_Name);
                }
            }
        }
        
        /// <summary>
        /// Zone D has a count here and options in the wake and counter active-zone enums. It has no
        /// flag among the LC_Mode_Bias_*_Zone_*_Enable properties, which cover only P, A, B and C,
        /// and no option in the pulse active-zone enums.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Timing")]
        [DisplayName("Zone D Count")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_set_zone_d_time", 1, 0, 7, 0, false)]
        public virtual long Timing_Zone_D_Count {
            get {
                return this._Timing_Zone_D_Count;
            }
            set {
                if ((this._Timing_Zone_D_Count != value)) {
                    this._Timing_Zone_D_Count = value;
                    this.RaisePropertyChanged(Timing_Zone_D_Count_Name);
                }
            }
        }
        
        /// <summary>
        /// AppBuilderBool with true in the fifth position, like the bias 0 offset below. The two
        /// offsets are independent bools. Enabling one does not touch the other, nor
        /// LC_Mode_Bias_Mode or either bias polarity.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Timing")]
        [DisplayName("Bias 1 Offset Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_pulse_1_offset", -1, "SI32_ACCTR_A_disable_lc_bias_pulse_1_offset", -1, true, TrueParamName="", FalseParamName="")]
        public virtual bool Timing_Bias_1_Offset_Enable {
            get {
                return this._Timing_Bias_1_Offset_Enable;
            }
            set {
                if ((this._Timing_Bias_1_Offset_Enable != value)) {
                    this._Timing_Bias_1_Offset_Enable = value;
                    this.RaisePropertyChanged(Timing_Bias_1_Offset_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Bias 0 counterpart of the flag above. Its enable and disable names differ only in the
        /// pulse index. The field starts false and is saved and restored right after the bias 1
        /// offset.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Timing")]
        [DisplayName("Bias 0 Offset Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_pulse_0_offset", -1, "SI32_ACCTR_A_disable_lc_bias_pulse_0_offset", -1, true, TrueParamName="", FalseParamName="")]
        public virtual bool Timing_Bias_0_Offset_Enable {
            get {
                return this._Timing_Bias_0_Offset_Enable;
            }
            set {
                if ((this._Timing_Bias_0_Offset_Enable != value)) {
                    this._Timing_Bias_0_Offset_Enable = value;
                    this.RaisePropertyChanged(Timing_Bias_0_Offset_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// True selects SI32_ACCTR_A_start_sequencer, which the constructor registers with priority
        /// -1. False selects SI32_ACCTR_A_disable_module, which the constructor registers with
        /// priority 1 and which the Disable_Module member of Configure_Pulse_Counter_Mode_Enum also
        /// names. This flag and the pulse counter mode therefore share a function name, yet their
        /// setters are unaware of each other: setting false here leaves
        /// Configure_Pulse_Counter_Mode unchanged.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Timing")]
        [DisplayName("Start Sequencer")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_start_sequencer", -1, "SI32_ACCTR_A_disable_module", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Timing_Start_Sequencer {
            get {
                return this._Timing_Start_Sequencer;
            }
            set {
                if ((this._Timing_Start_Sequencer != value)) {
                    this._Timing_Start_Sequencer = value;
                    this.RaisePropertyChanged(Timing_Start_Sequencer_Name);
                }
            }
        }
        
        /// <summary>
        /// Sixteen members, 0 to 15, in four groups of four by name: pass-through (0 to 3), timed
        /// (4 to 7), external edge (8 to 11) and no-pulse (12 to 15). In the pass-through, timed
        /// and no-pulse groups, offsets 0 to 3 give single-ended, differential, and their
        /// sample-and-hold forms. For example, Timed_Differential is 5 = 4 + 1, the timed base plus
        /// Differential's offset. The external group is ordered rising, falling, then their
        /// sample-and-hold forms instead.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Mode")]
        public virtual LC_Mode_Mode_Enum LC_Mode_Mode {
            get {
                return this._LC_Mode_Mode;
            }
            set {
                if ((this._LC_Mode_Mode != value)) {
                    this._LC_Mode_Mode = value;
                    this.RaisePropertyChanged(LC_Mode_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Disable_Bias_Signals is 0, followed by External_Only, Internal_Only and
        /// External_and_Internal at 1 to 3. Selecting Disable_Bias_Signals does not clear the
        /// polarities, offsets or zone flags, so they keep their values and are saved whatever this
        /// choice is.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Bias Mode")]
        public virtual LC_Mode_Bias_Mode_Enum LC_Mode_Bias_Mode {
            get {
                return this._LC_Mode_Bias_Mode;
            }
            set {
                if ((this._LC_Mode_Bias_Mode != value)) {
                    this._LC_Mode_Bias_Mode = value;
                    this.RaisePropertyChanged(LC_Mode_Bias_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Idle_low_Pulse_High is 0 and Idle_High_Pulse_Low is 1. That is the reverse of
        /// LC_Mode_Pulse_Mode_Enum, where Idle_High_Pulse_Low is 2 and Idle_low_Pulse_High is 3.
        /// The same member name maps to different numbers in the two types, so casting a value from
        /// one to the other by number would swap its meaning.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Bias 1 Polarity")]
        public virtual LC_Mode_Bias_1_Polarity_Enum LC_Mode_Bias_1_Polarity {
            get {
                return this._LC_Mode_Bias_1_Polarity;
            }
            set {
                if ((this._LC_Mode_Bias_1_Polarity != value)) {
                    this._LC_Mode_Bias_1_Polarity = value;
                    this.RaisePropertyChanged(LC_Mode_Bias_1_Polarity_Name);
                }
            }
        }
        
        /// <summary>
        /// One of four zone flags for bias 1 (P, A, B and C). Each has its own enable and disable
        /// names and its own field, so any subset of the four zones can be on. Among the bias 1
        /// zone flags, only the Zone B attribute passes true as its fifth argument.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Bias 1 Zone P Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_1_zone_p", -1, "SI32_ACCTR_A_disable_lc_bias_counter_1_zone_p", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool LC_Mode_Bias_1_Zone_P_Enable {
            get {
                return this._LC_Mode_Bias_1_Zone_P_Enable;
            }
            set {
                if ((this._LC_Mode_Bias_1_Zone_P_Enable != value)) {
                    this._LC_Mode_Bias_1_Zone_P_Enable = value;
                    this.RaisePropertyChanged(LC_Mode_Bias_1_Zone_P_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Setting this flag never changes LC_Mode_Bias_0_Zone_A_Enable. The two biases keep
        /// separate zone sets, eight flags in total, and each notifies only under its own name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Bias 1 Zone A Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_1_zone_a", -1, "SI32_ACCTR_A_disable_lc_bias_counter_1_zone_a", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool LC_Mode_Bias_1_Zone_A_Enable {
            get {
                return this._LC_Mode_Bias_1_Zone_A_Enable;
            }
            set {
                if ((this._LC_Mode_Bias_1_Zone_A_Enable != value)) {
                    this._LC_Mode_Bias_1_Zone_A_Enable = value;
                    this.RaisePropertyChanged(LC_Mode_Bias_1_Zone_A_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The zone flags are not mutually exclusive: turning Zone B on leaves Zone P, A and C as
        /// they were. This is the bias 1 flag whose AppBuilderBool passes true as its fifth
        /// argument.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Bias 1 Zone B Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_1_zone_b", -1, "SI32_ACCTR_A_disable_lc_bias_counter_1_zone_b", -1, true, TrueParamName="", FalseParamName="")]
        public virtual bool LC_Mode_Bias_1_Zone_B_Enable {
            get {
                return this._LC_Mode_Bias_1_Zone_B_Enable;
            }
            set {
                if ((this._LC_Mode_Bias_1_Zone_B_Enable != value)) {
                    this._LC_Mode_Bias_1_Zone_B_Enable = value;
                    this.RaisePropertyChanged(LC_Mode_Bias_1_Zone_B_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Last bias 1 zone flag. SaveState and LoadState copy the bias 1 group (polarity, then
        /// zones P, A, B, C) before the bias 0 group, the same order as these declarations. On
        /// restore, the bias 1 notifications therefore come first.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Bias 1 Zone C Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_1_zone_c", -1, "SI32_ACCTR_A_disable_lc_bias_counter_1_zone_c", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool LC_Mode_Bias_1_Zone_C_Enable {
            get {
                return this._LC_Mode_Bias_1_Zone_C_Enable;
            }
            set {
                if ((this._LC_Mode_Bias_1_Zone_C_Enable != value)) {
                    this._LC_Mode_Bias_1_Zone_C_Enable = value;
                    this.RaisePropertyChanged(LC_Mode_Bias_1_Zone_C_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Separate type from LC_Mode_Bias_1_Polarity_Enum but with the same member names and
        /// numbers. It differs only in its AppBuilderEnum names, which say counter_0 instead of
        /// counter_1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Bias 0 Polarity")]
        public virtual LC_Mode_Bias_0_Polarity_Enum LC_Mode_Bias_0_Polarity {
            get {
                return this._LC_Mode_Bias_0_Polarity;
            }
            set {
                if ((this._LC_Mode_Bias_0_Polarity != value)) {
                    this._LC_Mode_Bias_0_Polarity = value;
                    this.RaisePropertyChanged(LC_Mode_Bias_0_Polarity_Name);
                }
            }
        }
        
        /// <summary>
        /// For bias 0, the zone flag whose attribute passes true as its fifth argument is Zone P,
        /// whereas for bias 1 it is Zone B. The field itself starts false like every other bool
        /// here.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Bias 0 Zone P Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_0_zone_p", -1, "SI32_ACCTR_A_disable_lc_bias_counter_0_zone_p", -1, true, TrueParamName="", FalseParamName="")]
        public virtual bool LC_Mode_Bias_0_Zone_P_Enable {
            get {
                return this._LC_Mode_Bias_0_Zone_P_Enable;
            }
            set {
                if ((this._LC_Mode_Bias_0_Zone_P_Enable != value)) {
                    this._LC_Mode_Bias_0_Zone_P_Enable = value;
                    this.RaisePropertyChanged(LC_Mode_Bias_0_Zone_P_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Notifies only under LC_Mode_Bias_0_Zone_A_Enable_Name, so a listener filtering on that
        /// name is not called when Zone P, B or C of the same bias changes.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Bias 0 Zone A Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_0_zone_a", -1, "SI32_ACCTR_A_disable_lc_bias_counter_0_zone_a", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool LC_Mode_Bias_0_Zone_A_Enable {
            get {
                return this._LC_Mode_Bias_0_Zone_A_Enable;
            }
            set {
                if ((this._LC_Mode_Bias_0_Zone_A_Enable != value)) {
                    this._LC_Mode_Bias_0_Zone_A_Enable = value;
                    this.RaisePropertyChanged(LC_Mode_Bias_0_Zone_A_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// A bool can only move between false and true, so each call raises at most one
        /// notification. Assigning the current value raises none, which is what LoadState relies on
        /// to stay quiet for unchanged flags.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Bias 0 Zone B Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_0_zone_b", -1, "SI32_ACCTR_A_disable_lc_bias_counter_0_zone_b", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool LC_Mode_Bias_0_Zone_B_Enable {
            get {
                return this._LC_Mode_Bias_0_Zone_B_Enable;
            }
            set {
                if ((this._LC_Mode_Bias_0_Zone_B_Enable != value)) {
                    this._LC_Mode_Bias_0_Zone_B_Enable = value;
                    this.RaisePropertyChanged(LC_Mode_Bias_0_Zone_B_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Completes the eight zone flags. LoadState restores it last among the bias settings, so a
        /// handler on its notification already sees every other bias property restored.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Bias 0 Zone C Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_lc_bias_counter_0_zone_c", -1, "SI32_ACCTR_A_disable_lc_bias_counter_0_zone_c", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool LC_Mode_Bias_0_Zone_C_Enable {
            get {
                return this._LC_Mode_Bias_0_Zone_C_Enable;
            }
            set {
                if ((this._LC_Mode_Bias_0_Zone_C_Enable != value)) {
                    this._LC_Mode_Bias_0_Zone_C_Enable = value;
                    this.RaisePropertyChanged(LC_Mode_Bias_0_Zone_C_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Disable_Pulse_Mode is 0, Toggle_at_Start_of_Zone_A_or_C is 1, Idle_High_Pulse_Low is 2
        /// and Idle_low_Pulse_High is 3. Choosing Disable_Pulse_Mode does not reset the two pulse
        /// active-zone properties that follow, and each keeps its own stored value.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Pulse Mode")]
        public virtual LC_Mode_Pulse_Mode_Enum LC_Mode_Pulse_Mode {
            get {
                return this._LC_Mode_Pulse_Mode;
            }
            set {
                if ((this._LC_Mode_Pulse_Mode != value)) {
                    this._LC_Mode_Pulse_Mode = value;
                    this.RaisePropertyChanged(LC_Mode_Pulse_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// The numbers do not follow the zone letters: Disable_Pulse_1_Output is 0, Zone_C is 1,
        /// Zone_A is 2 and Zone_A_and_C is 3. They happen to satisfy Zone_C | Zone_A ==
        /// Zone_A_and_C (1 | 2 = 3), but the enum is not declared with [Flags]. Any code combining
        /// members bitwise is relying on these particular numbers.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Pulse 1 Active Zone")]
        public virtual LC_Mode_Pulse_1_Active_Zone_Enum LC_Mode_Pulse_1_Active_Zone {
            get {
                return this._LC_Mode_Pulse_1_Active_Zone;
            }
            set {
                if ((this._LC_Mode_Pulse_1_Active_Zone != value)) {
                    this._LC_Mode_Pulse_1_Active_Zone = value;
                    this.RaisePropertyChanged(LC_Mode_Pulse_1_Active_Zone_Name);
                }
            }
        }
        
        /// <summary>
        /// Same numbering as the pulse 1 type, with Zone_C at 1 and Zone_A at 2. Among its
        /// AppBuilderEnum attributes, the true flag is on Zone_C here and on Zone_A in the pulse 1
        /// type.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Pulse 0 Active Zone")]
        public virtual LC_Mode_Pulse_0_Active_Zone_Enum LC_Mode_Pulse_0_Active_Zone {
            get {
                return this._LC_Mode_Pulse_0_Active_Zone;
            }
            set {
                if ((this._LC_Mode_Pulse_0_Active_Zone != value)) {
                    this._LC_Mode_Pulse_0_Active_Zone = value;
                    this.RaisePropertyChanged(LC_Mode_Pulse_0_Active_Zone_Name);
                }
            }
        }
        
        /// <summary>
        /// Unlike the pulse zone enums, the counter zone members run in letter order, Zone_A to
        /// Zone_D at 0 to 3. They include Zone D and have no disable option. A fresh field
        /// therefore holds Zone_A.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Counter 1 Active Zone")]
        public virtual LC_Mode_Counter_1_Active_Zone_Enum LC_Mode_Counter_1_Active_Zone {
            get {
                return this._LC_Mode_Counter_1_Active_Zone;
            }
            set {
                if ((this._LC_Mode_Counter_1_Active_Zone != value)) {
                    this._LC_Mode_Counter_1_Active_Zone = value;
                    this.RaisePropertyChanged(LC_Mode_Counter_1_Active_Zone_Name);
                }
            }
        }
        
        /// <summary>
        /// Same letters and numbers as the counter 1 type, so Zone_B is 1 in both. Its
        /// AppBuilderEnum true flag is on Zone_B, whereas the counter 1 type has it on Zone_D.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Counter 0 Active Zone")]
        public virtual LC_Mode_Counter_0_Active_Zone_Enum LC_Mode_Counter_0_Active_Zone {
            get {
                return this._LC_Mode_Counter_0_Active_Zone;
            }
            set {
                if ((this._LC_Mode_Counter_0_Active_Zone != value)) {
                    this._LC_Mode_Counter_0_Active_Zone = value;
                    this.RaisePropertyChanged(LC_Mode_Counter_0_Active_Zone_Name);
                }
            }
        }
        
        /// <summary>
        /// Each member number equals the amount subtracted in its Description: CD1 is 0, CD1_1 is 1
        /// and reads CD1 - 1, up to CD1_3 at 3. The number can therefore be read directly as the
        /// offset from CD1 shown to the user.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Discriminator 1 Digital Hysteresis")]
        public virtual LC_Mode_Discriminator_1_Digital_Hysteresis_Enum LC_Mode_Discriminator_1_Digital_Hysteresis {
            get {
                return this._LC_Mode_Discriminator_1_Digital_Hysteresis;
            }
            set {
                if ((this._LC_Mode_Discriminator_1_Digital_Hysteresis != value)) {
                    this._LC_Mode_Discriminator_1_Digital_Hysteresis = value;
                    this.RaisePropertyChanged(LC_Mode_Discriminator_1_Digital_Hysteresis_Name);
                }
            }
        }
        
        /// <summary>
        /// Discriminator 0 counterpart, with CD0 to CD0_3 at 0 to 3. As with the counters, the 1
        /// property is declared before the 0 property, and SaveState and LoadState keep that order.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Discriminator 0 Digital Hysteresis")]
        public virtual LC_Mode_Discriminator_0_Digital_Hysteresis_Enum LC_Mode_Discriminator_0_Digital_Hysteresis {
            get {
                return this._LC_Mode_Discriminator_0_Digital_Hysteresis;
            }
            set {
                if ((this._LC_Mode_Discriminator_0_Digital_Hysteresis != value)) {
                    this._LC_Mode_Discriminator_0_Digital_Hysteresis = value;
                    this.RaisePropertyChanged(LC_Mode_Discriminator_0_Digital_Hysteresis_Name);
                }
            }
        }
        
        /// <summary>
        /// Its attribute passes true as the fifth argument. The discriminator values in
        /// LC_Counters_Counter_0_Discriminator and LC_Counters_Counter_1_Discriminator stay
        /// separately stored longs, and enabling this flag does not change them in the model.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Automatic Center Discriminator Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_lc_automatic_center_discriminator", -1, "SI32_ACCTR_A_disable_lc_automatic_center_discriminator", -1, true, TrueParamName="", FalseParamName="")]
        public virtual bool LC_Mode_Automatic_Center_Discriminator_Enable {
            get {
                return this._LC_Mode_Automatic_Center_Discriminator_Enable;
            }
            set {
                if ((this._LC_Mode_Automatic_Center_Discriminator_Enable != value)) {
                    this._LC_Mode_Automatic_Center_Discriminator_Enable = value;
                    this.RaisePropertyChanged(LC_Mode_Automatic_Center_Discriminator_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Independent bool with false as the fifth attribute argument. In this class only
        /// SaveState reads its field. It is restored just before the LC clock reload value.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Mode")]
        [DisplayName("Automatic Tracking Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_lc_automatic_tracking", -1, "SI32_ACCTR_A_disable_lc_automatic_tracking", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool LC_Mode_Automatic_Tracking_Enable {
            get {
                return this._LC_Mode_Automatic_Tracking_Enable;
            }
            set {
                if ((this._LC_Mode_Automatic_Tracking_Enable != value)) {
                    this._LC_Mode_Automatic_Tracking_Enable = value;
                    this.RaisePropertyChanged(LC_Mode_Automatic_Tracking_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The only property under the LC Clock Control category. It is a long whose
        /// AppBuilderRange passes 1, 0, 4095, 0 and false. As with all numeric setters here, any
        /// long is stored, and equality with the current value is the only check.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Clock Control")]
        [DisplayName("Reload Value")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_set_lc_oscillator_reload_value", 1, 0, 4095, 0, false)]
        public virtual long LC_Clock_Control_Reload_Value {
            get {
                return this._LC_Clock_Control_Reload_Value;
            }
            set {
                if ((this._LC_Clock_Control_Reload_Value != value)) {
                    this._LC_Clock_Control_Reload_Value = value;
                    this.RaisePropertyChanged(LC_Clock_Control_Reload_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Its attribute passes 15 in the fourth numeric position, where most ranges here pass 0.
        /// The backing field starts at 0, the C# default for long, until it is set or loaded.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Counters")]
        [DisplayName("Counter 1 Discriminator")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_set_lc_count_1_discriminator", 1, 0, 255, 15, false)]
        public virtual long LC_Counters_Counter_1_Discriminator {
            get {
                return this._LC_Counters_Counter_1_Discriminator;
            }
            set {
                if ((this._LC_Counters_Counter_1_Discriminator != value)) {
                    this._LC_Counters_Counter_1_Discriminator = value;
                    this.RaisePropertyChanged(LC_Counters_Counter_1_Discriminator_Name);
                }
            }
        }
        
        /// <summary>
        /// Same attribute numbers as counter 1, with a function name ending in
        /// count_0_discriminator. Both counter discriminators live under the LC Counters category,
        /// apart from the LC Mode digital hysteresis enums that refer to the same indexes.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|LC Counters")]
        [DisplayName("Counter 0 Discriminator")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_set_lc_count_0_discriminator", 1, 0, 255, 15, false)]
        public virtual long LC_Counters_Counter_0_Discriminator {
            get {
                return this._LC_Counters_Counter_0_Discriminator;
            }
            set {
                if ((this._LC_Counters_Counter_0_Discriminator != value)) {
                    this._LC_Counters_Counter_0_Discriminator = value;
                    this.RaisePropertyChanged(LC_Counters_Counter_0_Discriminator_Name);
                }
            }
        }
        
        /// <summary>
        /// The only bool in the Pulse Counter Debounce category. The two thresholds that follow are
        /// stored and saved whether this flag is true or false.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Pulse Counter Debounce")]
        [DisplayName("Integrator Disconnect Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_ACCTR_A_enable_debounce_integrator_disconnect", -1, "SI32_ACCTR_A_disable_debounce_integrator_disconnect", -1, false, TrueParamName="", FalseParamName="")]
        public virtual bool Pulse_Counter_Debounce_Integrator_Disconnect_Enable {
            get {
                return this._Pulse_Counter_Debounce_Integrator_Disconnect_Enable;
            }
            set {
                if ((this._Pulse_Counter_Debounce_Integrator_Disconnect_Enable != value)) {
                    this._Pulse_Counter_Debounce_Integrator_Disconnect_Enable = value;
                    this.RaisePropertyChanged(Pulse_Counter_Debounce_Integrator_Disconnect_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// AppBuilderRange passes 1, 0, 255, 0 and false. The model keeps no ordering between the
        /// high and low debounce thresholds: high 10 with low 200 is stored exactly as given, and
        /// each setter notifies only for its own value.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Pulse Counter Debounce")]
        [DisplayName("Integrator High Debounce Threshold")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_set_debounce_high_threshold", 1, 0, 255, 0, false)]
        public virtual long Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold {
            get {
                return this._Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold;
            }
            set {
                if ((this._Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold != value)) {
                    this._Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold = value;
                    this.RaisePropertyChanged(Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold_Name);
                }
            }
        }
        
        /// <summary>
        /// Shares the numbers of the high threshold attribute, and its function name ends in
        /// low_threshold. LoadState restores it after the high threshold, so a handler on the
        /// high-threshold notification still sees the old low value.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Pulse Counter Debounce")]
        [DisplayName("Integrator Low Debounce Threshold")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_set_debounce_low_threshold", 1, 0, 255, 0, false)]
        public virtual long Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold {
            get {
                return this._Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold;
            }
            set {
                if ((this._Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold != value)) {
                    this._Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold = value;
                    this.RaisePropertyChanged(Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold_Name);
                }
            }
        }
        
        /// <summary>
        /// One of two properties whose AppBuilderRange passes the same number, 16777215, in both
        /// the third and fourth positions. That number fits in an int, but the field is a long like
        /// every numeric field in the class. The backing field starts at 0 like the others.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Comparators")]
        [DisplayName("Comparator 0 Threshold")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_write_comp0", 1, 0, 16777215, 16777215, false)]
        public virtual long Comparators_Comparator_0_Threshold {
            get {
                return this._Comparators_Comparator_0_Threshold;
            }
            set {
                if ((this._Comparators_Comparator_0_Threshold != value)) {
                    this._Comparators_Comparator_0_Threshold = value;
                    this.RaisePropertyChanged(Comparators_Comparator_0_Threshold_Name);
                }
            }
        }
        
        /// <summary>
        /// Last property, and SaveState and LoadState end with it. A new property needs a field, a
        /// name constant, a matching member on ACCTR_A_v1_1_2_Base_SerializableObjectV1, and a line
        /// in each of SaveState and LoadState. Without all of these, its value will not survive a
        /// save followed by a load.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Comparators")]
        [DisplayName("Comparator 1 Threshold")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_ACCTR_A_write_comp1", 1, 0, 16777215, 16777215, false)]
        public virtual long Comparators_Comparator_1_Threshold {
            get {
                return this._Comparators_Comparator_1_Threshold;
            }
            set {
                if ((this._Comparators_Comparator_1_Threshold != value)) {
                    this._Comparators_Comparator_1_Threshold = value;
                    this.RaisePropertyChanged(Comparators_Comparator_1_Threshold_Name);
                }
            }
        }
        
        /// <summary>
        /// Saves the state of the vertex
        /// </summary>
        protected override void SaveState()
        {
            // Runs the base SaveState before building this class's object, so the base class's
            // work comes first. This override is not sealed, so a derived class that overrides it
            // must call this method in turn or these 66 settings go unsaved.
            base.SaveState();
            // A new object is created on every call. Every member copied into it is a bool, a long
            // or an enum, all C# value types, so later edits to this instance cannot change a
            // snapshot already taken.
            ACCTR_A_v1_1_2_Base_SerializableObjectV1 serObj = new ACCTR_A_v1_1_2_Base_SerializableObjectV1();
            // Copies from the backing fields rather than the properties. No getter override runs
            // and no notification is raised while saving.
            serObj.Configure_Pulse_Counter_Mode = this._Configure_Pulse_Counter_Mode;
            serObj.Configure_Topology_Mode = this._Configure_Topology_Mode;
            serObj.Configure_Flutter_Stop_Enable = this._Configure_Flutter_Stop_Enable;
            serObj.Configure_Flutter_Quadrature_to_Dual_Switch_Enable = this._Configure_Flutter_Quadrature_to_Dual_Switch_Enable;
            serObj.Configure_Debug_Signals = this._Configure_Debug_Signals;
            serObj.Debug_Enable_Output = this._Debug_Enable_Output;
            serObj.Control_Automatic_Calibration_Input_Select = this._Control_Automatic_Calibration_Input_Select;
            // The pull-up value is copied as a long, with no narrowing to the attribute's numbers,
            // so a negative or large stored value is saved exactly.
            serObj.Control_Pull_up_Value = this._Control_Pull_up_Value;
            serObj.Control_Force_Ground_Input_Enable = this._Control_Force_Ground_Input_Enable;
            serObj.Control_Force_Continuous_Pull_up_Enable = this._Control_Force_Continuous_Pull_up_Enable;
            serObj.Control_Automatic_Calibration_Pull_up_Mode = this._Control_Automatic_Calibration_Pull_up_Mode;
            serObj.Control_Automatic_Calibration_Mode = this._Control_Automatic_Calibration_Mode;
            serObj.Control_Comparator_High_Threshold = this._Control_Comparator_High_Threshold;
            serObj.Control_Comparator_Low_Threshold = this._Control_Comparator_Low_Threshold;
            // The LC Configuration block is copied in declaration order: the force flags for
            // comparator 1 then 0, then mode, hysteresis, ranges, the four thresholds and pulse
            // extension. The order has no effect on the result, because each line writes its own
            // member.
            serObj.LC_Configuration_Force_Comparator_1_On_Enable = this._LC_Configuration_Force_Comparator_1_On_Enable;
            serObj.LC_Configuration_Force_Comparator_0_On_Enable = this._LC_Configuration_Force_Comparator_0_On_Enable;
            serObj.LC_Configuration_Comparator_0_to_Count_1_Enable = this._LC_Configuration_Comparator_0_to_Count_1_Enable;
            serObj.LC_Configuration_Comparator_Mode = this._LC_Configuration_Comparator_Mode;
            serObj.LC_Configuration_Comparator_High_side_Hysteresis = this._LC_Configuration_Comparator_High_side_Hysteresis;
            serObj.LC_Configuration_Comparator_Low_side_Hysteresis = this._LC_Configuration_Comparator_Low_side_Hysteresis;
            serObj.LC_Configuration_Comparator_0_Range = this._LC_Configuration_Comparator_0_Range;
            serObj.LC_Configuration_Comparator_1_Range = this._LC_Configuration_Comparator_1_Range;
            serObj.LC_Configuration_Comparator_1_Low_Range_Threshold = this._LC_Configuration_Comparator_1_Low_Range_Threshold;
            serObj.LC_Configuration_Comparator_1_Full_Range_Threshold = this._LC_Configuration_Comparator_1_Full_Range_Threshold;
            serObj.LC_Configuration_Comparator_0_Low_Range_Threshold = this._LC_Configuration_Comparator_0_Low_Range_Threshold;
            serObj.LC_Configuration_Comparator_0_Full_Range_Threshold = this._LC_Configuration_Comparator_0_Full_Range_Threshold;
            serObj.LC_Configuration_Pulse_Extension_Mode = this._LC_Configuration_Pulse_Extension_Mode;
            serObj.Timing_Pulse_Counter_Period = this._Timing_Pulse_Counter_Period;
            serObj.Timing_Wake_Mode = this._Timing_Wake_Mode;
            // The five zone counts go to five separate members in P, A, B, C, D order. Dropping
            // any of these lines would leave that member at whatever value the new object starts
            // with, not at this instance's count.
            serObj.Timing_Zone_P_Count = this._Timing_Zone_P_Count;
            serObj.Timing_Zone_A_Count = this._Timing_Zone_A_Count;
            serObj.Timing_Zone_B_Count = this._Timing_Zone_B_Count;
            serObj.Timing_Zone_C_Count = this._Timing_Zone_C_Count;
            serObj.Timing_Zone_D_Count = this._Timing_Zone_D_Count;
            serObj.Timing_Bias_1_Offset_Enable = this._Timing_Bias_1_Offset_Enable;
            serObj.Timing_Bias_0_Offset_Enable = this._Timing_Bias_0_Offset_Enable;
            serObj.Timing_Start_Sequencer = this._Timing_Start_Sequencer;
            serObj.LC_Mode_Mode = this._LC_Mode_Mode;
            serObj.LC_Mode_Bias_Mode = this._LC_Mode_Bias_Mode;
            // The bias 1 group is copied here as polarity followed by four zone flags, then the
            // bias 0 group the same way. The eight zone flags are saved independently of
            // LC_Mode_Bias_Mode.
            serObj.LC_Mode_Bias_1_Polarity = this._LC_Mode_Bias_1_Polarity;
            serObj.LC_Mode_Bias_1_Zone_P_Enable = this._LC_Mode_Bias_1_Zone_P_Enable;
            serObj.LC_Mode_Bias_1_Zone_A_Enable = this._LC_Mode_Bias_1_Zone_A_Enable;
            serObj.LC_Mode_Bias_1_Zone_B_Enable = this._LC_Mode_Bias_1_Zone_B_Enable;
            serObj.LC_Mode_Bias_1_Zone_C_Enable = this._LC_Mode_Bias_1_Zone_C_Enable;
            serObj.LC_Mode_Bias_0_Polarity = this._LC_Mode_Bias_0_Polarity;
            serObj.LC_Mode_Bias_0_Zone_P_Enable = this._LC_Mode_Bias_0_Zone_P_Enable;
            serObj.LC_Mode_Bias_0_Zone_A_Enable = this._LC_Mode_Bias_0_Zone_A_Enable;
            serObj.LC_Mode_Bias_0_Zone_B_Enable = this._LC_Mode_Bias_0_Zone_B_Enable;
            serObj.LC_Mode_Bias_0_Zone_C_Enable = this._LC_Mode_Bias_0_Zone_C_Enable;
            serObj.LC_Mode_Pulse_Mode = this._LC_Mode_Pulse_Mode;
            serObj.LC_Mode_Pulse_1_Active_Zone = this._LC_Mode_Pulse_1_Active_Zone;
            serObj.LC_Mode_Pulse_0_Active_Zone = this._LC_Mode_Pulse_0_Active_Zone;
            serObj.LC_Mode_Counter_1_Active_Zone = this._LC_Mode_Counter_1_Active_Zone;
            serObj.LC_Mode_Counter_0_Active_Zone = this._LC_Mode_Counter_0_Active_Zone;
            serObj.LC_Mode_Discriminator_1_Digital_Hysteresis = this._LC_Mode_Discriminator_1_Digital_Hysteresis;
            serObj.LC_Mode_Discriminator_0_Digital_Hysteresis = this._LC_Mode_Discriminator_0_Digital_Hysteresis;
            serObj.LC_Mode_Automatic_Center_Discriminator_Enable = this._LC_Mode_Automatic_Center_Discriminator_Enable;
            serObj.LC_Mode_Automatic_Tracking_Enable = this._LC_Mode_Automatic_Tracking_Enable;
            // The LC clock reload value and both counter discriminators are copied as longs,
            // keeping whatever values the setters accepted.
            serObj.LC_Clock_Control_Reload_Value = this._LC_Clock_Control_Reload_Value;
            serObj.LC_Counters_Counter_1_Discriminator = this._LC_Counters_Counter_1_Discriminator;
            serObj.LC_Counters_Counter_0_Discriminator = this._LC_Counters_Counter_0_Discriminator;
            serObj.Pulse_Counter_Debounce_Integrator_Disconnect_Enable = this._Pulse_Counter_Debounce_Integrator_Disconnect_Enable;
            serObj.Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold = this._Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold;
            serObj.Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold = this._Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold;
            serObj.Comparators_Comparator_0_Threshold = this._Comparators_Comparator_0_Threshold;
            serObj.Comparators_Comparator_1_Threshold = this._Comparators_Comparator_1_Threshold;
            // Keyed by typeof(ACCTR_A_v1_1_2_Base).FullName, not GetType(), so the key stays the
            // same for every derived class. For a subclass instance the key is still
            // DeviceModels.v1_1_2.Common.Peripherals.ACCTR_A_v1_1_2_Base. LoadState uses the
            // identical expression, and changing either side alone would stop saved settings from
            // being found.
            this.AddStateObject(typeof(ACCTR_A_v1_1_2_Base).FullName, serObj);
        }
        
        /// <summary>
        /// Loads the vertex from the saved state
        /// </summary>
        protected override void LoadState()
        {
            // Restores base state before this class's settings, the same order SaveState used when
            // writing them.
            base.LoadState();
            // The as cast yields null both when GetStateObject returns null and when the object
            // stored under the key is of another type. Both cases are handled by the single check
            // that follows.
            ACCTR_A_v1_1_2_Base_SerializableObjectV1 serObj = this.GetStateObject(typeof(ACCTR_A_v1_1_2_Base).FullName) as ACCTR_A_v1_1_2_Base_SerializableObjectV1;
            if ((serObj == null)) {
                // On this early return every property keeps the value it had before the call, and
                // nothing is reset. A fresh instance with no saved object stays at its C#
                // defaults: 0 for longs, false for bools, and the member numbered 0 for each enum.
                return;
            }
            // Restores through the public properties, not the fields. Each value that differs from
            // the current one raises its notification, and any derived override of a setter runs;
            // values already equal raise nothing. For example, loading Dual_Channel_Mode into a
            // fresh instance raises one notification, while loading Disable_Module raises none
            // because the field is already 0.
            this.Configure_Pulse_Counter_Mode = serObj.Configure_Pulse_Counter_Mode;
            this.Configure_Topology_Mode = serObj.Configure_Topology_Mode;
            this.Configure_Flutter_Stop_Enable = serObj.Configure_Flutter_Stop_Enable;
            this.Configure_Flutter_Quadrature_to_Dual_Switch_Enable = serObj.Configure_Flutter_Quadrature_to_Dual_Switch_Enable;
            // Debug signals are restored before the enable flag on the next line. A handler
            // reacting to Debug_Enable_Output therefore sees the restored signal choice already in
            // place.
            this.Configure_Debug_Signals = serObj.Configure_Debug_Signals;
            this.Debug_Enable_Output = serObj.Debug_Enable_Output;
            this.Control_Automatic_Calibration_Input_Select = serObj.Control_Automatic_Calibration_Input_Select;
            // The pull-up value passes through the setter without bounds, so it is restored
            // exactly as saved.
            this.Control_Pull_up_Value = serObj.Control_Pull_up_Value;
            this.Control_Force_Ground_Input_Enable = serObj.Control_Force_Ground_Input_Enable;
            this.Control_Force_Continuous_Pull_up_Enable = serObj.Control_Force_Continuous_Pull_up_Enable;
            this.Control_Automatic_Calibration_Pull_up_Mode = serObj.Control_Automatic_Calibration_Pull_up_Mode;
            this.Control_Automatic_Calibration_Mode = serObj.Control_Automatic_Calibration_Mode;
            this.Control_Comparator_High_Threshold = serObj.Control_Comparator_High_Threshold;
            this.Control_Comparator_Low_Threshold = serObj.Control_Comparator_Low_Threshold;
            this.LC_Configuration_Force_Comparator_1_On_Enable = serObj.LC_Configuration_Force_Comparator_1_On_Enable;
            this.LC_Configuration_Force_Comparator_0_On_Enable = serObj.LC_Configuration_Force_Comparator_0_On_Enable;
            this.LC_Configuration_Comparator_0_to_Count_1_Enable = serObj.LC_Configuration_Comparator_0_to_Count_1_Enable;
            this.LC_Configuration_Comparator_Mode = serObj.LC_Configuration_Comparator_Mode;
            this.LC_Configuration_Comparator_High_side_Hysteresis = serObj.LC_Configuration_Comparator_High_side_Hysteresis;
            this.LC_Configuration_Comparator_Low_side_Hysteresis = serObj.LC_Configuration_Comparator_Low_side_Hysteresis;
            // Both ranges are restored before the four thresholds below. A handler on a range
            // notification still sees the old threshold values, and the restored thresholds arrive
            // a few lines later.
            this.LC_Configuration_Comparator_0_Range = serObj.LC_Configuration_Comparator_0_Range;
            this.LC_Configuration_Comparator_1_Range = serObj.LC_Configuration_Comparator_1_Range;
            this.LC_Configuration_Comparator_1_Low_Range_Threshold = serObj.LC_Configuration_Comparator_1_Low_Range_Threshold;
            this.LC_Configuration_Comparator_1_Full_Range_Threshold = serObj.LC_Configuration_Comparator_1_Full_Range_Threshold;
            this.LC_Configuration_Comparator_0_Low_Range_Threshold = serObj.LC_Configuration_Comparator_0_Low_Range_Threshold;
            this.LC_Configuration_Comparator_0_Full_Range_Threshold = serObj.LC_Configuration_Comparator_0_Full_Range_Threshold;
            this.LC_Configuration_Pulse_Extension_Mode = serObj.LC_Configuration_Pulse_Extension_Mode;
            // The pulse counter period and wake mode are restored before the zone counts. A
            // handler on the wake mode notification sees the old counts at that moment.
            this.Timing_Pulse_Counter_Period = serObj.Timing_Pulse_Counter_Period;
            this.Timing_Wake_Mode = serObj.Timing_Wake_Mode;
            this.Timing_Zone_P_Count = serObj.Timing_Zone_P_Count;
            this.Timing_Zone_A_Count = serObj.Timing_Zone_A_Count;
            this.Timing_Zone_B_Count = serObj.Timing_Zone_B_Count;
            this.Timing_Zone_C_Count = serObj.Timing_Zone_C_Count;
            this.Timing_Zone_D_Count = serObj.Timing_Zone_D_Count;
            this.Timing_Bias_1_Offset_Enable = serObj.Timing_Bias_1_Offset_Enable;
            this.Timing_Bias_0_Offset_Enable = serObj.Timing_Bias_0_Offset_Enable;
            // Restored after the timing values above it and before every LC Mode property. A
            // handler on this notification sees the LC Mode settings not yet restored.
            this.Timing_Start_Sequencer = serObj.Timing_Start_Sequencer;
            // The LC Mode block starts with the mode and bias mode, then the bias 1 and bias 0
            // groups. Because notifications fire line by line, handlers observe a mix of old and
            // restored values until the block ends.
            this.LC_Mode_Mode = serObj.LC_Mode_Mode;
            this.LC_Mode_Bias_Mode = serObj.LC_Mode_Bias_Mode;
            this.LC_Mode_Bias_1_Polarity = serObj.LC_Mode_Bias_1_Polarity;
            this.LC_Mode_Bias_1_Zone_P_Enable = serObj.LC_Mode_Bias_1_Zone_P_Enable;
            this.LC_Mode_Bias_1_Zone_A_Enable = serObj.LC_Mode_Bias_1_Zone_A_Enable;
            this.LC_Mode_Bias_1_Zone_B_Enable = serObj.LC_Mode_Bias_1_Zone_B_Enable;
            this.LC_Mode_Bias_1_Zone_C_Enable = serObj.LC_Mode_Bias_1_Zone_C_Enable;
            this.LC_Mode_Bias_0_Polarity = serObj.LC_Mode_Bias_0_Polarity;
            this.LC_Mode_Bias_0_Zone_P_Enable = serObj.LC_Mode_Bias_0_Zone_P_Enable;
            this.LC_Mode_Bias_0_Zone_A_Enable = serObj.LC_Mode_Bias_0_Zone_A_Enable;
            this.LC_Mode_Bias_0_Zone_B_Enable = serObj.LC_Mode_Bias_0_Zone_B_Enable;
            this.LC_Mode_Bias_0_Zone_C_Enable = serObj.LC_Mode_Bias_0_Zone_C_Enable;
            // The pulse mode is restored before both pulse active zones, and the pulse zones
            // before the counter zones, matching the declaration order.
            this.LC_Mode_Pulse_Mode = serObj.LC_Mode_Pulse_Mode;
            this.LC_Mode_Pulse_1_Active_Zone = serObj.LC_Mode_Pulse_1_Active_Zone;
            this.LC_Mode_Pulse_0_Active_Zone = serObj.LC_Mode_Pulse_0_Active_Zone;
            this.LC_Mode_Counter_1_Active_Zone = serObj.LC_Mode_Counter_1_Active_Zone;
            this.LC_Mode_Counter_0_Active_Zone = serObj.LC_Mode_Counter_0_Active_Zone;
            this.LC_Mode_Discriminator_1_Digital_Hysteresis = serObj.LC_Mode_Discriminator_1_Digital_Hysteresis;
            this.LC_Mode_Discriminator_0_Digital_Hysteresis = serObj.LC_Mode_Discriminator_0_Digital_Hysteresis;
            this.LC_Mode_Automatic_Center_Discriminator_Enable = serObj.LC_Mode_Automatic_Center_Discriminator_Enable;
            this.LC_Mode_Automatic_Tracking_Enable = serObj.LC_Mode_Automatic_Tracking_Enable;
            // The LC clock reload value and the counter discriminators are restored after the
            // automatic center discriminator flag. A handler on that flag still sees the old
            // discriminator numbers.
            this.LC_Clock_Control_Reload_Value = serObj.LC_Clock_Control_Reload_Value;
            this.LC_Counters_Counter_1_Discriminator = serObj.LC_Counters_Counter_1_Discriminator;
            this.LC_Counters_Counter_0_Discriminator = serObj.LC_Counters_Counter_0_Discriminator;
            // The debounce flag is restored before its two thresholds, high then low.
            this.Pulse_Counter_Debounce_Integrator_Disconnect_Enable = serObj.Pulse_Counter_Debounce_Integrator_Disconnect_Enable;
            this.Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold = serObj.Pulse_Counter_Debounce_Integrator_High_Debounce_Threshold;
            this.Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold = serObj.Pulse_Counter_Debounce_Integrator_Low_Debounce_Threshold;
            this.Comparators_Comparator_0_Threshold = serObj.Comparators_Comparator_0_Threshold;
            // Last restore. After it, every one of the 66 properties holds the saved value, unless
            // an overriding setter in a derived class stored something else.
            this.Comparators_Comparator_1_Threshold = serObj.Comparators_Comparator_1_Threshold;
        }
        
        /// <summary>
        /// Per C# rules the base constructor has already run and all fields hold their defaults
        /// when this body starts. The body makes seven registrations in a fixed order: two function
        /// priorities, two include names, one source name, the revision letter and one poll
        /// function.
        /// </summary>
        public ACCTR_A_v1_1_2_Base()
        {
            // Registers 1 for SI32_ACCTR_A_disable_module and -1 for SI32_ACCTR_A_start_sequencer.
            // These are exactly the false and true function names in Timing_Start_Sequencer's
            // AppBuilderBool, and disable_module is also the name on the Disable_Module member of
            // the pulse counter mode enum.
            this.AddFunctionPriority("SI32_ACCTR_A_disable_module", 1);
            this.AddFunctionPriority("SI32_ACCTR_A_start_sequencer", -1);
            // Header names are passed as bare file names, one call per header, with the ACCTR_A
            // type header before the device header.
            this.AddSystemIncludeName("SI32_ACCTR_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // The literal uses \\\\ inside a regular string, which C# turns into two backslash
            // characters between each path segment of the stored text. SiM3xxxx is the first
            // argument and AssociatedToolchain.All the last.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_ACCTR_A_Type.c", AssociatedToolchain.All);
            // Revision is assigned in the constructor body, so it is set after the base
            // constructor and the registrations above.
            this.Revision = "A";
            // Registers a poll function with a display label, the
            // SI32_ACCTR_A_is_write_in_progress function name, and a third argument passed as the
            // text "false" rather than as a bool.
            this.AddPollFunction("Is Write In Progress", "SI32_ACCTR_A_is_write_in_progress", "false");
        }
    }
}
