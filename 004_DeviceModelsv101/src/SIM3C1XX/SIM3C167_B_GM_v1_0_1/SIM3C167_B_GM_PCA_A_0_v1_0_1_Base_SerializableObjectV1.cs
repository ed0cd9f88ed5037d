/*
 * Holds a flat data-contract snapshot of PCA0 settings for serialization: interrupt enables paired
 * with handler names, then each channel's output function, PWM width, operating mode, edge-capture
 * flags and compare value. Name and Version always read back as fixed values, and their setters
 * throw away any input. Channel 0 and channel 1 carry matching sets of fields.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    /// <summary>DataContract for Serializing data - required to serialize</summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C167_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C167_B_GM_PCA_A_0_v1_0_1_Base";
            }
            // DataContractSerializer needs a setter on a data member, so this empty one lets
            // loading go through while the getter keeps returning the fixed name.
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            // Left empty like the Name setter, so a deserialized object still reports version 1
            // whatever number the stream holds.
            set
            {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        
        /// <summary>
        /// Stays null until set, and the serializer then writes null, not an empty name.
        /// </summary>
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
        
        /// <summary>
        /// Uses the enum nested in the base model class, so renaming a member there changes the
        /// text this contract reads and writes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C167_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        
        /// <summary>
        /// Held as a long with no range check here, so any width value is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C167_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        
        /// <summary>
        /// The positive-edge and negative-edge flags are independent, so both can be true together,
        /// and nothing here rejects that.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Any long is accepted, and no bound is checked against the PWM width or the operating
        /// mode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        /// <summary>
        /// From here on, channel 1 repeats channel 0's fields one for one, so a new channel setting
        /// needs a matching member in each block.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C167_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C167_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
