/*
 * Holds a data-contract record of PCA0 settings: an Enable flag and Handler string for the counter
 * overflow limit and for each channel's capture/compare and intermediate-overflow events, plus
 * each channel's output function, operating mode, PWM width, edge-capture flags, compare value and
 * initial output state. Name and Version are constants, so every serialized copy carries the same
 * identity and version 1 whatever was assigned.
 */
using ApplicationBuilder.Model;
using SerializableObject = DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1.SIM3U156_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1 
{
    //***************************************************
    // Generated class definitions for serialization 
    //  for use with application builder v1.1.1+.
    //***************************************************
    [DataContract]
    public class SIM3U156_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter ignores its value, so a deserialized object still returns this fixed string;
        /// DataContractSerializer needs a set accessor on a property data member.
        /// </summary>
        [DataMember] public String Name { get { return "SIM3U156_B_GM_PCA_A_0_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Also fixed: if a stream holds another version number, it is dropped on read and the
        /// object reports 1.
        /// </summary>
        [DataMember] public int    Version { get { return 1; } set {} }

        /// <summary>
        /// Each event is a pair of an Enable bool and a Handler string; nothing here checks the
        /// string, which may be null or empty.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable    { get; set; }
        [DataMember]
        public String Counter_Overflow_Limit_Handler    { get; set; }
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable    { get; set; }
        [DataMember]
        public String PCA0_CH0_Capture_Compare_Handler    { get; set; }
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable    { get; set; }
        [DataMember]
        public String PCA0_CH0_Intermediate_Overflow_Handler    { get; set; }
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable    { get; set; }
        [DataMember]
        public String PCA0_CH1_Capture_Compare_Handler    { get; set; }
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable    { get; set; }
        [DataMember]
        public String PCA0_CH1_Intermediate_Overflow_Handler    { get; set; }
        /// <summary>
        /// Enum members take their types from the base class's nested per-channel enums, so the
        /// allowed values are those enums' members.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function    {
            get;
            set;
        }
        /// <summary>
        /// Width and, below, the compare value are Int64 with no range enforced in this class.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width    { get; set; }
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode    {
            get;
            set;
        }
        /// <summary>
        /// The positive and negative edge flags are independent, so both, either or neither may be
        /// set.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture    { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture    { get; set; }
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value    { get; set; }
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State    {
            get;
            set;
        }
        /// <summary>
        /// Channel 1 repeats the channel 0 layout member for member, each with its own enum type.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function    {
            get;
            set;
        }
        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width    { get; set; }
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode    {
            get;
            set;
        }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture    { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture    { get; set; }
        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value    { get; set; }
        /// <summary>
        /// An unassigned enum property holds the zero value of its type, which is what gets
        /// serialized.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State    {
            get;
            set;
        }

    }
}
