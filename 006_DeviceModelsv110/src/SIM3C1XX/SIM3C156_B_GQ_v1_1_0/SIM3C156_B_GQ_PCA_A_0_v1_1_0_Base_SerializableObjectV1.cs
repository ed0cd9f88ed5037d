/*
 * Holds the PCA0 peripheral settings as a data contract for serialization: one enable flag and one
 * handler string per interrupt source, plus output, mode, PWM width and capture/compare fields for
 * channels 0 and 1. Name and Version report fixed values. Their setters are empty, so a
 * deserializer writing them has no effect.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.DataAnnotations;


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3C156_B_GQ_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Returns the Base class name as a constant, whatever was serialized.
            get
            {
                return "SIM3C156_B_GQ_PCA_A_0_v1_1_0_Base";
            }

            // The empty setter lets the data contract serializer assign this member while the
            // getter keeps reporting the constant.
            set
            {

            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                // Always 1. A stored version number is dropped by the empty setter below.
                return 1;
            }

            set
            {

            }
        }

		// optional properties
		[DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; } 
		
		/// <summary>
		/// Pairs with the enable flag above. Each interrupt source has one bool and one handler
		/// string.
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

		// Channel 0 (PCA0.0) Settings
        [DataMember]
        public SIM3C156_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; } 

        /// <summary>
        /// Held as a long. This class applies no range check.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; } 

        /// <summary>
        /// These enum types are nested in the Base class, so serialized values follow that class's
        /// enum members.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; } 

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 

        /// <summary>
        /// Held as a long with no bounds enforced here.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; } 

		// Channel 1 (PCA0.1) Settings
        [DataMember]
        public SIM3C156_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; } 

        /// <summary>
        /// Channel 1 mirrors the channel 0 fields one for one.
        /// </summary>
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; } 

        [DataMember]
        public SIM3C156_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; } 

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; } 

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; } 

        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; } 

    }
}
