/*
 * Holds a flat snapshot of a peripheral's settings for serialization: interrupt enable flags
 * paired with handler names, and mode, output, width, edge-capture and compare values for channels
 * 0 and 1. Each settable property carries DataMember so a DataContract serializer reads and writes
 * it. The enum-typed properties reuse enums nested in the base model class, so their stored values
 * follow those enums. Name and Version are fixed by their getters and discard assigned values, so
 * a deserialized object reports the same identity whatever the stream held.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0 {
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using SerializableObject = SIM3U154_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1;
    using System.Runtime.Serialization;

    #region Serializable Object Definition
    /// <summary>
    /// DataContract makes serialization opt-in, so only members marked DataMember are written or
    /// read.
    /// </summary>
    [DataContract]
    public class SIM3U154_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject {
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
        [DataMember]
        public SIM3U154_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// No range check happens here, so any Int64 value is kept as given.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U154_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3U154_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U154_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The empty setter lets the serializer assign this member on read, while the getter keeps
        /// returning the fixed name.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3U154_B_GM_PCA_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// Always returns 1, and any different incoming value is dropped.
        /// </summary>
        [DataMember]
        public Int32 Version { get { return 1; } set { } }
    }
    #endregion
}
