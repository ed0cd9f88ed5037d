/*
 * Holds a flat data-contract snapshot of the PCA peripheral's settings: interrupt enable flags
 * with their handler names, plus output, mode, edge-capture and compare settings for channels 0
 * and 1. Name and Version label the snapshot format, and every other member is a plain
 * auto-property. Enum members reuse the types nested in the base model, so their serialized values
 * follow those enum definitions.
 */
using System;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GM_v1_1_0
{
    [DataContract()]
    public class SIM3C157_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets the data contract write this member, but any value read in is
        /// dropped, and the getter always returns the fixed class-name string.
        /// </summary>
        [DataMember()]
        public string Name { get{ return "SIM3C157_B_GM_PCA_A_0_v1_1_0_Base"; } set {} }
	    /// <summary>
	    /// Same pattern as Name: the getter always yields 1, whatever value was deserialized.
	    /// </summary>
	    [DataMember()]
        public int Version { get{ return 1; } set {} }
	    /// <summary>
	    /// Interrupt members come in pairs of a bool enable and a string handler name; a handler
	    /// that is never set stays null, as auto-property strings default that way.
	    /// </summary>
	    [DataMember()]
        public bool Counter_Overflow_Limit_Enable { get; set; }
	    [DataMember()]
        public string Counter_Overflow_Limit_Handler { get; set; }
	    [DataMember()]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
	    [DataMember()]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }
	    [DataMember()]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
	    [DataMember()]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
	    [DataMember()]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
	    [DataMember()]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }
	    [DataMember()]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
	    [DataMember()]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
	    [DataMember()]
        public SIM3C157_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
	    /// <summary>
	    /// Widths and compare values are long with no range check here, so nothing in this class
	    /// bounds them.
	    /// </summary>
	    [DataMember()]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
	    [DataMember()]
        public SIM3C157_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
	    [DataMember()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	    [DataMember()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
	    [DataMember()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	    /// <summary>
	    /// Channel 1 repeats channel 0's six members, using its own nested enum types.
	    /// </summary>
	    [DataMember()]
        public SIM3C157_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
	    [DataMember()]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
	    [DataMember()]
        public SIM3C157_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
	    [DataMember()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
	    [DataMember()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
	    [DataMember()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
