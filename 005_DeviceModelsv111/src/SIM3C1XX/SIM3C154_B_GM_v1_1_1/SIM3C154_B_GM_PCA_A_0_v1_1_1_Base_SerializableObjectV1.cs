/*
 * A data contract snapshot of the PCA0 settings: the counter overflow and per-channel interrupt
 * enables with their handler names, then output function, PWM width, operating mode, capture
 * edges, compare value and initial output state for channels 0 and 1. The enum-typed members use
 * enums nested in SIM3C154_B_GM_PCA_A_0_v1_1_1_Base, so renaming or removing those enums changes
 * this contract.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C154_B_GM_v1_1_1 {
    using System;
    using System.Runtime.Serialization;

    [DataContract()]
    public class SIM3C154_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {

        [DataMember()]
        public string Name { get {
                // The name is a fixed string tied to the base type; the empty setter lets the
                // serializer assign the member, but any value it reads is dropped and the getter
                // still returns this string.
                return "SIM3C154_B_GM_PCA_A_0_v1_1_1_Base";
            } set {
            } }

        [DataMember()]
        public int Version { get {
                // The version is fixed at 1 in the same way, so a stored version number never
                // changes what this object reports.
                return 1;
            } set {
            } }

        [DataMember()]
        public bool Counter_Overflow_Limit_Enable {get; set;}

        /// <summary>
        /// Each interrupt pairs an enable flag with a handler held as a plain string name, which is
        /// stored whether or not the flag is set.
        /// </summary>
        [DataMember()]
        public string Counter_Overflow_Limit_Handler {get; set;}

        [DataMember()]
        public bool PCA0_CH0_Capture_Compare_Enable {get; set;}

        [DataMember()]
        public string PCA0_CH0_Capture_Compare_Handler {get; set;}

        [DataMember()]
        public bool PCA0_CH0_Intermediate_Overflow_Enable {get; set;}

        [DataMember()]
        public string PCA0_CH0_Intermediate_Overflow_Handler {get; set;}

        [DataMember()]
        public bool PCA0_CH1_Capture_Compare_Enable {get; set;}

        [DataMember()]
        public string PCA0_CH1_Capture_Compare_Handler {get; set;}

        [DataMember()]
        public bool PCA0_CH1_Intermediate_Overflow_Enable {get; set;}

        [DataMember()]
        public string PCA0_CH1_Intermediate_Overflow_Handler {get; set;}

        [DataMember()]
        public SIM3C154_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {get; set;}
        
        [DataMember()]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width {get; set;}
        
        [DataMember()]
        public SIM3C154_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {get; set;}
        
        /// <summary>
        /// The positive and negative edge flags are independent members, so both can be true at
        /// once.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
        
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}

        [DataMember()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value {get; set;}

        [DataMember()]
        public SIM3C154_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}

        /// <summary>
        /// Channel 1 repeats channel 0's layout member for member, with its own nested enum types.
        /// </summary>
        [DataMember()]
        public SIM3C154_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {get; set;}
        
        [DataMember()]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width {get; set;}
        
        [DataMember()]
        public SIM3C154_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {get; set;}
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {get; set;}
        
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {get; set;}

        [DataMember()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value {get; set;}

        [DataMember()]
        public SIM3C154_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {get; set;}
    }
}
