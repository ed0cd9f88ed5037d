/*
 * A flat data contract holding a PCA peripheral's saved settings. It carries interrupt enable
 * flags with handler-name strings for the counter overflow and for channels 0 and 1, then each
 * channel's output function, PWM width, operating mode, capture edges, compare value and initial
 * output state. Every property is a DataMember, so the whole set moves as one ISerializableObject.
 * The channel enum types are nested in SIM3C146_B_GM_PCA_A_1_v1_1_2_Base.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

using ApplicationBuilder.Common;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2 {
    [DataContract]
    public class SIM3C146_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember]
        public string Name {
            get => "SIM3C146_B_GM_PCA_A_1_v1_1_2_Base";
            set { }
        }
        [DataMember]
        public int Version {
            get => 1;
            set { }
        }
        /// <summary>
        /// Enable flags and handler strings are separate members, and this class keeps no link
        /// between them: a flag can be true while its handler string is null.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }
        [DataMember]
        public bool PCA1_CH0_Capture_Compare_Enable { get; set; }
        [DataMember]
        public string PCA1_CH0_Capture_Compare_Handler { get; set; }
        [DataMember]
        public bool PCA1_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public string PCA1_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMember]
        public bool PCA1_CH1_Capture_Compare_Enable { get; set; }
        [DataMember]
        public string PCA1_CH1_Capture_Compare_Handler { get; set; }
        [DataMember]
        public bool PCA1_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public string PCA1_CH1_Intermediate_Overflow_Handler { get; set; }
        /// <summary>
        /// Channel settings use the enum types nested in the PCA base class, so the values written
        /// here follow those enum definitions.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// Widths and compare values are held as long, and this class puts no range on them.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C146_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C146_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// Channel 1 repeats channel 0's seven settings one for one, in the same order.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C146_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C146_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}
