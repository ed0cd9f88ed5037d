/*
 * Holds the PCA peripheral's settings as a data contract so they can be serialized: interrupt
 * enable flags paired with handler names for the counter overflow and both channels, followed by
 * per-channel output, PWM width, operating mode, edge-capture and compare-value settings. Name and
 * Version are fixed, and only the remaining properties carry values set by callers.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{ 
    /// <summary>
    /// This class holds information about the SIM3C157_B_GQ_PCA_A_0_v1_1_0_Base peripheral.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject // Note that changes in the properties of this file may be release sensitive.
    {
        /// <summary>
        /// Name always returns the base peripheral's class name, and the empty setter throws away
        /// any incoming value, so a deserialized object still reports this name. The setter is
        /// there so the data contract serializer will accept the property.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_PCA_A_0_v1_1_0_Base"; } set { ; } }
        /// <summary>
        /// Version is fixed at 1 in the same way, whatever value the stored data holds.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { ; } }
        /// <summary>
        /// Each Enable flag is paired with the Handler string that follows it. This class does not
        /// check whether a handler is set when its flag is on.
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
        /// The channel settings use enum types nested in the base peripheral class, so changing
        /// those enums changes the serialized shape.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// The width is stored as a long with no range check in this class.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The channel 1 members mirror channel 0 one-for-one.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
