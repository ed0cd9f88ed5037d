/*
 * Holds the PCA0 settings as a data-contract object. A fixed name and version identify the format.
 * Flat properties hold the interrupt enable flags with their handler names. For each of channels 0
 * and 1 they also hold the output function, PWM width, operating mode, capture edges and compare
 * value. The channel fields reuse the enum types nested in the base class.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    [DataContract]
    public class SIM3U134_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 :
        ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The setter discards its value, so deserialization cannot change the name, while the
            // getter still writes the base class name out.
            get { return "SIM3U134_B_GM_PCA_A_0_v1_0_Base"; }
            set { ;}
        }

        [DataMember]
        public int Version 
        {
            // Always reports 1 whatever value was read, matching the V1 in the class name.
            get { return 1; }
            set { ;}
        }

        /// <summary>
        /// Each enable flag is paired with the handler name property that follows it.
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
        public SIM3U134_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// Stored as a long, like both compare values, and no width range is checked here.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
       
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Channel 1 repeats channel 0's fields one for one, with its own nested enum types.
        /// </summary>
        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
