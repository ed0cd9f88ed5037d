/*
 * Holds the PCA0 timer settings as a flat, data-contract record of plain values and enums declared
 * on SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base, so they can be written to and read from a serialized
 * stream. Name and Version identify the stream filter and come from static fields, not from
 * instance state. The remaining auto-properties store interrupt enables with their handler names
 * and the settings for channels 0 and 1, with no validation or conversion.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    /// <summary>
    /// SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base serialized object.
    /// Represents PCA parameters.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Shared by every instance; Name always returns it.
        /// </summary>
        static string nameValue = "SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base";
        /// <summary>
        ///  Serialization/De-serialization stream filter name
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return nameValue;
            }
            // The setter discards its value, so a deserialized Name never replaces nameValue.
            set
            {
            }
        }

        /// <summary>
        /// Filter version 1, shared by all instances and returned by Version whatever the stream
        /// held.
        /// </summary>
        static int versionValue = 1;
        /// <summary>
        ///  Serialization/De-serialization stream filter version number
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return versionValue;
            }
            // Ignores its input for the same reason as Name's setter, keeping Version fixed at
            // versionValue.
            set
            {
            }
        }

        /// <summary>
        ///  Properties
        /// </summary>

        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }

        /// <summary>
        /// Handler names are plain strings and default to null when never assigned; nothing here
        /// checks them against their Enable flags.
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
        /// Enum values are defined on the base model type, so this record and that type must share
        /// the same enum definitions.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }


        /// <summary>
        /// Any Int64 is stored as given; no width range is enforced here.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }


        [DataMember]
        public SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }


        /// <summary>
        /// Stored unchecked as Int64, like the PWM width.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }


        [DataMember]
        public SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }


        /// <summary>
        /// Channel 1 repeats channel 0's set of settings, property for property.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }


        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }


        [DataMember]
        public SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }


        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }


        [DataMember]
        public SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    }
}
