using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    ///   Serializable snapshot of version 1 of the PCA peripheral settings.
    ///   ALL enumerations MUST be given a default value, which is either their default, or the first enum value in the list.  
    ///   Failure to do so can result in the peripheral failing to read and write correctly.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        // property Name value
        [DataMember]
        public String Name
        {
            // Fixed value. The setter ignores what is read from a saved project, so a deserialized
            // snapshot always reports this class name.
            get{ return "SIM3C146_B_GM_PCA_A_0_v1_0_Base"; }
            set{}
        }

        // property's Version value
        [DataMember]
        public int Version
        {
            // Always 1 for this snapshot class. Incoming values are discarded, so the version
            // marks which layout the data uses rather than storing project data.
            get{ return 1; }
            set{}
        }

        // new property - Counter/Overflow Limit
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }

        // new property - Counter/Overflow Limit Interrupt Handler Override
        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }

        // new property - PCA0 Channel 0 Capture/Compare
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

        // new property - PCA0 Channel 0 Capture/Compare Interrupt Handler Override
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }

        // new property - PCA0 Channel 0 Intermediate Overflow
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

        // new property - PCA0 Channel 0 Intermediate Overflow Interrupt Handler Override
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

        // new property - PCA0 Channel 1 Capture/Compare
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

        // new property - PCA0 Channel 1 Capture/Compare Interrupt Handler Override
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }

        // new property - PCA0 Channel 1 Intermediate Overflow
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

        // new property - PCA0 Channel 1 Intermediate Overflow Interrupt Handler Override
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

        // new property's Ch0_Settings_Output_Function value
        [DataMember]
        public SIM3C146_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        // new property's Ch0_Settings_PWM_N_Bit_Mode_Width value
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        // new property's Ch0_Settings_Channel_Operating_Mode value
        [DataMember]
        public SIM3C146_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        // new property's Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture value
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        // new property's Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture value
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        // new property's Ch0_Capture_Compare_Control_Capture_Compare_Value value
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        // new property's Ch1_Settings_Output_Function value
        [DataMember]
        public SIM3C146_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        // new property's Ch1_Settings_PWM_N_Bit_Mode_Width value
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        // new property's Ch1_Settings_Channel_Operating_Mode value
        [DataMember]
        public SIM3C146_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        // new property's Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture value
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        // new property's Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture value
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        // new property's Ch1_Capture_Compare_Control_Capture_Compare_Value value
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
