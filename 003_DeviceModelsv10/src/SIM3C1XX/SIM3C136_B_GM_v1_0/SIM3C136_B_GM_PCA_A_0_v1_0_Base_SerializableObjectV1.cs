/*
 * Holds a flat, data-contract-serializable snapshot of PCA settings: interrupt enable and handler
 * pairs, then per-channel output, mode, edge-capture and compare settings for channels 0 and 1.
 * Name and Version are fixed identity values. The remaining properties are plain auto-properties
 * with no checks.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Windows;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    [DataContract]
    public class SIM3C136_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Returns a constant label whatever was stored, so every instance reports the same
            // name.
            get { return "SIM3C136_B_GM_PCA_A_0_v1_0_Base"; }
            // The empty setter lets the serializer treat Name as read-write while dropping any
            // incoming value.
            set {  }
        }

        [DataMember]
        public int Version
        {
            // Always 1, even after deserializing data that carried another version number.
            get { return 1; }
            set {  }
        }

        /// <summary>
        /// Each Enable flag is followed by a handler string; nothing here links the two or requires
        /// a handler when the flag is true.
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
        /// The enum types are nested in the Base class, so changes to those enums change what this
        /// object can hold.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// Stored as Int64 with no range check, so any width or compare value passes through
        /// unchanged.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C136_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C136_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C136_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
