/*
 * Holds a flat data-contract snapshot of the PCA0 base model's settings for serialization. It
 * covers interrupt enable flags with their handler names, and for channels 0 and 1 the output
 * function, PWM width, operating mode, edge-capture flags and capture/compare value. Name and
 * Version are fixed by their getters and their setters discard input, so every instance reports
 * the same identity and version 1 whatever data was read.
 */
using System;

using System.Windows;
using System.Windows.Controls;

using System.ComponentModel.Composition;

using ApplicationBuilder;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GM_v1_0_1
{
    /// <summary>
    /// Under DataContract, only members marked DataMember are written or read by the serializer.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GM_PCA_A_0_v1_0_1_Base"; }
            // The empty setter lets deserialization assign a value without changing what the
            // getter returns.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // Stays 1 after reading, because the ignored setter keeps the reported version
            // constant.
            set { }
        }

        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }

        /// <summary>
        /// Each handler name is paired with the enable flag above it by naming alone; nothing in
        /// this class links the two.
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
        public SIM3C157_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        
        /// <summary>
        /// Stored as a long, with no range check in this class.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember] 
        public SIM3C157_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        /// <summary>
        /// Channel 1 fields mirror the channel 0 fields one for one.
        /// </summary>
        [DataMember] 
        public SIM3C157_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember] 
        public SIM3C157_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
    }
}
