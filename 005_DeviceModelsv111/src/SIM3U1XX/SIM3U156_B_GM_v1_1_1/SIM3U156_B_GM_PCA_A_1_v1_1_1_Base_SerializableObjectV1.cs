/*
 * Flat data-contract snapshot of the PCA1 settings. It holds interrupt enable flags with their
 * handler names. For each of channels 0 and 1 it holds the output function, PWM width, operating
 * mode, edge-capture flags, capture/compare value and initial output state. The channel enums are
 * nested in the base peripheral class. Name and Version are fixed identifiers. All other members
 * are plain auto-properties with no checks, so any value round-trips as given.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.ViewModels;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    [DataContract]
     public class SIM3U156_B_GM_PCA_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
     {
        /// <summary>
        /// Always reports the fixed base class name. The empty setter lets the serializer assign a
        /// value on read, and that value is discarded.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get { return "SIM3U156_B_GM_PCA_A_1_v1_1_1_Base"; }
            set
            {
            }
        }
        /// <summary>
        /// Format version, always 1 for this class; as with Name, a deserialized value is ignored.
        /// </summary>
        [DataMember()]
        public int Version
        {
            get { return 1; }
            set
            {

            }
        }
                /// <summary>
                /// Each interrupt source is a pair: a flag and the name of its handler function.
                /// The handler string defaults to null until set.
                /// </summary>
                [DataMember()]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        [DataMember()]
        public string Counter_Overflow_Limit_Handler { get; set; }
        [DataMember()]
        public bool PCA1_CH0_Capture_Compare_Enable { get; set; }
        [DataMember()]
        public string PCA1_CH0_Capture_Compare_Handler { get; set; }
        [DataMember()]
        public bool PCA1_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember()]
        public string PCA1_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMember()]
        public bool PCA1_CH1_Capture_Compare_Enable { get; set; }
        [DataMember()]
        public string PCA1_CH1_Capture_Compare_Handler { get; set; }
        [DataMember()]
        public bool PCA1_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember()]
        public string PCA1_CH1_Intermediate_Overflow_Handler { get; set; }
        [DataMember()]
        public SIM3U156_B_GM_PCA_A_1_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// Held as a long with no range check here, so any width is kept as given.
        /// </summary>
        [DataMember()]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        public SIM3U156_B_GM_PCA_A_1_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Positive and negative edge capture are separate flags, so both or neither may be set.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        public SIM3U156_B_GM_PCA_A_1_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// Channel 1 members mirror channel 0 one for one, using the matching Ch1 enums.
        /// </summary>
        [DataMember()]
        public SIM3U156_B_GM_PCA_A_1_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember()]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        public SIM3U156_B_GM_PCA_A_1_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        public SIM3U156_B_GM_PCA_A_1_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}
