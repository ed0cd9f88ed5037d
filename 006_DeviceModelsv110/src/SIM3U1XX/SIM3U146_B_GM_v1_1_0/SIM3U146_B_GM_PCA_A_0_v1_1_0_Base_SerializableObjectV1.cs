/*
 * Holds the PCA0 peripheral settings as a flat data contract for serialization. It records
 * interrupt enable flags and handler names for counter overflow and for channels 0 and 1. It also
 * records each channel's output function, PWM width, operating mode, capture edges and compare
 * value. Name and Version are fixed values that identify the format of the object.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GM_v1_1_0
{
    #region SerializableObject for SIM3U146_B_GM_PCA_A_0_v1_1_0_Base

    [DataContract]
    public class SIM3U146_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same literal, and the empty setter drops any incoming
        /// value. A deserialized object therefore still reports this name.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3U146_B_GM_PCA_A_0_v1_1_0_Base"; } set { } }
        /// <summary>
        /// Fixed at 1 in the same way; a value read from stored data is ignored.
        /// </summary>
        [DataMember]
        public Int32 Version { get { return 1; } set { } }

        /// <summary>
        /// Each Enable flag is followed by a Handler string for the same interrupt source.
        /// </summary>
        [DataMember]
        public Boolean Counter_Overflow_Limit_Enable { get; set; }
        [DataMember]
        public String Counter_Overflow_Limit_Handler { get; set; }
        [DataMember]
        public Boolean PCA0_CH0_Capture_Compare_Enable { get; set; }
        [DataMember]
        public String PCA0_CH0_Capture_Compare_Handler { get; set; }
        [DataMember]
        public Boolean PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public String PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMember]
        public Boolean PCA0_CH1_Capture_Compare_Enable { get; set; }
        [DataMember]
        public String PCA0_CH1_Capture_Compare_Handler { get; set; }
        [DataMember]
        public Boolean PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public String PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        /// <summary>
        /// Uses the nested enum types of the base class, so the stored values follow those enums'
        /// members.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// The width and the compare value below are kept as Int64; this class sets no range on
        /// them.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U146_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The channel 1 members mirror the channel 0 block one for one.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U146_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }

    #endregion
}
