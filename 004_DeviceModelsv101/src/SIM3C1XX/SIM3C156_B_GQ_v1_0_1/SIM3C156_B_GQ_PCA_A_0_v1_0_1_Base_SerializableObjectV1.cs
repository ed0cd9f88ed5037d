/*
 * A data-contract snapshot of the PCA0 base model's settings, kept as a flat set of plain
 * properties. It holds enable flags paired with handler names for the counter overflow interrupt
 * and for each channel's capture/compare and intermediate overflow interrupts. It also holds each
 * channel's output function, operating mode, PWM width, edge-capture flags and compare value. Name
 * and Version tag the snapshot with fixed values.
 */
using System.Runtime.Serialization;
using System;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1
{
    [DataContract]
    public class SIM3C156_B_GQ_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter always returns this constant and the empty setter discards any incoming
        /// value, so a loaded snapshot keeps the same name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C156_B_GQ_PCA_A_0_v1_0_1_Base"; } set { } }

        /// <summary>
        /// Version works the same way as Name: it is always 1, whatever value is assigned.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Each Enable flag is paired with the Handler string declared just after it.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }

        [DataMember]
        public String Counter_Overflow_Limit_Handler { get; set; }

        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

        [DataMember]
        public String PCA0_CH0_Capture_Compare_Handler { get; set; }

        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

        [DataMember]
        public String PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

        [DataMember]
        public String PCA0_CH1_Capture_Compare_Handler { get; set; }

        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

        [DataMember]
        public String PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        /// <summary>
        /// These enum types are nested in the base model class, so the snapshot's members use the
        /// same value sets as that class.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C156_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// The channel 1 members repeat the channel 0 layout field for field.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C156_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    }
}
