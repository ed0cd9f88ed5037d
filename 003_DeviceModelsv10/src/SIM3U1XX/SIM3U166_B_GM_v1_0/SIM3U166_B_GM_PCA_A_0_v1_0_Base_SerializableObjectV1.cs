/*
 * Holds a data-contract snapshot of the base model's settings for serialization. It covers the
 * enable flags and handler names for the counter overflow and for each channel's events, plus each
 * channel's output function, operating mode, PWM width, capture edges and compare value. Name and
 * Version are fixed identifiers written out with the data. Their setters discard whatever is
 * assigned, so data read back in cannot change them. The channel enum types come from the base
 * model class, so this record cannot be used without it.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder;
    using System.ComponentModel.Composition;

    [DataContract]
    public class SIM3U166_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serailizable Properties
        [DataMember]
        public string Name
        {
            get { return "SIM3U166_B_GM_PCA_A_0_v1_0_Base"; }
            // The empty setter gives the serializer a writable member; any name read back in is
            // dropped, and the getter still returns the fixed string.
            set 
            {
            }
        }
     
        [DataMember]
        public int Version
        {
            get { return 1; }
            // Like Name, a version read back in is discarded, so the getter always returns 1.
            set 
            {
            }
        }
     
        [DataMember] public bool Counter_Overflow_Limit_Enable { get; set; }
        [DataMember] public string Counter_Overflow_Limit_Handler { get; set; }
        [DataMember] public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        [DataMember] public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        [DataMember] public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember] public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMember] public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        [DataMember] public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        [DataMember] public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember] public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        [DataMember] public SIM3U166_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        [DataMember] public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public SIM3U166_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Kept as Int64 with no range check here, so any value the serializer reads is stored as
        /// is.
        /// </summary>
        [DataMember] public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U166_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember] public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public SIM3U166_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        #endregion
    }
}
