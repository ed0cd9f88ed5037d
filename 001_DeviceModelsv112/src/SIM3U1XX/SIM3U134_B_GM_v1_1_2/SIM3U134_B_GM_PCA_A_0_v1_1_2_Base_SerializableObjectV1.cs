/*
 * Holds a flat snapshot of the PCA peripheral's base settings so a DataContract serializer can
 * write them and read them back. Each interrupt source is kept as an enable flag paired with a
 * handler name string. Each of the two channels keeps its output function, operating mode, PWM
 * width, edge-capture flags, compare value and initial output state. Enum-typed members reuse the
 * enums nested in SIM3U134_B_GM_PCA_A_0_v1_1_2_Base.
 */
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U134_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name is fixed because the setter discards its value, so a deserialized object still
        /// reports this type name whatever the input held.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U134_B_GM_PCA_A_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Version is pinned to 1 the same way, so serialized data always records 1 and reading any
        /// other number still leaves it at 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// This is the enable flag and handler name for the counter overflow/limit interrupt; this
        /// class does not check that the handler string is non-null.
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

        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Stored as a long, and this class enforces no range on it.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Channel 1 settings mirror the channel 0 block above, using the Ch1 enums.
        /// </summary>
        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}
