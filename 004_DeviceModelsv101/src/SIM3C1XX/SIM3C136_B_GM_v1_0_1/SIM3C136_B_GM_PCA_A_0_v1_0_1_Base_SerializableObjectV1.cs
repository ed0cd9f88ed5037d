/*
 * Carries the PCA0 model's settings in data contract form for serialization. It holds interrupt
 * enable flags with their handler names, and for channels 0 and 1 the output function, PWM width,
 * operating mode, edge capture flags and compare value. Name and Version are fixed, so a
 * serialized copy always identifies itself as version 1 of the base model, whatever was read in.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using SiLabsComponents;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GM_v1_0_1 
{
    [DataContract()]
    public class SIM3C136_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its value. DataContractSerializer needs a setter on a data member to
        /// deserialize it, and the getter keeps the constant.
        /// </summary>
        [DataMember()]
        public String Name { get { return "SIM3C136_B_GM_PCA_A_0_v1_0_1_Base"; } set { ;} }
        /// <summary>
        /// Always reads 1; a value written during deserialization is dropped by the empty setter.
        /// </summary>
        [DataMember()]
        public Int32 Version { get { return 1; } set { ;} }
        
        /// <summary>
        /// Each Enable flag pairs with the Handler string after it. An absent member leaves the
        /// flag false and the handler null.
        /// </summary>
        [DataMember()]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        [DataMember()]
        public String Counter_Overflow_Limit_Handler { get; set; }
        [DataMember()]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        [DataMember()]
        public String PCA0_CH0_Capture_Compare_Handler { get; set; }
        [DataMember()]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember()]
        public String PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMember()]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        [DataMember()]
        public String PCA0_CH1_Capture_Compare_Handler { get; set; }
        [DataMember()]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember()]
        public String PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        [DataMember()]
        public SIM3C136_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// Held as Int64, as is the compare value; nothing here enforces a range.
        /// </summary>
        [DataMember()]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        public SIM3C136_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember()]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Channel 1 settings mirror the channel 0 block above, member for member.
        /// </summary>
        [DataMember()]
        public SIM3C136_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember()]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        public SIM3C136_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember()]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
