/*
 * Holds the PCA peripheral's settings as a flat data contract with no logic of its own, carrying
 * values between the model and a serialized form. It starts with a fixed name and version. Next
 * come interrupt enable and handler pairs for the counter overflow and for each channel's
 * capture/compare and intermediate-overflow events. Then, for channels 0 and 1, it stores the
 * output function, PWM width, operating mode, edge-capture flags and capture/compare value. The
 * channel enums are the types nested in the base model class, so stored values follow that class's
 * enum definitions.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    /// <summary>
    /// Only members marked DataMember take part in data contract serialization, and every property
    /// below carries the attribute, including the fixed Name and Version.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name
        {
           // The getter always returns the same string, so every instance reports this name
           // whatever was assigned to it.
           get { return "SIM3U156_B_GQ_PCA_A_0_v1_0_Base"; }
           // The empty setter lets the serializer write the member back without error while
           // discarding the incoming value.
           set { }
        }

        [DataMember]
        public int Version
        {
           // Always 1 for this class; like Name, it reads the same after any assignment.
           get { return 1; }
           set { }
        }

        
        // Interrupt Settings - Enable
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        
        // Interrupt Settings - Handler
        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }
        
        // Interrupt Settings - Enable
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        
        // Interrupt Settings - Handler
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        
        // Interrupt Settings - Enable
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        
        // Interrupt Settings - Handler
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        
        // Interrupt Settings - Enable
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        
        // Interrupt Settings - Handler
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        
        // Interrupt Settings - Enable
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        
        // Interrupt Settings - Handler
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        // Output Function
        [DataMember]
        public SIM3U156_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        
        // PWM N-bit Mode Width
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        
        // Operating Mode
        [DataMember]
        public SIM3U156_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        
        // Positive Edge Input Capture
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        // Negative Edge Input Capture
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        // Capture/Compare Value
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        // Output Function
        [DataMember]
        public SIM3U156_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        
        // PWM N-bit Mode Width
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        
        // Operating Mode
        [DataMember]
        public SIM3U156_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        
        // Positive Edge Input Capture
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        // Negative Edge Input Capture
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        // Capture/Compare Value
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }


        /// <summary>
        /// A new instance starts with defaults: flags false, handler names null, numeric values 0
        /// and each enum at its zero value.
        /// </summary>
        public SIM3U156_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1()
        {
        }
    }
}
