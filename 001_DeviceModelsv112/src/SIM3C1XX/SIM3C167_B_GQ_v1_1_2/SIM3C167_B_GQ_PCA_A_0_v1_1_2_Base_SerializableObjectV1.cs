/*
 * Holds a data-contract snapshot of the PCA base model's settings for version 1 of its saved form.
 * It carries interrupt enable flags with handler names for counter overflow and for each channel's
 * capture/compare and intermediate overflow events. It also carries each channel's output
 * function, PWM width, operating mode, edge-capture flags, compare value and initial output state.
 * Channel 0 and channel 1 have the same set of fields, and the enum types are the base class's
 * own, so each value has the same type as on the model.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using DeviceModels;

using System.Windows.Controls;


using ApplicationBuilder;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// The name is a constant; the empty setter lets the serializer treat it as a read-write
        /// member, while any value read back from stored data is dropped.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base"; }
            set { }
        }
        /// <summary>
        /// Version is fixed at 1 in the same way, so it names this layout whatever the saved data
        /// says.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Each Enable flag is paired with a Handler string; the handler stays null until something
        /// assigns it.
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
        public SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// Width and compare values are plain Int64 with no range check here, so they are stored
        /// exactly as given.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// Channel 1 settings mirror channel 0 one to one.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C167_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        #endregion

    }
}
