/*
 * Declares the data contract that persists a PCA peripheral's configuration. It holds interrupt
 * enable flags paired with handler names, then the same settings for channels 0 and 1: output
 * function, PWM width, operating mode, edge capture flags, compare value and initial output state.
 * Name and Version are fixed, so every instance identifies itself the same way whatever was
 * stored.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    /// <summary>
    /// Only members marked DataMember are written and read by the DataContractSerializer; a
    /// property added without the attribute is left out of saved state.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_PCA_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            // The setter ignores its value, so a deserialized object still reports this constant
            // even if the stored text differs.
            get { return "SIM3C167_B_GM_PCA_A_1_v1_1_1_Base"; }
            set { } // System runtime serialization requires this unused setter.
        }

        [DataMember]
        public Int32 Version
        {
            // A stored version number is discarded the same way, so the getter reports 1 after any
            // load.
            get { return 1; }
            set { } // System runtime serialization requires this unused setter.
        }

        /// <summary>
        /// Each interrupt source is a pair: a Boolean enable and, right after it, a String naming
        /// its handler, which stays null unless set.
        /// </summary>
        [DataMember]
        public Boolean Counter_Overflow_Limit_Enable { get; set; }

        [DataMember]
        public String Counter_Overflow_Limit_Handler { get; set; }

        [DataMember]
        public Boolean PCA1_CH0_Capture_Compare_Enable { get; set; }

        [DataMember]
        public String PCA1_CH0_Capture_Compare_Handler { get; set; }

        [DataMember]
        public Boolean PCA1_CH0_Intermediate_Overflow_Enable { get; set; }

        [DataMember]
        public String PCA1_CH0_Intermediate_Overflow_Handler { get; set; }

        [DataMember]
        public Boolean PCA1_CH1_Capture_Compare_Enable { get; set; }

        [DataMember]
        public String PCA1_CH1_Capture_Compare_Handler { get; set; }

        [DataMember]
        public Boolean PCA1_CH1_Intermediate_Overflow_Enable { get; set; }

        [DataMember]
        public String PCA1_CH1_Intermediate_Overflow_Handler { get; set; }

        /// <summary>
        /// Enum-typed members are written as enum member names, so renaming a member of the nested
        /// enum breaks reading data saved under the old name.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_PCA_A_1_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Width and compare values are plain Int64 with no range check here; whatever is assigned
        /// is stored as is.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C167_B_GM_PCA_A_1_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C167_B_GM_PCA_A_1_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Channel 1 repeats the channel 0 members in the same order and with the same types.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_PCA_A_1_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C167_B_GM_PCA_A_1_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C167_B_GM_PCA_A_1_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}
