/*
 * Holds a data-contract snapshot of the PCA base model's settings. It starts with the fixed
 * identity properties Name and Version. Next come the interrupt sources, each as an enable flag
 * paired with a handler name: counter overflow, plus capture/compare and intermediate overflow for
 * each of two channels. Last come each channel's output, mode, edge-capture and compare settings,
 * all plain auto-properties.
 */
#region Using Directives

using System;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

#endregion // Using Directives

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3U167_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter is empty, so a deserializer can assign this member without effect. The
        /// written value is always the base model's class name, whatever a stream held.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3U167_B_GQ_PCA_A_0_v1_1_2_Base"; }
            set {}
        }

        /// <summary>
        /// This uses the same pattern as Name: the version reads as 1 even after deserializing a
        /// different number.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }

        /// <summary>
        /// Nothing here links a flag to its handler, so a handler name can be stored while its flag
        /// is false.
        /// </summary>
        [DataMember]
        public Boolean Counter_Overflow_Limit_Enable
        { get; set; }

        [DataMember]
        public String Counter_Overflow_Limit_Handler
        { get; set; }

        [DataMember]
        public Boolean PCA0_CH0_Capture_Compare_Enable
        { get; set; }

        [DataMember]
        public String PCA0_CH0_Capture_Compare_Handler
        { get; set; }

        [DataMember]
        public Boolean PCA0_CH0_Intermediate_Overflow_Enable
        { get; set; }

        [DataMember]
        public String PCA0_CH0_Intermediate_Overflow_Handler
        { get; set; }

        [DataMember]
        public Boolean PCA0_CH1_Capture_Compare_Enable
        { get; set; }

        [DataMember]
        public String PCA0_CH1_Capture_Compare_Handler
        { get; set; }

        [DataMember]
        public Boolean PCA0_CH1_Intermediate_Overflow_Enable
        { get; set; }

        [DataMember]
        public String PCA0_CH1_Intermediate_Overflow_Handler
        { get; set; }

        /// <summary>
        /// The enum-typed settings reuse enumerations nested in the base model class, so both
        /// classes share one set of values.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        { get; set; }

        /// <summary>
        /// The width is a plain Int64, and this class enforces no range on it.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width
        { get; set; }

        [DataMember]
        public SIM3U167_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        { get; set; }

        /// <summary>
        /// Positive-edge and negative-edge capture are separate flags, so both can be true at once.
        /// </summary>
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
        { get; set; }

        [DataMember]
        public SIM3U167_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        { get; set; }

        /// <summary>
        /// Channel 1 repeats the seven Ch0 settings above, field for field.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        { get; set; }

        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width
        { get; set; }

        [DataMember]
        public SIM3U167_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
        { get; set; }

        [DataMember]
        public SIM3U167_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        { get; set; }
    }
}
