/*
 * Holds a data-contract snapshot of PCA settings: an enable flag and handler string per interrupt
 * source, plus per-channel output, mode, width, edge-capture and compare settings for channels 0
 * and 1. Every member carries DataMember, so all of it takes part in serialization. Name and
 * Version are fixed values rather than stored state, which lets a reader identify the record's
 * kind and format. The enum-typed members reuse enums nested in the
 * SIM3U164_B_GM_PCA_A_0_v1_1_1_Base class, so changing those enums changes what this object can
 * hold.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U164_B_GM_v1_1_1
{
    
    [DataContract()]
    public class SIM3U164_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a literal and the setter ignores its value, so a deserialized object
        /// still reports this name whatever the stream contained.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U164_B_GM_PCA_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1 in the same way, so a loaded object reports 1 even if the data held another
        /// number.
        /// </summary>
        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        #region FIELDS
        
        /// <summary>
        /// Interrupt settings come as an enable bool plus a handler string, and nothing here ties
        /// the two together, so either can be stored without the other.
        /// </summary>
        [DataMember()]
        public bool Counter_Overflow_Limit_Enable { get; set; }

        [DataMember()]
        public string Counter_Overflow_Limit_Handler { get; set; }

        [DataMember()]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

        [DataMember()]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }

        [DataMember()]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

        [DataMember()]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

        [DataMember()]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

        [DataMember()]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }

        [DataMember()]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

        [DataMember()]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        [DataMember()]
        public SIM3U164_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// No range check is made here, so any long value is stored and serialized unchanged.
        /// </summary>
        [DataMember()]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember()]
        public SIM3U164_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// The two edge flags are independent, so both, one or neither may be set.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember()]
        public SIM3U164_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Channel 1 repeats the channel 0 members one for one, each with its own enum types.
        /// </summary>
        [DataMember()]
        public SIM3U164_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember()]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember()]
        public SIM3U164_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember()]
        public SIM3U164_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        #endregion
    }
}
