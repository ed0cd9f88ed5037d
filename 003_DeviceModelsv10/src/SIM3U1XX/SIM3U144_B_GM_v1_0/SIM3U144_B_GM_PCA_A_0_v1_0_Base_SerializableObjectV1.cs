/*
 * Holds a flat snapshot of the PCA base model's settings for data-contract serialization. The
 * snapshot has two interrupt enable-and-handler pairs for the counter, two for each of channels 0
 * and 1, and per-channel output, width, mode, edge-capture and compare values. Name and Version
 * are constants written alongside those values.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
    // Base type structure as it existed at time of serialization //

    [DataContract]
    public class SIM3U144_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Always returns the fixed base-type name, so serialized output carries it whatever
            // was assigned.
            get { return "SIM3U144_B_GM_PCA_A_0_v1_0_Base"; }
            // The setter discards incoming values, so deserializing a different name does not
            // change what this object reports.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Fixed at 1; like Name, the empty setter means a deserialized version number is read
            // but not kept.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Each interrupt appears as a bool enable flag followed by a String handler name.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }

        [DataMember]
        public String Counter_Overflow_Limit_Handler { get; set; }

        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

        [DataMember]
        public String PCA0_CH0_Capture_Compare_Handler { get; set; }

        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

        [DataMember]
        public String PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

        [DataMember]
        public String PCA0_CH1_Capture_Compare_Handler { get; set; }

        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

        [DataMember]
        public String PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        /// <summary>
        /// Typed with the enums nested in the base class, so this snapshot's values follow those
        /// enum definitions.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Stored as Int64, so any width value fits without narrowing.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U144_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Positive and negative edge capture are independent flags, so both can be set at once.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Channel 1 repeats channel 0's six settings in the same order, using its own nested
        /// enums.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U144_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    }
}
