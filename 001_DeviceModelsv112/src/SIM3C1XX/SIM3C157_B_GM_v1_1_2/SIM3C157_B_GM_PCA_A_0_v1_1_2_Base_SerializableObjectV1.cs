/*
 * Data-contract property bag, version 1, for the PCA0 base settings. It holds counter-overflow
 * settings and two matching channel blocks, CH0 and CH1. Each block has event enable flags with
 * handler strings, nested Base enums and Int64 values. Name and Version are constants whose
 * setters discard input, so serialized data cannot change them. Other properties are plain
 * auto-properties with no validation.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;



namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2 {
    [DataContract]
    public class SIM3C157_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        #region ISerializableObject members

        /// <summary>
        /// Always returns the fixed base-class name. The empty setter gives the serializer a set
        /// accessor for this member but drops whatever value is read.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3C157_B_GM_PCA_A_0_v1_1_2_Base"; }
            set {}
        }               
    
        /// <summary>
        /// Fixed at 1 for this layout, and the empty setter discards any incoming value in the same
        /// way.
        /// </summary>
        [DataMember]
        public int Version {
            get { return 1; }
            set {}
        }                                
        #endregion                     
        
        /// <summary>
        /// Leaves every setting at its default: false, null, zero, or the enum's zero value.
        /// </summary>
        public SIM3C157_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1() {}
        
        /// <summary>
        /// Each event is a pair: a Boolean enable flag and a String handler value. Nothing here
        /// checks that the two agree.
        /// </summary>
        [DataMember]
        public Boolean Counter_Overflow_Limit_Enable { get; set; }

        [DataMember]
        public String Counter_Overflow_Limit_Handler { get; set; }

        [DataMember]
        public Boolean PCA0_CH0_Capture_Compare_Enable { get; set; }

        [DataMember]
        public String PCA0_CH0_Capture_Compare_Handler { get; set; }

        [DataMember]
        public Boolean PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

        [DataMember]
        public String PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

        [DataMember]
        public Boolean PCA0_CH1_Capture_Compare_Enable { get; set; }

        [DataMember]
        public String PCA0_CH1_Capture_Compare_Handler { get; set; }

        [DataMember]
        public Boolean PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

        [DataMember]
        public String PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        /// <summary>
        /// Channel settings reuse enum types nested in the Base class, so changing those enums
        /// changes what this contract can carry.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Widths and compare values are plain Int64 with no range limits applied here.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C157_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C157_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// CH1 repeats the CH0 block with the same types and order.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C157_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C157_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}
