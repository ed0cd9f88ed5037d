/*
 * Holds a data contract snapshot of the PCA settings for serialization. Name and Version are fixed
 * values whose setters discard input, so any serialized copy carries the same identifier and
 * version 1. The remaining members are plain auto-properties covering the counter overflow
 * interrupt, each channel's interrupt flags and handler names, and each channel's mode, output and
 * capture/compare settings.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Programmable Counter Array 
    /// 
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// The empty setter gives the data contract serializer an accessor to call, while the
        /// getter still returns the fixed name after deserialization.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U164_B_GM_PCA_A_0_v1_0_Base"; }
            set { }
        }

        /// <summary>
        /// Reads 1 even after a stream holding another version is loaded, because the setter
        /// ignores the value.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Each interrupt is stored as an enable flag followed by a handler name string. The string
        /// defaults to null until it is assigned.
        /// </summary>
        [DataMember]
        public Boolean Counter_Overflow_Limit_Enable { get; set; }

        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }

        [DataMember]
        public Boolean PCA0_CH0_Capture_Compare_Enable { get; set; }

        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }

        [DataMember]
        public Boolean PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

        [DataMember]
        public Boolean PCA0_CH1_Capture_Compare_Enable { get; set; }

        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }

        [DataMember]
        public Boolean PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        /// <summary>
        /// The enum type is nested in the base class, so this contract depends on that class's
        /// definitions.
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U164_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Stored as long with no range check in this class.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U164_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U164_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
