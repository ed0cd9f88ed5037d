/*
 * Flat DataContract snapshot, version 1, of the PCA0 base model's settings for serialization. Name
 * and Version are fixed: their getters return constants and their setters discard input, so every
 * instance writes the same values and a deserialized one reports them whatever the stream held.
 * The other properties are plain auto-properties grouped by source: the counter overflow limit
 * enable and handler, then for channels 0 and 1 the capture/compare and intermediate overflow
 * enables and handlers, output function, PWM width, operating mode, edge capture flags and compare
 * value.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Shared;
    using SiLabsComponents.DeviceModels.Base;
    using SiLabsComponents.Infrastructure;
    using SiLabsComponents.PropertyControls;
    using System;
    using System.ComponentModel.Composition;
    using System.ComponentModel.Composition.Hosting;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3C146_B_GQ_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GQ_PCA_A_0_v1_1_0_Base"; }
            // The empty setter lets the serializer assign this member on read; the incoming value
            // is dropped.
            set { }
        }
        [DataMember]
        public int Version
        {
            // Constant 1, written with every instance.
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        /// <summary>
        /// Handler names are plain strings with no default, so an unset handler stays null through
        /// a round trip.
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

        /// <summary>
        /// Enum values are stored by member name of the base model's nested enums, so renaming a
        /// member there stops older data from loading.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// Stored as long with no range check here, so any width round-trips unchanged.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C146_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
