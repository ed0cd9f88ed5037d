/*
 * Holds a flat, data-contract-serializable snapshot of the PCA0 base settings. It stores interrupt
 * enable flags with their handler names and, for each of channels 0 and 1, the output function,
 * PWM width, operating mode, capture edges, compare value and initial output state. Name and
 * Version are fixed identifiers whose setters discard input, so a deserialized object reports the
 * same name and version 1 whatever the stored data held. The channel enums are types nested in the
 * base class, which ties this format to it.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
	using System.Security.Permissions;

    /// <summary>
    /// With DataContract on the class, only the properties marked DataMember are written and read
    /// by a DataContractSerializer.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get {
                return "SIM3U154_B_GM_PCA_A_0_v1_1_2_Base";
            }
            // The empty setter lets the serializer assign a stored value on read, while the getter
            // keeps returning the constant.
            set {}
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get {
                // This is the format version of the snapshot; reading data cannot change it
                // because the setter ignores the value.
                return (1);
            }
            set {}
        }
        /// <summary>
        /// Each enable flag is paired with a handler-name string, but the two are stored
        /// independently, and nothing here checks that an enabled entry has a name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Counter_Overflow_Limit_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U154_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// No range is enforced by this class, so any long value round-trips as is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U154_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Like the PWM width, the compare value is stored unchecked as a long.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U154_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// The channel 1 fields mirror channel 0 one for one, using channel 1's own nested enum
        /// types.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U154_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U154_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U154_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }

}
