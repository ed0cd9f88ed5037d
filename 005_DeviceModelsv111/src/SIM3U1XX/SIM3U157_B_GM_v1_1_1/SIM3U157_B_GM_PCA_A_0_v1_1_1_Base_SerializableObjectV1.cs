/*
 * Holds the saved settings of a PCA timer peripheral as a data contract that implements
 * ISerializableObject. Name and Version report fixed values that identify the record layout, while
 * the other members are plain read/write properties with no checks. They cover an overflow-limit
 * interrupt plus two channels, CH0 and CH1, with matching fields. Channel modes and output choices
 * use enum types nested in SIM3U157_B_GM_PCA_A_0_v1_1_1_Base.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U157_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Always reports the same type tag, whatever was read in, so every saved record
            // carries this name.
            get { return "SIM3U157_B_GM_PCA_A_0_v1_1_1_Base"; }
            // The setter is empty because DataContractSerializer needs a settable member to read a
            // DataMember back. Any name read from input is dropped.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Fixed at 1 for this record layout, like Name.
            get { return 1; }
            // Accepts the stored version on read but discards it, so the getter still returns 1.
            set { }
        }

        //////////////////////////////////////////////////////////////////////
        // Serialized properties
        //////////////////////////////////////////////////////////////////////

        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        /// <summary>
        /// Each interrupt is stored as a pair: an enable flag followed by a handler string. No
        /// check ties the two together.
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
        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// Stored as a long with no range check, so any width value round-trips unchanged.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Stores the state the channel output starts in, as an enum value nested in the base model
        /// class.
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3U157_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}
