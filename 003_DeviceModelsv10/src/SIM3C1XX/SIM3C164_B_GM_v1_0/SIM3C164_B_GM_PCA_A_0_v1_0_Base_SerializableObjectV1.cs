/*
 * Data-contract snapshot of the PCA base model's settings. It holds interrupt enable flags, each
 * paired with a handler-name string, for counter overflow and for two channels. Each channel also
 * stores its output function, PWM width, operating mode, edge-capture flags and compare value.
 * Name and Version are fixed, so every serialized copy carries the same identity and version 1.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    [DataContract]
    public class SIM3C164_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// The getter returns a constant and the setter discards its value, so deserializing never
        /// changes the name.
        /// </summary>
        [DataMember]
        public string Name{get { return "SIM3C164_B_GM_PCA_A_0_v1_0_Base"; } set { }}
        /// <summary>
        /// Follows the same pattern as Name: it always reads 1, and any incoming value is ignored.
        /// </summary>
        [DataMember]
        public int Version{get { return 1; } set { }}
        /// <summary>
        /// Each Enable flag is paired with the Handler string after it; this class does not check
        /// the string's content.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }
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
        /// These enum types are nested in the base model class, which ties this schema to that
        /// class's enum members.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// Width and compare values are stored as long, and this class applies no range checks to
        /// them.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C164_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Channel 1 fields mirror the channel 0 fields one for one.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C164_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
