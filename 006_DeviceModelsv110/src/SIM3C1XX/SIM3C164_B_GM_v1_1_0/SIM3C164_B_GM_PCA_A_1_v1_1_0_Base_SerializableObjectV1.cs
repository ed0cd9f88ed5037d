using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
    /// <summary>
    /// A serializable object that stores any state kept in the base class that is otherwise not directly serializable.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_PCA_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// The Name property indicates the name and serialization version and should not be changed.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_PCA_A_1_v1_1_0_Base"; } set {} }

        /// <summary>
        /// The Version property is 1 if there are interconnect incompatibilities and only if so.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set {} }

        /// <summary>
        /// Indicates the overflow limit generates an interrupt.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }

        /// <summary>
        /// Counter_Overflow_Limit interrupt handler override
        /// </summary>
        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }



        /// <summary>
        /// Indicates that the CH0 capture compare generates an interrupt.
        /// </summary>
        [DataMember]
        public bool PCA1_CH0_Capture_Compare_Enable { get; set; }

        /// <summary>
        /// PCA1_CH0_Capture_Compare interrupt handler override
        /// </summary>
        [DataMember]
        public string PCA1_CH0_Capture_Compare_Handler { get; set; }



        /// <summary>
        /// Enables the Intermediate Overflow interrupt flag for Channel 0.
        /// </summary>
        [DataMember]
        public bool PCA1_CH0_Intermediate_Overflow_Enable { get; set; }

        /// <summary>
        /// PCA1_CH0_Intermediate_Overflow interrupt handler override
        /// </summary>
        [DataMember]
        public string PCA1_CH0_Intermediate_Overflow_Handler { get; set; }



        /// <summary>
        /// Indicates that the CH1 capture compare generates an interrupt.
        /// </summary>
        [DataMember]
        public bool PCA1_CH1_Capture_Compare_Enable { get; set; }

        /// <summary>
        /// PCA1_CH1_Capture_Compare interrupt handler override
        /// </summary>
        [DataMember]
        public string PCA1_CH1_Capture_Compare_Handler { get; set; }



        /// <summary>
        /// Enables the Intermediate Overflow interrupt flag for Channel 1.
        /// </summary>
        [DataMember]
        public bool PCA1_CH1_Intermediate_Overflow_Enable { get; set; }

        /// <summary>
        /// PCA1_CH1_Intermediate_Overflow interrupt handler override
        /// </summary>
        [DataMember]
        public string PCA1_CH1_Intermediate_Overflow_Handler { get; set; }



        /// <summary>
        /// Selects the output mode for PCA1 Channel 0.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_PCA_A_1_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// If the Output Function is set to any of the PWM options, PWM N-bit Mode Width is used to determine PWM Resolution.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Selects the function of Channel 0.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_PCA_A_1_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Indicates whether or not to capture the counter when a rising edge of is detected on the I/O pin mapped to PCA1 Channel 0.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Indicates whether or not to capture the counter when a falling edge of is detected on the I/O pin mapped to PCA1 Channel 0.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// This field determines the 16-bit Compare Value to be compared to the (16-N-bit) MSBs of the PCA1 Counter/Timer.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// This selects whether the PCA Channel 0 output should be set high or low when the counter/timer does not run.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_PCA_A_1_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }



        /// <summary>
        /// Selects the output mode for PCA1 Channel 1.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_PCA_A_1_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        /// <summary>
        /// If the Output Function is set to any of the PWM options, PWM N-bit Mode Width is used to determine PWM Resolution.
        /// </summary>
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Selects the function of Channel 1.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_PCA_A_1_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Indicates whether or not to capture the counter when a rising edge of is detected on the I/O pin mapped to PCA1 Channel 1.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Indicates whether or not to capture the counter when a falling edge of is detected on the I/O pin mapped to PCA1 Channel 1.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// This field determines the 16-bit Compare Value to be compared to the (16-N-bit) MSBs of the PCA1 Counter/Timer.
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// This selects whether the PCA Channel 1 output should be set high or low when the counter/timer does not run.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_PCA_A_1_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    }
}
