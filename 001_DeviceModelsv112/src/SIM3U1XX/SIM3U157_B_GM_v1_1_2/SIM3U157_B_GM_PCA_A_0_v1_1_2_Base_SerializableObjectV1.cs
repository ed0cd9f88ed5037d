/*
 * Flat DataContract snapshot of the PCA0 base settings. Name and Version always serialize as the
 * fixed base-class name and 1, and their setters discard whatever a deserializer writes. The
 * remaining members hold interrupt enables paired with handler-name strings, then channel 0 and
 * channel 1 configuration. The channel 1 members mirror channel 0 one for one.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U157_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter keeps the property writable for the serializer while the value stays
        /// constant, so input such as "Other" is dropped and the getter still returns the
        /// base-class name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U157_B_GM_PCA_A_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Same pattern as Name. A payload carrying Version 2 still reads back as 1 after
        /// deserialization.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Each interrupt is stored as a bool enable followed by a string handler name. Nothing
        /// here links the two, so a handler may be set while its enable is false, or left null.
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
        /// The enum types are nested in the base class, so renaming or renumbering their members
        /// there changes what this contract reads and writes.
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Widths and compare values are Int64 with no range check here. Any limit must come from
        /// the model that fills or reads them.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Channel 1 block, same order and types as channel 0 above.
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}
