/*
 * Holds a flat, data-contract-serializable snapshot of the PCA0 settings: interrupt enables and
 * handler names for counter overflow and for each of two channels, plus the output, mode and
 * capture/compare configuration of each channel. Name and Version return fixed values, and their
 * setters discard any input, so an object always reports the same name and version 1 whatever data
 * it was read from. The enum-typed members use the nested enums of
 * SIM3C157_B_GQ_PCA_A_0_v1_1_2_Base, so this record depends on those definitions. The class holds
 * no logic; it only carries values.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// Under a data contract, the serializer writes and reads only the members marked DataMember;
    /// unmarked members are skipped.
    /// </summary>
    [DataContractAttribute()]
    public class SIM3C157_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_PCA_A_0_v1_1_2_Base"; }
            // The empty setter ignores incoming values, so the name stays constant after
            // deserialization.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // The empty setter ignores incoming values, so the version stays 1 even if stored data
            // carries another number.
            set { }
        }

        [DataMemberAttribute] 
        public bool Counter_Overflow_Limit_Enable { get; set; }

        /// <summary>
        /// The handler name is free text paired with the enable flag above it; this class does not
        /// check that the two agree.
        /// </summary>
        [DataMemberAttribute] 
        public string Counter_Overflow_Limit_Handler { get; set; }

        [DataMemberAttribute] 
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

        [DataMemberAttribute] 
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }

        [DataMemberAttribute] 
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

        [DataMemberAttribute] 
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

        [DataMemberAttribute] 
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

        [DataMemberAttribute] 
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }

        [DataMemberAttribute] 
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

        [DataMemberAttribute] 
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        [DataMemberAttribute] 
        public SIM3C157_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Plain long with no range check in this class, so any width value round-trips unchanged.
        /// </summary>
        [DataMemberAttribute] 
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMemberAttribute] 
        public SIM3C157_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMemberAttribute] 
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMemberAttribute] 
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Plain long with no range check in this class.
        /// </summary>
        [DataMemberAttribute] 
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMemberAttribute] 
        public SIM3C157_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// The channel 1 members mirror those of channel 0 but use their own Ch1 enum types, so
        /// values of the two channels cannot be mixed at compile time.
        /// </summary>
        [DataMemberAttribute] 
        public SIM3C157_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMemberAttribute] 
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMemberAttribute] 
        public SIM3C157_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMemberAttribute] 
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMemberAttribute] 
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMemberAttribute] 
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMemberAttribute] 
        public SIM3C157_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}
