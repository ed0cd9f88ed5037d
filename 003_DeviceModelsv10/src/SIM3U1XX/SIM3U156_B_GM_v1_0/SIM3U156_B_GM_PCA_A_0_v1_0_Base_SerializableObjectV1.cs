/*
 * Holds the saved settings of the PCA peripheral base model as a data contract. First come the
 * interrupt enable flags with their handler names. Then, for channels 0 and 1, it holds the output
 * function, PWM width, operating mode, edge-capture flags and compare value. Name and Version are
 * fixed identity values, not stored state: their getters return constants and their setters
 * discard input. The object only carries values; it applies no range or consistency checks.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
    [DataContract]
    public class SIM3U156_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns the same fixed text. The empty setter gives the serializer a set accessor
        /// while ignoring any value it reads back.
        /// </summary>
        [DataMember]
        public string Name
        {
            get 
            { 
                return "SIM3U156_B_GM_PCA_A_0_v1_0_Base"; 
            } 
            set { }
        }

        /// <summary>
        /// Always 1; any value supplied during deserialization is dropped by the empty setter.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }

        /// <summary>
        /// Each Enable flag is paired with the Handler string that follows it. A handler string
        /// stays null until it is assigned.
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
        /// These enum types are nested in the Base class, so this object depends on that class's
        /// definitions.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Stored as a long with no bounds check here, so any value is accepted.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Channel 1 members mirror the channel 0 members one for one.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
