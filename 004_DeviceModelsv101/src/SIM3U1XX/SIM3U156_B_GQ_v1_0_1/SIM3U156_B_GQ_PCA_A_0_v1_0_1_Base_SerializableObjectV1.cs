/*
 * Flat data-contract snapshot of the PCA base model's settings, used for serialization. It holds
 * enable flags with handler names for the counter overflow limit and for each channel's
 * capture/compare and intermediate overflow events. It then holds, per channel, the output
 * function, PWM width, operating mode, edge-capture flags and capture/compare value. Name and
 * Version are fixed identifiers whose setters discard any input.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1
{
    [DataContract]
    public class SIM3U156_B_GQ_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a constant and the empty setter ignores any incoming value, so a
        /// deserialized object still reports this name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_PCA_A_0_v1_0_1_Base"; } set { } }
        /// <summary>
        /// Always reports 1, whatever value was serialized.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        /// <summary>
        /// Each handler name is a plain string paired with the enable flag declared just before it;
        /// nothing here rejects null.
        /// </summary>
        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        /// <summary>
        /// The enum types are nested in the base model class, so this snapshot depends on that
        /// class's definitions.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// Stored as a long with no range check in this class.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The channel 1 members mirror the channel 0 members one for one.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U156_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
